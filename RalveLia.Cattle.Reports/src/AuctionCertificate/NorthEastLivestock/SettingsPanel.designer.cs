namespace RalveLia.Cattle.Reports.AuctionCertificate.NorthEastLivestock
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
            this.pnlNorthEastLivestock = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader6 = new DevTool.Controls.DialogSectionHeader();
            this.ddNorthEastLivestockFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblNorthEastLivestockFormat = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNorthEastLivestock.ClientArea.SuspendLayout();
            this.pnlNorthEastLivestock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddNorthEastLivestockFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNorthEastLivestock.ClientArea
            // 
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.dialogSectionHeader6);
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.ddNorthEastLivestockFormat);
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.lblNorthEastLivestockFormat);
            // 
            // pnlNorthEastLivestock
            // 
            this.pnlNorthEastLivestock.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNorthEastLivestock.Location = new System.Drawing.Point(0, 0);
            this.pnlNorthEastLivestock.Name = "pnlNorthEastLivestock";
            this.pnlNorthEastLivestock.Size = new System.Drawing.Size(336, 64);
            this.pnlNorthEastLivestock.TabIndex = 7;
            this.pnlNorthEastLivestock.TabStop = false;
            // 
            // dialogSectionHeader6
            // 
            this.dialogSectionHeader6.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader6.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader6.Name = "dialogSectionHeader6";
            this.dialogSectionHeader6.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader6.TabIndex = 680;
            this.dialogSectionHeader6.Title = "North East Livestock";
            // 
            // ddNorthEastLivestockFormat
            // 
            this.ddNorthEastLivestockFormat.AutoSize = false;
            this.ddNorthEastLivestockFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddNorthEastLivestockFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddNorthEastLivestockFormat.Location = new System.Drawing.Point(128, 32);
            this.ddNorthEastLivestockFormat.Name = "ddNorthEastLivestockFormat";
            this.ddNorthEastLivestockFormat.Size = new System.Drawing.Size(200, 23);
            this.ddNorthEastLivestockFormat.TabIndex = 1;
            this.ddNorthEastLivestockFormat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddNorthEastLivestockFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ddNorthEastLivestockFormat_Validating);
            // 
            // lblNorthEastLivestockFormat
            // 
            this.lblNorthEastLivestockFormat.Location = new System.Drawing.Point(16, 32);
            this.lblNorthEastLivestockFormat.Name = "lblNorthEastLivestockFormat";
            this.lblNorthEastLivestockFormat.Size = new System.Drawing.Size(104, 23);
            this.lblNorthEastLivestockFormat.StyleSetName = "MandatoryLabel";
            this.lblNorthEastLivestockFormat.TabIndex = 601;
            this.lblNorthEastLivestockFormat.Text = "Format:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNorthEastLivestock);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 64);
            this.pnlNorthEastLivestock.ClientArea.ResumeLayout(false);
            this.pnlNorthEastLivestock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddNorthEastLivestockFormat)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraPanel pnlNorthEastLivestock;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader6;
        private RalveLia.Cattle.Reports.IntDropDown ddNorthEastLivestockFormat;
        private Infragistics.Win.Misc.UltraLabel lblNorthEastLivestockFormat;
    }
}
