namespace RalveLia.WebServices
{
    partial class frmCattleProgress
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCattleProgress));
            this.lblTasks = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlTransactors = new Infragistics.Win.Misc.UltraPanel();
            this.lblCtsMaintenance = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlTransactors.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTasks
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.lblTasks.Appearance = appearance1;
            this.lblTasks.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTasks.Location = new System.Drawing.Point(0, 0);
            this.lblTasks.Name = "lblTasks";
            this.lblTasks.Size = new System.Drawing.Size(696, 40);
            this.lblTasks.StyleSetName = "DialogHeader";
            this.lblTasks.TabIndex = 0;
            this.lblTasks.TabStop = true;
            this.lblTasks.Value = "&edsp;&edsp;&edsp;Cattle Electronic Applications";
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.lblCtsMaintenance);
            this.pnlButtons.ClientArea.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 436);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(696, 48);
            this.pnlButtons.StyleSetName = "DialogFooter";
            this.pnlButtons.TabIndex = 104;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(598, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 32);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlTransactors
            // 
            this.pnlTransactors.AutoScroll = true;
            this.pnlTransactors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTransactors.Location = new System.Drawing.Point(0, 40);
            this.pnlTransactors.Name = "pnlTransactors";
            this.pnlTransactors.Size = new System.Drawing.Size(696, 396);
            this.pnlTransactors.TabIndex = 105;
            // 
            // lblCtsMaintenance
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.lblCtsMaintenance.Appearance = appearance2;
            this.lblCtsMaintenance.Location = new System.Drawing.Point(8, 8);
            this.lblCtsMaintenance.Name = "lblCtsMaintenance";
            this.lblCtsMaintenance.Size = new System.Drawing.Size(544, 32);
            this.lblCtsMaintenance.StyleSetName = "DialogHeader";
            this.lblCtsMaintenance.TabIndex = 4;
            this.lblCtsMaintenance.TabStop = true;
            this.lblCtsMaintenance.Value = resources.GetString("lblCtsMaintenance.Value");
            this.lblCtsMaintenance.Visible = false;
            // 
            // frmCattleProgress
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(696, 484);
            this.Controls.Add(this.pnlTransactors);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblTasks);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCattleProgress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cattle Electronic Applications";
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlTransactors.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblTasks;
        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnClose;
        private Infragistics.Win.Misc.UltraPanel pnlTransactors;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblCtsMaintenance;
    }
}
