namespace RalveLia.Home.Contacts
{
    partial class Breakdown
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Breakdown));
            this.lblAgronomistsCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblVetsCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblAgronomists = new Infragistics.Win.Misc.UltraLabel();
            this.lblVets = new Infragistics.Win.Misc.UltraLabel();
            this.lblHauliersCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblLocationsCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblHauliers = new Infragistics.Win.Misc.UltraLabel();
            this.lblLocations = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblLivestockSuppliersCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblArablePurchaserCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblLivestockPurchasersCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblArablePurchaser = new Infragistics.Win.Misc.UltraLabel();
            this.lblLivestockPurchasers = new Infragistics.Win.Misc.UltraLabel();
            this.lblLivestockSuppliers = new Infragistics.Win.Misc.UltraLabel();
            this.lblProductSuppliersCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblStaffCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblContractorsCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblStaff = new Infragistics.Win.Misc.UltraLabel();
            this.lblContractors = new Infragistics.Win.Misc.UltraLabel();
            this.lblProductSuppliers = new Infragistics.Win.Misc.UltraLabel();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lblProductSuppliersCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblStaffCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblContractorsCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblStaff);
            this.pnlContent.ClientArea.Controls.Add(this.lblContractors);
            this.pnlContent.ClientArea.Controls.Add(this.lblProductSuppliers);
            this.pnlContent.ClientArea.Controls.Add(this.lblLivestockSuppliersCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblArablePurchaserCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblLivestockPurchasersCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblArablePurchaser);
            this.pnlContent.ClientArea.Controls.Add(this.lblLivestockPurchasers);
            this.pnlContent.ClientArea.Controls.Add(this.lblLivestockSuppliers);
            this.pnlContent.ClientArea.Controls.Add(this.lblHauliersCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblLocationsCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblAgronomistsCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblVetsCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblAgronomists);
            this.pnlContent.ClientArea.Controls.Add(this.lblVets);
            this.pnlContent.ClientArea.Controls.Add(this.lblHauliers);
            this.pnlContent.ClientArea.Controls.Add(this.lblLocations);
            this.pnlContent.Size = new System.Drawing.Size(328, 201);
            this.lblHeader.Text = "Contacts Breakdown";
            this.btnSection.Cursor = System.Windows.Forms.Cursors.Default;
            toolTipInfo.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTipManager.SetUltraToolTip(this.btnSection, toolTipInfo);
            // 
            // lblAgronomistsCount
            // 
            this.lblAgronomistsCount.Location = new System.Drawing.Point(248, 80);
            this.lblAgronomistsCount.Name = "lblAgronomistsCount";
            this.lblAgronomistsCount.Size = new System.Drawing.Size(64, 16);
            this.lblAgronomistsCount.StyleSetName = "HomeQtyLabel";
            this.lblAgronomistsCount.TabIndex = 33;
            this.lblAgronomistsCount.Text = "...";
            // 
            // lblVetsCount
            // 
            this.lblVetsCount.Location = new System.Drawing.Point(248, 64);
            this.lblVetsCount.Name = "lblVetsCount";
            this.lblVetsCount.Size = new System.Drawing.Size(64, 16);
            this.lblVetsCount.StyleSetName = "HomeQtyLabel";
            this.lblVetsCount.TabIndex = 32;
            this.lblVetsCount.Text = "...";
            // 
            // lblAgronomists
            // 
            this.lblAgronomists.Location = new System.Drawing.Point(48, 80);
            this.lblAgronomists.Name = "lblAgronomists";
            this.lblAgronomists.Size = new System.Drawing.Size(192, 16);
            this.lblAgronomists.StyleSetName = "HomeHotTrackLabel";
            this.lblAgronomists.TabIndex = 31;
            this.lblAgronomists.Text = "Agronomists";
            // 
            // lblVets
            // 
            this.lblVets.Location = new System.Drawing.Point(48, 64);
            this.lblVets.Name = "lblVets";
            this.lblVets.Size = new System.Drawing.Size(192, 16);
            this.lblVets.StyleSetName = "HomeHotTrackLabel";
            this.lblVets.TabIndex = 30;
            this.lblVets.Text = "Vets";
            // 
            // lblHauliersCount
            // 
            this.lblHauliersCount.Location = new System.Drawing.Point(248, 48);
            this.lblHauliersCount.Name = "lblHauliersCount";
            this.lblHauliersCount.Size = new System.Drawing.Size(64, 16);
            this.lblHauliersCount.StyleSetName = "HomeQtyLabel";
            this.lblHauliersCount.TabIndex = 29;
            this.lblHauliersCount.Text = "...";
            // 
            // lblLocationsCount
            // 
            this.lblLocationsCount.Location = new System.Drawing.Point(248, 32);
            this.lblLocationsCount.Name = "lblLocationsCount";
            this.lblLocationsCount.Size = new System.Drawing.Size(64, 16);
            this.lblLocationsCount.StyleSetName = "HomeQtyLabel";
            this.lblLocationsCount.TabIndex = 28;
            this.lblLocationsCount.Text = "...";
            // 
            // lblHauliers
            // 
            this.lblHauliers.Location = new System.Drawing.Point(48, 48);
            this.lblHauliers.Name = "lblHauliers";
            this.lblHauliers.Size = new System.Drawing.Size(192, 16);
            this.lblHauliers.StyleSetName = "HomeHotTrackLabel";
            this.lblHauliers.TabIndex = 27;
            this.lblHauliers.Text = "Hauliers";
            // 
            // lblLocations
            // 
            this.lblLocations.Location = new System.Drawing.Point(48, 32);
            this.lblLocations.Name = "lblLocations";
            this.lblLocations.Size = new System.Drawing.Size(192, 16);
            this.lblLocations.StyleSetName = "HomeHotTrackLabel";
            this.lblLocations.TabIndex = 26;
            this.lblLocations.Text = "Locations";
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // lblLivestockSuppliersCount
            // 
            this.lblLivestockSuppliersCount.Location = new System.Drawing.Point(248, 96);
            this.lblLivestockSuppliersCount.Name = "lblLivestockSuppliersCount";
            this.lblLivestockSuppliersCount.Size = new System.Drawing.Size(64, 16);
            this.lblLivestockSuppliersCount.StyleSetName = "HomeQtyLabel";
            this.lblLivestockSuppliersCount.TabIndex = 43;
            this.lblLivestockSuppliersCount.Text = "...";
            // 
            // lblArablePurchaserCount
            // 
            this.lblArablePurchaserCount.Location = new System.Drawing.Point(248, 128);
            this.lblArablePurchaserCount.Name = "lblArablePurchaserCount";
            this.lblArablePurchaserCount.Size = new System.Drawing.Size(64, 16);
            this.lblArablePurchaserCount.StyleSetName = "HomeQtyLabel";
            this.lblArablePurchaserCount.TabIndex = 47;
            this.lblArablePurchaserCount.Text = "...";
            // 
            // lblLivestockPurchasersCount
            // 
            this.lblLivestockPurchasersCount.Location = new System.Drawing.Point(248, 112);
            this.lblLivestockPurchasersCount.Name = "lblLivestockPurchasersCount";
            this.lblLivestockPurchasersCount.Size = new System.Drawing.Size(64, 16);
            this.lblLivestockPurchasersCount.StyleSetName = "HomeQtyLabel";
            this.lblLivestockPurchasersCount.TabIndex = 46;
            this.lblLivestockPurchasersCount.Text = "...";
            // 
            // lblArablePurchaser
            // 
            this.lblArablePurchaser.Location = new System.Drawing.Point(48, 128);
            this.lblArablePurchaser.Name = "lblArablePurchaser";
            this.lblArablePurchaser.Size = new System.Drawing.Size(192, 16);
            this.lblArablePurchaser.StyleSetName = "HomeHotTrackLabel";
            this.lblArablePurchaser.TabIndex = 45;
            this.lblArablePurchaser.Text = "Arable Purchaser";
            // 
            // lblLivestockPurchasers
            // 
            this.lblLivestockPurchasers.Location = new System.Drawing.Point(48, 112);
            this.lblLivestockPurchasers.Name = "lblLivestockPurchasers";
            this.lblLivestockPurchasers.Size = new System.Drawing.Size(192, 16);
            this.lblLivestockPurchasers.StyleSetName = "HomeHotTrackLabel";
            this.lblLivestockPurchasers.TabIndex = 44;
            this.lblLivestockPurchasers.Text = "Livestock Purchasers";
            // 
            // lblLivestockSuppliers
            // 
            this.lblLivestockSuppliers.Location = new System.Drawing.Point(48, 96);
            this.lblLivestockSuppliers.Name = "lblLivestockSuppliers";
            this.lblLivestockSuppliers.Size = new System.Drawing.Size(192, 16);
            this.lblLivestockSuppliers.StyleSetName = "HomeHotTrackLabel";
            this.lblLivestockSuppliers.TabIndex = 42;
            this.lblLivestockSuppliers.Text = "Livestock Suppliers";
            // 
            // lblProductSuppliersCount
            // 
            this.lblProductSuppliersCount.Location = new System.Drawing.Point(248, 144);
            this.lblProductSuppliersCount.Name = "lblProductSuppliersCount";
            this.lblProductSuppliersCount.Size = new System.Drawing.Size(64, 16);
            this.lblProductSuppliersCount.StyleSetName = "HomeQtyLabel";
            this.lblProductSuppliersCount.TabIndex = 49;
            this.lblProductSuppliersCount.Text = "...";
            // 
            // lblStaffCount
            // 
            this.lblStaffCount.Location = new System.Drawing.Point(248, 176);
            this.lblStaffCount.Name = "lblStaffCount";
            this.lblStaffCount.Size = new System.Drawing.Size(64, 16);
            this.lblStaffCount.StyleSetName = "HomeQtyLabel";
            this.lblStaffCount.TabIndex = 53;
            this.lblStaffCount.Text = "...";
            // 
            // lblContractorsCount
            // 
            this.lblContractorsCount.Location = new System.Drawing.Point(248, 160);
            this.lblContractorsCount.Name = "lblContractorsCount";
            this.lblContractorsCount.Size = new System.Drawing.Size(64, 16);
            this.lblContractorsCount.StyleSetName = "HomeQtyLabel";
            this.lblContractorsCount.TabIndex = 52;
            this.lblContractorsCount.Text = "...";
            // 
            // lblStaff
            // 
            this.lblStaff.Location = new System.Drawing.Point(48, 176);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(192, 16);
            this.lblStaff.StyleSetName = "HomeHotTrackLabel";
            this.lblStaff.TabIndex = 51;
            this.lblStaff.Text = "Staff";
            // 
            // lblContractors
            // 
            this.lblContractors.Location = new System.Drawing.Point(48, 160);
            this.lblContractors.Name = "lblContractors";
            this.lblContractors.Size = new System.Drawing.Size(192, 16);
            this.lblContractors.StyleSetName = "HomeHotTrackLabel";
            this.lblContractors.TabIndex = 50;
            this.lblContractors.Text = "Contractors";
            // 
            // lblProductSuppliers
            // 
            this.lblProductSuppliers.Location = new System.Drawing.Point(48, 144);
            this.lblProductSuppliers.Name = "lblProductSuppliers";
            this.lblProductSuppliers.Size = new System.Drawing.Size(192, 16);
            this.lblProductSuppliers.StyleSetName = "HomeHotTrackLabel";
            this.lblProductSuppliers.TabIndex = 48;
            this.lblProductSuppliers.Text = "Product Suppliers";
            // 
            // Breakdown
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Breakdown";
            this.Size = new System.Drawing.Size(336, 208);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblAgronomistsCount;
        private Infragistics.Win.Misc.UltraLabel lblVetsCount;
        private Infragistics.Win.Misc.UltraLabel lblAgronomists;
        private Infragistics.Win.Misc.UltraLabel lblVets;
        private Infragistics.Win.Misc.UltraLabel lblHauliersCount;
        private Infragistics.Win.Misc.UltraLabel lblLocationsCount;
        private Infragistics.Win.Misc.UltraLabel lblHauliers;
        private Infragistics.Win.Misc.UltraLabel lblLocations;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.Misc.UltraLabel lblProductSuppliersCount;
        private Infragistics.Win.Misc.UltraLabel lblStaffCount;
        private Infragistics.Win.Misc.UltraLabel lblContractorsCount;
        private Infragistics.Win.Misc.UltraLabel lblStaff;
        private Infragistics.Win.Misc.UltraLabel lblContractors;
        private Infragistics.Win.Misc.UltraLabel lblProductSuppliers;
        private Infragistics.Win.Misc.UltraLabel lblLivestockSuppliersCount;
        private Infragistics.Win.Misc.UltraLabel lblArablePurchaserCount;
        private Infragistics.Win.Misc.UltraLabel lblLivestockPurchasersCount;
        private Infragistics.Win.Misc.UltraLabel lblArablePurchaser;
        private Infragistics.Win.Misc.UltraLabel lblLivestockPurchasers;
        private Infragistics.Win.Misc.UltraLabel lblLivestockSuppliers;
    }
}
