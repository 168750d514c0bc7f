namespace RalveLia.Contacts.PersonItems
{
	partial class frmCreatePerson
	{	
		private System.ComponentModel.IContainer components;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
        private Infragistics.Win.Misc.UltraPanel pnlReferences;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFabbl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHaulageNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehicleReg;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccsBl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSopa;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBasis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacts;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNrso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFawl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTelephone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContactName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblContactName;
        private DevTool.Panels.NotesSingle pnlNotes;
        private Infragistics.Win.Misc.UltraPanel pnlContactType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkStaff;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkContractor;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkProductSupplier;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkArablePurchaser;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLivestockPurchaser;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLivestockSupplier;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAgronomist;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkVet;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkHaulier;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTip;
        private DevTool.Controls.HoldingEditor txtHoldingNumber;
        private Infragistics.Win.Misc.UltraPanel pnlSummary;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSummary;
        private DevTool.Controls.DialogSectionHeader hdrPedigree;
        private DevTool.Controls.ImageButton btnEmail;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDropDown;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farm Assured Welsh Livestock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assured Combinable Crops Scheme Beef & Lamb", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Scottish Organic Producers Association", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("British Agrochemicals Safety Inspection Scheme", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fertiliser Advisers Certification and Training Scheme", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("National Register of Sprayer Operators", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Farm Assured British Beef and Lamb", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Selects whether the sub location will appear in drop downs when adding/editing ev" +
                    "ents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlReferences = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFawl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHaulageNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVehicleReg = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccsBl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSopa = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBasis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFacts = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNrso = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFabbl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.chkDropDown = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.btnEmail = new DevTool.Controls.ImageButton();
            this.hdrPedigree = new DevTool.Controls.DialogSectionHeader();
            this.txtHoldingNumber = new DevTool.Controls.HoldingEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblContactName = new Infragistics.Win.Misc.UltraLabel();
            this.txtPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlNotes = new DevTool.Panels.NotesSingle();
            this.pnlContactType = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.chkStaff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkContractor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkProductSupplier = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkArablePurchaser = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkLivestockPurchaser = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkLivestockSupplier = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAgronomist = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkVet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkHaulier = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlSummary = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.lblSummary = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlFormHelp.ClientArea.SuspendLayout();
            this.pnlFormHelp.SuspendLayout();
            this.pnlReferences.ClientArea.SuspendLayout();
            this.pnlReferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFawl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulageNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccsBl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSopa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFabbl)).BeginInit();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDropDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).BeginInit();
            this.pnlContactType.ClientArea.SuspendLayout();
            this.pnlContactType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkStaff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArablePurchaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLivestockPurchaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLivestockSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAgronomist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaulier)).BeginInit();
            this.pnlSummary.ClientArea.SuspendLayout();
            this.pnlSummary.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // TitleBar
            // 
            this.TitleBar.Size = new System.Drawing.Size(368, 48);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 463);
            this.pnlButtons.Size = new System.Drawing.Size(368, 48);
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(90, 0);
            // 
            // pnlFormHeader
            // 
            this.pnlFormHeader.Size = new System.Drawing.Size(368, 48);
            // 
            // pnlFormHelp
            // 
            this.pnlFormHelp.Location = new System.Drawing.Point(330, 0);
            // 
            // pnlReferences
            // 
            // 
            // pnlReferences.ClientArea
            // 
            this.pnlReferences.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel9);
            this.pnlReferences.ClientArea.Controls.Add(this.txtFawl);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel8);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel7);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel6);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel5);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlReferences.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlReferences.ClientArea.Controls.Add(this.txtHaulageNumber);
            this.pnlReferences.ClientArea.Controls.Add(this.txtVehicleReg);
            this.pnlReferences.ClientArea.Controls.Add(this.txtAccsBl);
            this.pnlReferences.ClientArea.Controls.Add(this.txtSopa);
            this.pnlReferences.ClientArea.Controls.Add(this.txtBasis);
            this.pnlReferences.ClientArea.Controls.Add(this.txtFacts);
            this.pnlReferences.ClientArea.Controls.Add(this.txtNrso);
            this.pnlReferences.ClientArea.Controls.Add(this.txtFabbl);
            this.pnlReferences.Location = new System.Drawing.Point(0, 48);
            this.pnlReferences.Name = "pnlReferences";
            this.pnlReferences.Size = new System.Drawing.Size(368, 416);
            this.pnlReferences.StyleSetName = "DialogPanel";
            this.pnlReferences.TabIndex = 150;
            this.pnlReferences.Tag = "1";
            this.pnlReferences.Visible = false;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader1.TabIndex = 623;
            this.dialogSectionHeader1.Title = "Enter contact references";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel9.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel9.StyleSetName = "OptionalLabel";
            this.ultraLabel9.TabIndex = 595;
            this.ultraLabel9.Text = "FAWL:";
            ultraToolTipInfo1.ToolTipText = "Farm Assured Welsh Livestock";
            this.ToolTip.SetUltraToolTip(this.ultraLabel9, ultraToolTipInfo1);
            // 
            // txtFawl
            // 
            this.txtFawl.AutoSize = false;
            this.txtFawl.Location = new System.Drawing.Point(128, 56);
            this.txtFawl.MaxLength = 20;
            this.txtFawl.Name = "txtFawl";
            this.txtFawl.Size = new System.Drawing.Size(200, 23);
            this.txtFawl.TabIndex = 2;
            this.txtFawl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(0, 240);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel8.StyleSetName = "OptionalLabel";
            this.ultraLabel8.TabIndex = 593;
            this.ultraLabel8.Text = "Haulage Number:";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(16, 216);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 592;
            this.ultraLabel7.Text = "Vehicle Reg:";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel6.Location = new System.Drawing.Point(16, 176);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel6.StyleSetName = "OptionalLabel";
            this.ultraLabel6.TabIndex = 591;
            this.ultraLabel6.Text = "ACCS B&&L";
            ultraToolTipInfo2.ToolTipText = "Assured Combinable Crops Scheme Beef & Lamb";
            this.ToolTip.SetUltraToolTip(this.ultraLabel6, ultraToolTipInfo2);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel5.Location = new System.Drawing.Point(16, 152);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel5.StyleSetName = "OptionalLabel";
            this.ultraLabel5.TabIndex = 590;
            this.ultraLabel5.Text = "SOPA:";
            ultraToolTipInfo3.ToolTipText = "Scottish Organic Producers Association";
            this.ToolTip.SetUltraToolTip(this.ultraLabel5, ultraToolTipInfo3);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel4.Location = new System.Drawing.Point(16, 128);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 589;
            this.ultraLabel4.Text = "BASIS:";
            ultraToolTipInfo4.ToolTipText = "British Agrochemicals Safety Inspection Scheme";
            this.ToolTip.SetUltraToolTip(this.ultraLabel4, ultraToolTipInfo4);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 588;
            this.ultraLabel3.Text = "FACTS:";
            ultraToolTipInfo5.ToolTipText = "Fertiliser Advisers Certification and Training Scheme";
            this.ToolTip.SetUltraToolTip(this.ultraLabel3, ultraToolTipInfo5);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 80);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel2.StyleSetName = "OptionalLabel";
            this.ultraLabel2.TabIndex = 587;
            this.ultraLabel2.Text = "NRoSO:";
            ultraToolTipInfo6.ToolTipText = "National Register of Sprayer Operators";
            this.ToolTip.SetUltraToolTip(this.ultraLabel2, ultraToolTipInfo6);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 586;
            this.ultraLabel1.Text = "FABBL:";
            ultraToolTipInfo7.ToolTipText = "Farm Assured British Beef and Lamb";
            this.ToolTip.SetUltraToolTip(this.ultraLabel1, ultraToolTipInfo7);
            // 
            // txtHaulageNumber
            // 
            this.txtHaulageNumber.AutoSize = false;
            this.txtHaulageNumber.Location = new System.Drawing.Point(128, 240);
            this.txtHaulageNumber.MaxLength = 20;
            this.txtHaulageNumber.Name = "txtHaulageNumber";
            this.txtHaulageNumber.Size = new System.Drawing.Size(200, 23);
            this.txtHaulageNumber.TabIndex = 9;
            this.txtHaulageNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtVehicleReg
            // 
            this.txtVehicleReg.AutoSize = false;
            this.txtVehicleReg.Location = new System.Drawing.Point(128, 216);
            this.txtVehicleReg.MaxLength = 20;
            this.txtVehicleReg.Name = "txtVehicleReg";
            this.txtVehicleReg.Size = new System.Drawing.Size(200, 23);
            this.txtVehicleReg.TabIndex = 8;
            this.txtVehicleReg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAccsBl
            // 
            this.txtAccsBl.AutoSize = false;
            this.txtAccsBl.Location = new System.Drawing.Point(128, 176);
            this.txtAccsBl.MaxLength = 20;
            this.txtAccsBl.Name = "txtAccsBl";
            this.txtAccsBl.Size = new System.Drawing.Size(200, 23);
            this.txtAccsBl.TabIndex = 7;
            this.txtAccsBl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtSopa
            // 
            this.txtSopa.AutoSize = false;
            this.txtSopa.Location = new System.Drawing.Point(128, 152);
            this.txtSopa.MaxLength = 20;
            this.txtSopa.Name = "txtSopa";
            this.txtSopa.Size = new System.Drawing.Size(200, 23);
            this.txtSopa.TabIndex = 6;
            this.txtSopa.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtBasis
            // 
            this.txtBasis.AutoSize = false;
            this.txtBasis.Location = new System.Drawing.Point(128, 128);
            this.txtBasis.MaxLength = 20;
            this.txtBasis.Name = "txtBasis";
            this.txtBasis.Size = new System.Drawing.Size(200, 23);
            this.txtBasis.TabIndex = 5;
            this.txtBasis.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtFacts
            // 
            this.txtFacts.AutoSize = false;
            this.txtFacts.Location = new System.Drawing.Point(128, 104);
            this.txtFacts.MaxLength = 20;
            this.txtFacts.Name = "txtFacts";
            this.txtFacts.Size = new System.Drawing.Size(200, 23);
            this.txtFacts.TabIndex = 4;
            this.txtFacts.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtNrso
            // 
            this.txtNrso.AutoSize = false;
            this.txtNrso.Location = new System.Drawing.Point(128, 80);
            this.txtNrso.MaxLength = 20;
            this.txtNrso.Name = "txtNrso";
            this.txtNrso.Size = new System.Drawing.Size(200, 23);
            this.txtNrso.TabIndex = 3;
            this.txtNrso.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtFabbl
            // 
            this.txtFabbl.AutoSize = false;
            this.txtFabbl.Location = new System.Drawing.Point(128, 32);
            this.txtFabbl.MaxLength = 20;
            this.txtFabbl.Name = "txtFabbl";
            this.txtFabbl.Size = new System.Drawing.Size(200, 23);
            this.txtFabbl.TabIndex = 1;
            this.txtFabbl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // pnlBasicDetails
            // 
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.chkDropDown);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel10);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.btnEmail);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.hdrPedigree);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtHoldingNumber);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel16);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel17);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel15);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel14);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel13);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel12);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel11);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblContactName);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtPostcode);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtEmail);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtMobile);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtFax);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtTelephone);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtAddress2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtAddress3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtAddress4);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtAddress5);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtAddress1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.txtContactName);
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(368, 416);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 151;
            this.pnlBasicDetails.Tag = "1";
            // 
            // chkDropDown
            // 
            this.chkDropDown.Checked = true;
            this.chkDropDown.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDropDown.Location = new System.Drawing.Point(128, 344);
            this.chkDropDown.Name = "chkDropDown";
            this.chkDropDown.Size = new System.Drawing.Size(24, 23);
            this.chkDropDown.TabIndex = 13;
            this.chkDropDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel10.Location = new System.Drawing.Point(0, 344);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel10.StyleSetName = "OptionalLabel";
            this.ultraLabel10.TabIndex = 629;
            this.ultraLabel10.Text = "Drop Down List:";
            ultraToolTipInfo8.ToolTipText = "Selects whether the sub location will appear in drop downs when adding/editing ev" +
                "ents";
            this.ToolTip.SetUltraToolTip(this.ultraLabel10, ultraToolTipInfo8);
            // 
            // btnEmail
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEmail.Appearance = appearance1;
            this.btnEmail.ImageSize = new System.Drawing.Size(20, 20);
            this.btnEmail.Location = new System.Drawing.Point(336, 320);
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.Size = new System.Drawing.Size(23, 23);
            this.btnEmail.TabIndex = 623;
            this.btnEmail.TabStop = false;
            this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
            // 
            // hdrPedigree
            // 
            this.hdrPedigree.Dock = System.Windows.Forms.DockStyle.Top;
            this.hdrPedigree.Location = new System.Drawing.Point(0, 0);
            this.hdrPedigree.Name = "hdrPedigree";
            this.hdrPedigree.Size = new System.Drawing.Size(368, 24);
            this.hdrPedigree.TabIndex = 622;
            this.hdrPedigree.Title = "Enter contact details";
            // 
            // txtHoldingNumber
            // 
            this.txtHoldingNumber.AllowEmptyString = true;
            this.txtHoldingNumber.AutoSize = false;
            this.txtHoldingNumber.Location = new System.Drawing.Point(128, 64);
            this.txtHoldingNumber.MaxLength = 11;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.Size = new System.Drawing.Size(200, 23);
            this.txtHoldingNumber.TabIndex = 2;
            this.txtHoldingNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(16, 320);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel16.StyleSetName = "OptionalLabel";
            this.ultraLabel16.TabIndex = 594;
            this.ultraLabel16.Text = "Email Address:";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(8, 296);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel17.StyleSetName = "OptionalLabel";
            this.ultraLabel17.TabIndex = 593;
            this.ultraLabel17.Text = "Mobile Number:";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(16, 272);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel15.StyleSetName = "OptionalLabel";
            this.ultraLabel15.TabIndex = 592;
            this.ultraLabel15.Text = "Fax Number:";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(16, 248);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel14.StyleSetName = "OptionalLabel";
            this.ultraLabel14.TabIndex = 591;
            this.ultraLabel14.Text = "Tel Number:";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(16, 216);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel13.StyleSetName = "OptionalLabel";
            this.ultraLabel13.TabIndex = 590;
            this.ultraLabel13.Text = "Postcode:";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(16, 96);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel12.StyleSetName = "OptionalLabel";
            this.ultraLabel12.TabIndex = 589;
            this.ultraLabel12.Text = "Address:";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(0, 64);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel11.StyleSetName = "OptionalLabel";
            this.ultraLabel11.TabIndex = 588;
            this.ultraLabel11.Text = "Holding Number:";
            // 
            // lblContactName
            // 
            this.lblContactName.Location = new System.Drawing.Point(8, 32);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(112, 23);
            this.lblContactName.StyleSetName = "MandatoryLabel";
            this.lblContactName.TabIndex = 587;
            this.lblContactName.Text = "Contact Name:";
            // 
            // txtPostcode
            // 
            this.txtPostcode.AutoSize = false;
            this.txtPostcode.Location = new System.Drawing.Point(128, 216);
            this.txtPostcode.MaxLength = 10;
            this.txtPostcode.Name = "txtPostcode";
            this.txtPostcode.Size = new System.Drawing.Size(200, 23);
            this.txtPostcode.TabIndex = 8;
            this.txtPostcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtEmail
            // 
            this.txtEmail.AutoSize = false;
            this.txtEmail.Location = new System.Drawing.Point(128, 320);
            this.txtEmail.MaxLength = 255;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 23);
            this.txtEmail.TabIndex = 12;
            this.txtEmail.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtMobile
            // 
            this.txtMobile.AutoSize = false;
            this.txtMobile.Location = new System.Drawing.Point(128, 296);
            this.txtMobile.MaxLength = 20;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(200, 23);
            this.txtMobile.TabIndex = 11;
            this.txtMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtFax
            // 
            this.txtFax.AutoSize = false;
            this.txtFax.Location = new System.Drawing.Point(128, 272);
            this.txtFax.MaxLength = 20;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(200, 23);
            this.txtFax.TabIndex = 10;
            this.txtFax.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtTelephone
            // 
            this.txtTelephone.AutoSize = false;
            this.txtTelephone.Location = new System.Drawing.Point(128, 248);
            this.txtTelephone.MaxLength = 20;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(200, 23);
            this.txtTelephone.TabIndex = 9;
            this.txtTelephone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress2
            // 
            this.txtAddress2.AutoSize = false;
            this.txtAddress2.Location = new System.Drawing.Point(128, 120);
            this.txtAddress2.MaxLength = 40;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(200, 23);
            this.txtAddress2.TabIndex = 4;
            this.txtAddress2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress3
            // 
            this.txtAddress3.AutoSize = false;
            this.txtAddress3.Location = new System.Drawing.Point(128, 144);
            this.txtAddress3.MaxLength = 40;
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Size = new System.Drawing.Size(200, 23);
            this.txtAddress3.TabIndex = 5;
            this.txtAddress3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress4
            // 
            this.txtAddress4.AutoSize = false;
            this.txtAddress4.Location = new System.Drawing.Point(128, 168);
            this.txtAddress4.MaxLength = 40;
            this.txtAddress4.Name = "txtAddress4";
            this.txtAddress4.Size = new System.Drawing.Size(200, 23);
            this.txtAddress4.TabIndex = 6;
            this.txtAddress4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress5
            // 
            this.txtAddress5.AutoSize = false;
            this.txtAddress5.Location = new System.Drawing.Point(128, 192);
            this.txtAddress5.MaxLength = 40;
            this.txtAddress5.Name = "txtAddress5";
            this.txtAddress5.Size = new System.Drawing.Size(200, 23);
            this.txtAddress5.TabIndex = 7;
            this.txtAddress5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress1
            // 
            this.txtAddress1.AutoSize = false;
            this.txtAddress1.Location = new System.Drawing.Point(128, 96);
            this.txtAddress1.MaxLength = 40;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(200, 23);
            this.txtAddress1.TabIndex = 3;
            this.txtAddress1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtContactName
            // 
            this.txtContactName.AutoSize = false;
            this.txtContactName.Location = new System.Drawing.Point(128, 32);
            this.txtContactName.MaxLength = 40;
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(200, 23);
            this.txtContactName.TabIndex = 1;
            this.txtContactName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.txtContactName.Validating += new System.ComponentModel.CancelEventHandler(this.txtContactName_Validating);
            // 
            // pnlNotes
            // 
            this.pnlNotes.BackColor = System.Drawing.Color.White;
            this.pnlNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNotes.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlNotes.InputHeight = 414;
            this.pnlNotes.Location = new System.Drawing.Point(0, 48);
            this.pnlNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNotes.Name = "pnlNotes";
            this.pnlNotes.Size = new System.Drawing.Size(368, 416);
            this.pnlNotes.TabIndex = 153;
            this.pnlNotes.Visible = false;
            // 
            // pnlContactType
            // 
            // 
            // pnlContactType.ClientArea
            // 
            this.pnlContactType.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlContactType.ClientArea.Controls.Add(this.chkStaff);
            this.pnlContactType.ClientArea.Controls.Add(this.chkContractor);
            this.pnlContactType.ClientArea.Controls.Add(this.chkProductSupplier);
            this.pnlContactType.ClientArea.Controls.Add(this.chkArablePurchaser);
            this.pnlContactType.ClientArea.Controls.Add(this.chkLivestockPurchaser);
            this.pnlContactType.ClientArea.Controls.Add(this.chkLivestockSupplier);
            this.pnlContactType.ClientArea.Controls.Add(this.chkAgronomist);
            this.pnlContactType.ClientArea.Controls.Add(this.chkVet);
            this.pnlContactType.ClientArea.Controls.Add(this.chkHaulier);
            this.pnlContactType.Location = new System.Drawing.Point(0, 48);
            this.pnlContactType.Name = "pnlContactType";
            this.pnlContactType.Size = new System.Drawing.Size(368, 416);
            this.pnlContactType.StyleSetName = "DialogPanel";
            this.pnlContactType.TabIndex = 154;
            this.pnlContactType.Visible = false;
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader3.TabIndex = 636;
            this.dialogSectionHeader3.Title = "Tick contact types to which this contact belongs";
            // 
            // chkStaff
            // 
            this.chkStaff.Location = new System.Drawing.Point(16, 224);
            this.chkStaff.Name = "chkStaff";
            this.chkStaff.Size = new System.Drawing.Size(192, 20);
            this.chkStaff.TabIndex = 10;
            this.chkStaff.Text = "Staff";
            this.chkStaff.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkContractor
            // 
            this.chkContractor.Location = new System.Drawing.Point(16, 200);
            this.chkContractor.Name = "chkContractor";
            this.chkContractor.Size = new System.Drawing.Size(192, 20);
            this.chkContractor.TabIndex = 9;
            this.chkContractor.Text = "Contractor";
            this.chkContractor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkProductSupplier
            // 
            this.chkProductSupplier.Location = new System.Drawing.Point(16, 176);
            this.chkProductSupplier.Name = "chkProductSupplier";
            this.chkProductSupplier.Size = new System.Drawing.Size(192, 20);
            this.chkProductSupplier.TabIndex = 8;
            this.chkProductSupplier.Text = "Product Supplier";
            this.chkProductSupplier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkArablePurchaser
            // 
            this.chkArablePurchaser.Location = new System.Drawing.Point(16, 152);
            this.chkArablePurchaser.Name = "chkArablePurchaser";
            this.chkArablePurchaser.Size = new System.Drawing.Size(192, 20);
            this.chkArablePurchaser.TabIndex = 7;
            this.chkArablePurchaser.Text = "Arable Purchaser";
            this.chkArablePurchaser.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkLivestockPurchaser
            // 
            this.chkLivestockPurchaser.Location = new System.Drawing.Point(16, 128);
            this.chkLivestockPurchaser.Name = "chkLivestockPurchaser";
            this.chkLivestockPurchaser.Size = new System.Drawing.Size(192, 20);
            this.chkLivestockPurchaser.TabIndex = 6;
            this.chkLivestockPurchaser.Text = "Livestock Purchaser";
            this.chkLivestockPurchaser.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkLivestockSupplier
            // 
            this.chkLivestockSupplier.Location = new System.Drawing.Point(16, 104);
            this.chkLivestockSupplier.Name = "chkLivestockSupplier";
            this.chkLivestockSupplier.Size = new System.Drawing.Size(192, 20);
            this.chkLivestockSupplier.TabIndex = 5;
            this.chkLivestockSupplier.Text = "Livestock Supplier";
            this.chkLivestockSupplier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkAgronomist
            // 
            this.chkAgronomist.Location = new System.Drawing.Point(16, 80);
            this.chkAgronomist.Name = "chkAgronomist";
            this.chkAgronomist.Size = new System.Drawing.Size(192, 20);
            this.chkAgronomist.TabIndex = 4;
            this.chkAgronomist.Text = "Agronomist";
            this.chkAgronomist.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkVet
            // 
            this.chkVet.Location = new System.Drawing.Point(16, 56);
            this.chkVet.Name = "chkVet";
            this.chkVet.Size = new System.Drawing.Size(192, 20);
            this.chkVet.TabIndex = 3;
            this.chkVet.Text = "Vet";
            this.chkVet.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkHaulier
            // 
            this.chkHaulier.Location = new System.Drawing.Point(16, 32);
            this.chkHaulier.Name = "chkHaulier";
            this.chkHaulier.Size = new System.Drawing.Size(192, 20);
            this.chkHaulier.TabIndex = 550;
            this.chkHaulier.Text = "Haulier";
            this.chkHaulier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ToolTip
            // 
            this.ToolTip.ContainingControl = this;
            this.ToolTip.InitialDelay = 250;
            // 
            // pnlSummary
            // 
            // 
            // pnlSummary.ClientArea
            // 
            this.pnlSummary.ClientArea.Controls.Add(this.ultraPanel5);
            this.pnlSummary.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlSummary.Location = new System.Drawing.Point(0, 48);
            this.pnlSummary.Name = "pnlSummary";
            this.pnlSummary.Size = new System.Drawing.Size(368, 416);
            this.pnlSummary.StyleSetName = "DialogPanel";
            this.pnlSummary.TabIndex = 155;
            this.pnlSummary.TabStop = false;
            this.pnlSummary.Tag = "1";
            this.pnlSummary.Visible = false;
            // 
            // ultraPanel5
            // 
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.lblSummary);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel5.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(368, 152);
            this.ultraPanel5.TabIndex = 27;
            this.ultraPanel5.TabStop = false;
            // 
            // lblSummary
            // 
            this.lblSummary.Location = new System.Drawing.Point(16, 16);
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Size = new System.Drawing.Size(336, 120);
            this.lblSummary.StyleSetName = "Summary";
            this.lblSummary.TabIndex = 26;
            this.lblSummary.TabStop = true;
            this.lblSummary.Value = "ultraFormattedLinkLabel6";
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader2.TabIndex = 635;
            this.dialogSectionHeader2.Title = "Summary";
            // 
            // frmCreatePerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(368, 511);
            this.Controls.Add(this.pnlBasicDetails);
            this.Controls.Add(this.pnlContactType);
            this.Controls.Add(this.pnlNotes);
            this.Controls.Add(this.pnlReferences);
            this.Controls.Add(this.pnlSummary);
            this.Name = "frmCreatePerson";
            this.Text = "Add Contact";
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.pnlSummary, 0);
            this.Controls.SetChildIndex(this.pnlReferences, 0);
            this.Controls.SetChildIndex(this.pnlNotes, 0);
            this.Controls.SetChildIndex(this.pnlContactType, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.pnlFormHelp.ClientArea.ResumeLayout(false);
            this.pnlFormHelp.ResumeLayout(false);
            this.pnlReferences.ClientArea.ResumeLayout(false);
            this.pnlReferences.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFawl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulageNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccsBl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSopa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFabbl)).EndInit();
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDropDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).EndInit();
            this.pnlContactType.ClientArea.ResumeLayout(false);
            this.pnlContactType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkStaff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProductSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArablePurchaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLivestockPurchaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLivestockSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAgronomist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaulier)).EndInit();
            this.pnlSummary.ClientArea.ResumeLayout(false);
            this.pnlSummary.ResumeLayout(false);
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
