namespace RalveLia.Cattle.Reports.AuctionCertificate.OrkneyAuctionMart
{
    partial class SettingsPanel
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

        private void InitializeComponent()
        {
            this.pnlWelbeNex = new Infragistics.Win.Misc.UltraPanel();
            this.chkFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dialogSectionHeader8 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.chkManagementTags = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWelbeNex.ClientArea.SuspendLayout();
            this.pnlWelbeNex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManagementTags)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWelbeNex.ClientArea
            // 
            this.pnlWelbeNex.ClientArea.Controls.Add(this.chkManagementTags);
            this.pnlWelbeNex.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlWelbeNex.ClientArea.Controls.Add(this.chkFci);
            this.pnlWelbeNex.ClientArea.Controls.Add(this.dialogSectionHeader8);
            this.pnlWelbeNex.ClientArea.Controls.Add(this.ultraLabel7);
            // 
            // pnlWelbeNex
            // 
            this.pnlWelbeNex.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWelbeNex.Location = new System.Drawing.Point(0, 0);
            this.pnlWelbeNex.Name = "pnlWelbeNex";
            this.pnlWelbeNex.Size = new System.Drawing.Size(336, 88);
            this.pnlWelbeNex.TabIndex = 9;
            this.pnlWelbeNex.TabStop = false;
            // 
            // chkFci
            // 
            this.chkFci.Location = new System.Drawing.Point(128, 56);
            this.chkFci.Name = "chkFci";
            this.chkFci.Size = new System.Drawing.Size(16, 23);
            this.chkFci.TabIndex = 2;
            this.chkFci.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader8
            // 
            this.dialogSectionHeader8.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader8.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader8.Name = "dialogSectionHeader8";
            this.dialogSectionHeader8.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader8.TabIndex = 680;
            this.dialogSectionHeader8.Title = "Orkney Auction Mart";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(0, 56);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 601;
            this.ultraLabel7.Text = "Print FCI:";
            // 
            // chkManagementTags
            // 
            this.chkManagementTags.Location = new System.Drawing.Point(128, 32);
            this.chkManagementTags.Name = "chkManagementTags";
            this.chkManagementTags.Size = new System.Drawing.Size(16, 23);
            this.chkManagementTags.TabIndex = 1;
            this.chkManagementTags.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(0, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 682;
            this.ultraLabel1.Text = "Print MTags:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWelbeNex);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 88);
            this.pnlWelbeNex.ClientArea.ResumeLayout(false);
            this.pnlWelbeNex.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManagementTags)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraPanel pnlWelbeNex;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFci;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkManagementTags;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
