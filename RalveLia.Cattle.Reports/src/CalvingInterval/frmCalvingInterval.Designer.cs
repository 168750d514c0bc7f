using DevTool.Controls;

namespace RalveLia.Cattle.Reports.CalvingInterval
{
    partial class frmCalvingInterval
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.dtpSince = new DevTool.Controls.Extensions.DateCombo();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.lblFormat = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSince)).BeginInit();
            this.SuspendLayout();
            //
            // pnlButtons
            //
            this.pnlButtons.Location = new System.Drawing.Point(0, 295);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            //
            // pnlBasicDetails
            //
            this.pnlBasicDetails.AutoScroll = true;
            //
            // pnlBasicDetails.ClientArea
            //
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(353, 248);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 2;
            this.pnlBasicDetails.TabStop = false;
            this.pnlBasicDetails.Tag = "1";
            //
            // ultraPanel1
            //
            //
            // ultraPanel1.ClientArea
            //
            this.ultraPanel1.ClientArea.Controls.Add(this.dtpSince);
            this.ultraPanel1.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblFormat);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(353, 64);
            this.ultraPanel1.TabIndex = 1;
            this.ultraPanel1.TabStop = false;
            //
            // dtpSince
            //
            this.dtpSince.AutoSize = false;
            this.dtpSince.DateButtons.Add(dateButton1);
            this.dtpSince.Location = new System.Drawing.Point(128, 32);
            this.dtpSince.Name = "dtpSince";
            this.dtpSince.NonAutoSizeHeight = 21;
            this.dtpSince.NullDateLabel = "(all calvings)";
            this.dtpSince.Size = new System.Drawing.Size(200, 23);
            this.dtpSince.TabIndex = 653;
            this.dtpSince.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            //
            // dialogSectionHeader1
            //
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader1.TabIndex = 652;
            this.dialogSectionHeader1.Title = "Include";
            this.dialogSectionHeader1.TopLine = false;
            //
            // lblFormat
            //
            this.lblFormat.Location = new System.Drawing.Point(16, 32);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(104, 23);
            this.lblFormat.StyleSetName = "OptionalLabel";
            this.lblFormat.TabIndex = 601;
            this.lblFormat.Text = "Calved since:";
            //
            // frmCalvingInterval
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 343);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmCalvingInterval";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Yellow;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpSince)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private Infragistics.Win.Misc.UltraLabel lblFormat;
        private DevTool.Controls.Extensions.DateCombo dtpSince;
    }
}
