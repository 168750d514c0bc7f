namespace RalveLia.Cattle.Reports.AuctionCertificate.QuavemexBrothers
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Declare that none of the cattle on this consignment have been fed any anti-microbial" +
        " growth promoters, fish meal products or animal by-products", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.pnlQuavemex = new Infragistics.Win.Misc.UltraPanel();
            this.ddQuavemexProductionSite = new RalveLia.Contacts.HoldingItems.HoldingDropDown();
            this.ddQuavemexVet = new RalveLia.Contacts.PersonItems.PersonDropDown();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.chkQuavemexFeedDeclaration = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtQuavemexFeedSupplier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtQuavemexUfasNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtQuavemexFeedManufacturer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dialogSectionHeader13 = new DevTool.Controls.DialogSectionHeader();
            this.ddQuavemexTb = new RalveLia.Cattle.Reports.IntDropDown();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlQuavemex.ClientArea.SuspendLayout();
            this.pnlQuavemex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuavemexFeedDeclaration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuavemexFeedSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuavemexUfasNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuavemexFeedManufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddQuavemexTb)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlQuavemex.ClientArea
            // 
            this.pnlQuavemex.ClientArea.Controls.Add(this.ddQuavemexProductionSite);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ddQuavemexVet);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel19);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel18);
            this.pnlQuavemex.ClientArea.Controls.Add(this.chkQuavemexFeedDeclaration);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel17);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel16);
            this.pnlQuavemex.ClientArea.Controls.Add(this.txtQuavemexFeedSupplier);
            this.pnlQuavemex.ClientArea.Controls.Add(this.txtQuavemexUfasNumber);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel15);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel14);
            this.pnlQuavemex.ClientArea.Controls.Add(this.txtQuavemexFeedManufacturer);
            this.pnlQuavemex.ClientArea.Controls.Add(this.dialogSectionHeader13);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ddQuavemexTb);
            this.pnlQuavemex.ClientArea.Controls.Add(this.ultraLabel12);
            this.pnlQuavemex.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuavemex.Location = new System.Drawing.Point(0, 0);
            this.pnlQuavemex.Name = "pnlQuavemex";
            this.pnlQuavemex.Size = new System.Drawing.Size(336, 210);
            this.pnlQuavemex.StyleSetName = "DialogPanel";
            this.pnlQuavemex.TabIndex = 14;
            this.pnlQuavemex.TabStop = false;
            // 
            // ddQuavemexProductionSite
            // 
            this.ddQuavemexProductionSite.FindHidden = true;
            this.ddQuavemexProductionSite.Location = new System.Drawing.Point(128, 32);
            this.ddQuavemexProductionSite.Name = "ddQuavemexProductionSite";
            this.ddQuavemexProductionSite.NullText = "";
            this.ddQuavemexProductionSite.Size = new System.Drawing.Size(232, 23);
            this.ddQuavemexProductionSite.TabIndex = 1;
            this.ddQuavemexProductionSite.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ddQuavemexVet
            // 
            this.ddQuavemexVet.FindHidden = true;
            this.ddQuavemexVet.Location = new System.Drawing.Point(128, 56);
            this.ddQuavemexVet.Name = "ddQuavemexVet";
            this.ddQuavemexVet.PersonFilter = RalveLia.Contacts.PersonItems.PersonDropDown.PersonFilterEnum.VetsOnly;
            this.ddQuavemexVet.Size = new System.Drawing.Size(232, 23);
            this.ddQuavemexVet.TabIndex = 2;
            this.ddQuavemexVet.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(0, 32);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel19.StyleSetName = "OptionalLabel";
            this.ultraLabel19.TabIndex = 695;
            this.ultraLabel19.Text = "Production Site:";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(144, 176);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(184, 23);
            this.ultraLabel18.StyleSetName = "GrayNoteLabel";
            this.ultraLabel18.TabIndex = 694;
            this.ultraLabel18.Text = "(Hover here to see declaration)";
            ultraToolTipInfo1.ToolTipText = "Declare that none of the cattle on this consignment have been fed any anti-microbi" +
    "al growth promoters, fish meal products or animal by-products";
            this.ToolTipManager.SetUltraToolTip(this.ultraLabel18, ultraToolTipInfo1);
            // 
            // chkQuavemexFeedDeclaration
            // 
            this.chkQuavemexFeedDeclaration.Location = new System.Drawing.Point(128, 176);
            this.chkQuavemexFeedDeclaration.Name = "chkQuavemexFeedDeclaration";
            this.chkQuavemexFeedDeclaration.Size = new System.Drawing.Size(16, 23);
            this.chkQuavemexFeedDeclaration.TabIndex = 7;
            this.chkQuavemexFeedDeclaration.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(0, 176);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel17.StyleSetName = "OptionalLabel";
            this.ultraLabel17.TabIndex = 693;
            this.ultraLabel17.Text = "Feed declaration:";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(0, 152);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 691;
            this.ultraLabel3.Text = "Feed Supplier:";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(0, 128);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel16.StyleSetName = "OptionalLabel";
            this.ultraLabel16.TabIndex = 691;
            this.ultraLabel16.Text = "UFAS Number:";
            // 
            // txtQuavemexFeedSupplier
            // 
            this.txtQuavemexFeedSupplier.AutoSize = false;
            this.txtQuavemexFeedSupplier.Location = new System.Drawing.Point(128, 152);
            this.txtQuavemexFeedSupplier.MaxLength = 255;
            this.txtQuavemexFeedSupplier.Name = "txtQuavemexFeedSupplier";
            this.txtQuavemexFeedSupplier.Size = new System.Drawing.Size(200, 23);
            this.txtQuavemexFeedSupplier.TabIndex = 6;
            this.txtQuavemexFeedSupplier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtQuavemexUfasNumber
            // 
            this.txtQuavemexUfasNumber.AutoSize = false;
            this.txtQuavemexUfasNumber.Location = new System.Drawing.Point(128, 128);
            this.txtQuavemexUfasNumber.MaxLength = 50;
            this.txtQuavemexUfasNumber.Name = "txtQuavemexUfasNumber";
            this.txtQuavemexUfasNumber.Size = new System.Drawing.Size(200, 23);
            this.txtQuavemexUfasNumber.TabIndex = 5;
            this.txtQuavemexUfasNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel15.StyleSetName = "OptionalLabel";
            this.ultraLabel15.TabIndex = 689;
            this.ultraLabel15.Text = "Vet Practice:";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(0, 104);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel14.StyleSetName = "OptionalLabel";
            this.ultraLabel14.TabIndex = 688;
            this.ultraLabel14.Text = "Feed Manufacturer:";
            // 
            // txtQuavemexFeedManufacturer
            // 
            this.txtQuavemexFeedManufacturer.AutoSize = false;
            this.txtQuavemexFeedManufacturer.Location = new System.Drawing.Point(128, 104);
            this.txtQuavemexFeedManufacturer.MaxLength = 50;
            this.txtQuavemexFeedManufacturer.Name = "txtQuavemexFeedManufacturer";
            this.txtQuavemexFeedManufacturer.Size = new System.Drawing.Size(200, 23);
            this.txtQuavemexFeedManufacturer.TabIndex = 4;
            this.txtQuavemexFeedManufacturer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader13
            // 
            this.dialogSectionHeader13.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader13.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader13.Name = "dialogSectionHeader13";
            this.dialogSectionHeader13.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader13.TabIndex = 680;
            this.dialogSectionHeader13.Title = "Quavemex Brothers";
            // 
            // ddQuavemexTb
            // 
            this.ddQuavemexTb.AutoSize = false;
            this.ddQuavemexTb.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnFocus;
            this.ddQuavemexTb.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddQuavemexTb.Location = new System.Drawing.Point(128, 80);
            this.ddQuavemexTb.Name = "ddQuavemexTb";
            this.ddQuavemexTb.Size = new System.Drawing.Size(200, 23);
            this.ddQuavemexTb.TabIndex = 3;
            this.ddQuavemexTb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel12.StyleSetName = "OptionalLabel";
            this.ultraLabel12.TabIndex = 601;
            this.ultraLabel12.Text = "TB Restriction:";
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 20000;
            this.ToolTipManager.ContainingControl = this;
            this.ToolTipManager.InitialDelay = 50;
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlQuavemex);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.pnlQuavemex.ClientArea.ResumeLayout(false);
            this.pnlQuavemex.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkQuavemexFeedDeclaration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuavemexFeedSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuavemexUfasNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuavemexFeedManufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddQuavemexTb)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlQuavemex;
        private Contacts.HoldingItems.HoldingDropDown ddQuavemexProductionSite;
        private Contacts.PersonItems.PersonDropDown ddQuavemexVet;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkQuavemexFeedDeclaration;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQuavemexFeedSupplier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQuavemexUfasNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtQuavemexFeedManufacturer;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader13;
        private RalveLia.Cattle.Reports.IntDropDown ddQuavemexTb;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
    }
}
