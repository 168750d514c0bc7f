namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    partial class SettingsPanel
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAbpFormat = new Infragistics.Win.Misc.UltraLabel();
            this.ddAbpFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader5 = new DevTool.Controls.DialogSectionHeader();
            this.chkAbpFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlAbp = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.ddAbpFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAbpFci)).BeginInit();
            this.pnlAbp.ClientArea.SuspendLayout();
            this.pnlAbp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAbpFormat
            // 
            this.lblAbpFormat.Location = new System.Drawing.Point(16, 32);
            this.lblAbpFormat.Name = "lblAbpFormat";
            this.lblAbpFormat.Size = new System.Drawing.Size(104, 23);
            this.lblAbpFormat.StyleSetName = "MandatoryLabel";
            this.lblAbpFormat.TabIndex = 601;
            this.lblAbpFormat.Text = "Format:";
            // 
            // ddAbpFormat
            // 
            this.ddAbpFormat.AutoSize = false;
            this.ddAbpFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddAbpFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddAbpFormat.Location = new System.Drawing.Point(128, 32);
            this.ddAbpFormat.Name = "ddAbpFormat";
            this.ddAbpFormat.Size = new System.Drawing.Size(200, 23);
            this.ddAbpFormat.TabIndex = 1;
            this.ddAbpFormat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddAbpFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ddAbpFormat_Validating);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel6.StyleSetName = "OptionalLabel";
            this.ultraLabel6.TabIndex = 672;
            this.ultraLabel6.Text = "Print FCI:";
            // 
            // dialogSectionHeader5
            // 
            this.dialogSectionHeader5.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader5.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader5.Name = "dialogSectionHeader5";
            this.dialogSectionHeader5.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader5.TabIndex = 680;
            this.dialogSectionHeader5.Title = "ABP";
            // 
            // chkAbpFci
            // 
            this.chkAbpFci.Location = new System.Drawing.Point(128, 56);
            this.chkAbpFci.Name = "chkAbpFci";
            this.chkAbpFci.Size = new System.Drawing.Size(16, 23);
            this.chkAbpFci.TabIndex = 2;
            this.chkAbpFci.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // pnlAbp
            // 
            // 
            // pnlAbp.ClientArea
            // 
            this.pnlAbp.ClientArea.Controls.Add(this.chkAbpFci);
            this.pnlAbp.ClientArea.Controls.Add(this.dialogSectionHeader5);
            this.pnlAbp.ClientArea.Controls.Add(this.ultraLabel6);
            this.pnlAbp.ClientArea.Controls.Add(this.ddAbpFormat);
            this.pnlAbp.ClientArea.Controls.Add(this.lblAbpFormat);
            this.pnlAbp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAbp.Location = new System.Drawing.Point(0, 0);
            this.pnlAbp.Name = "pnlAbp";
            this.pnlAbp.Size = new System.Drawing.Size(336, 88);
            this.pnlAbp.TabIndex = 6;
            this.pnlAbp.TabStop = false;
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlAbp);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 88);
            ((System.ComponentModel.ISupportInitialize)(this.ddAbpFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAbpFci)).EndInit();
            this.pnlAbp.ClientArea.ResumeLayout(false);
            this.pnlAbp.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private Infragistics.Win.Misc.UltraLabel lblAbpFormat;
        private RalveLia.Cattle.Reports.IntDropDown ddAbpFormat;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAbpFci;
        private Infragistics.Win.Misc.UltraPanel pnlAbp;
    }
}
