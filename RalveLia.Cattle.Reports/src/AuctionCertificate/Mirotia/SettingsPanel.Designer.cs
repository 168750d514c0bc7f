namespace RalveLia.Cattle.Reports.AuctionCertificate.Mirotia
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
            this.pnlDawnMeats = new Infragistics.Win.Misc.UltraPanel();
            this.ddFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblDawnMeatsFormat = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader7 = new DevTool.Controls.DialogSectionHeader();
            this.pnlDawnMeats.ClientArea.SuspendLayout();
            this.pnlDawnMeats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDawnMeats
            // 
            this.pnlDawnMeats.ClientArea.Controls.Add(this.ddFormat);
            this.pnlDawnMeats.ClientArea.Controls.Add(this.lblDawnMeatsFormat);
            this.pnlDawnMeats.ClientArea.Controls.Add(this.dialogSectionHeader7);
            this.pnlDawnMeats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDawnMeats.Location = new System.Drawing.Point(0, 0);
            this.pnlDawnMeats.Name = "pnlDawnMeats";
            this.pnlDawnMeats.Size = new System.Drawing.Size(336, 65);
            this.pnlDawnMeats.TabIndex = 8;
            this.pnlDawnMeats.TabStop = false;
            // 
            // ddFormat
            // 
            this.ddFormat.AutoSize = false;
            this.ddFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnFocus;
            this.ddFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddFormat.Location = new System.Drawing.Point(128, 32);
            this.ddFormat.Name = "ddFormat";
            this.ddFormat.Size = new System.Drawing.Size(200, 23);
            this.ddFormat.TabIndex = 1;
            this.ddFormat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ddFormat_Validating);
            // 
            // lblDawnMeatsFormat
            // 
            this.lblDawnMeatsFormat.Location = new System.Drawing.Point(16, 32);
            this.lblDawnMeatsFormat.Name = "lblDawnMeatsFormat";
            this.lblDawnMeatsFormat.Size = new System.Drawing.Size(104, 23);
            this.lblDawnMeatsFormat.StyleSetName = "MandatoryLabel";
            this.lblDawnMeatsFormat.TabIndex = 601;
            this.lblDawnMeatsFormat.Text = "Format:";
            // 
            // dialogSectionHeader7
            // 
            this.dialogSectionHeader7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader7.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader7.Name = "dialogSectionHeader7";
            this.dialogSectionHeader7.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader7.TabIndex = 680;
            this.dialogSectionHeader7.Title = "Mirotia - Dawn Meats";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDawnMeats);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 65);
            this.pnlDawnMeats.ClientArea.ResumeLayout(false);
            this.pnlDawnMeats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraPanel pnlDawnMeats;
        private RalveLia.Cattle.Reports.IntDropDown ddFormat;
        private Infragistics.Win.Misc.UltraLabel lblDawnMeatsFormat;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader7;
    }
}
