namespace RalveLia.Business
{
    public partial class frmAddBusiness : RalveLia.Common.Forms.WizardForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddBusiness));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            this.pnlCreateType = new Infragistics.Win.Misc.UltraPanel();
            this.btnDatabaseV2 = new DevTool.Controls.ImageButton();
            this.ultraFormattedLinkLabel3 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.btnBackupV3 = new DevTool.Controls.ImageButton();
            this.btnCtsOnHoldingFile = new DevTool.Controls.ImageButton();
            this.btnCtsWebServices = new DevTool.Controls.ImageButton();
            this.btnQuickStart = new DevTool.Controls.ImageButton();
            this.btnBlank = new DevTool.Controls.ImageButton();
            this.ultraFormattedLinkLabel6 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormattedLinkLabel5 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel4 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel2 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlBusinessDetails = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.chkCntCoastMeat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntJewittMeat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.chkCntWhitleyBayMeat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntThompsonMeat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntJohnWarren = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntScotbeef = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntAcklingtonMart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntGarredorMart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntYork = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntCandDMart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntBakewellMart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntBorderwayMart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntZalvitroMart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCntHexhamMart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFarmName = new Infragistics.Win.Misc.UltraLabel();
            this.txtAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtForename = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSurname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtHoldingNumber = new DevTool.Controls.HoldingEditor();
            this.lblHoldingNumber = new Infragistics.Win.Misc.UltraLabel();
            this.lblBusinessDetails = new Infragistics.Win.Misc.UltraLabel();
            this.txtBusinessName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLivestockDefaults = new Infragistics.Win.Misc.UltraPanel();
            this.pnlLivestockDefaultsRight = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSheepDefaults = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.btnFindSheepDeathHaulier = new DevTool.Controls.ImageButton();
            this.ddSheepDeathHaulier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnFindSheepDeathDestination = new DevTool.Controls.ImageButton();
            this.ddSheepDeathDestination = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnFindSheepHaulier = new DevTool.Controls.ImageButton();
            this.ddSheepHaulier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnFindSheepMart = new DevTool.Controls.ImageButton();
            this.ddSheepMart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSheepIdentification = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLivestockDefaultsLeft = new Infragistics.Win.Misc.UltraPanel();
            this.pnlCtsDefaults = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtsSubLocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtsPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCtsUserId = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtsUserId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.pnlCattleDefaults = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.btnFindCattleDeathHaulier = new DevTool.Controls.ImageButton();
            this.btnFindCattleDeathDestination = new DevTool.Controls.ImageButton();
            this.btnFindCattleHaulier = new DevTool.Controls.ImageButton();
            this.btnFindCattleMart = new DevTool.Controls.ImageButton();
            this.ddCattleDeathHaulier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ddCattleDeathDestination = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ddCattleHaulier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ddCattleMart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.numGestationPeriod = new DevTool.Controls.NumberEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.numNextTag = new DevTool.Controls.NumberEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHerdNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlBcmsCattle = new Infragistics.Win.Misc.UltraPanel();
            this.gridBcmsCattle = new DevTool.Controls.Extensions.Grid();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSave = new Infragistics.Win.Misc.UltraPanel();
            this.prgSave = new DevTool.TaskManager.Progress();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.btnDecode = new DevTool.Controls.ImageButton();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlFormHelp.ClientArea.SuspendLayout();
            this.pnlFormHelp.SuspendLayout();
            this.pnlCreateType.ClientArea.SuspendLayout();
            this.pnlCreateType.SuspendLayout();
            this.pnlBusinessDetails.ClientArea.SuspendLayout();
            this.pnlBusinessDetails.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntCoastMeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntJewittMeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntWhitleyBayMeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntThompsonMeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntJohnWarren)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntScotbeef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntAcklingtonMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntGarredorMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntYork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntCandDMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntBakewellMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntBorderwayMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntZalvitroMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntHexhamMart)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName)).BeginInit();
            this.pnlLivestockDefaults.ClientArea.SuspendLayout();
            this.pnlLivestockDefaults.SuspendLayout();
            this.pnlLivestockDefaultsRight.ClientArea.SuspendLayout();
            this.pnlLivestockDefaultsRight.SuspendLayout();
            this.pnlSheepDefaults.ClientArea.SuspendLayout();
            this.pnlSheepDefaults.SuspendLayout();
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepDeathHaulier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepDeathDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepHaulier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSheepIdentification)).BeginInit();
            this.pnlLivestockDefaultsLeft.ClientArea.SuspendLayout();
            this.pnlLivestockDefaultsLeft.SuspendLayout();
            this.pnlCtsDefaults.ClientArea.SuspendLayout();
            this.pnlCtsDefaults.SuspendLayout();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtsSubLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtsPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtsUserId)).BeginInit();
            this.pnlCattleDefaults.ClientArea.SuspendLayout();
            this.pnlCattleDefaults.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleDeathHaulier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleDeathDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleHaulier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGestationPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNextTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHerdNumber)).BeginInit();
            this.pnlBcmsCattle.ClientArea.SuspendLayout();
            this.pnlBcmsCattle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsCattle)).BeginInit();
            this.pnlSave.ClientArea.SuspendLayout();
            this.pnlSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitleBar
            // 
            this.TitleBar.Size = new System.Drawing.Size(742, 48);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 463);
            this.pnlButtons.Size = new System.Drawing.Size(742, 48);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(464, 0);
            // 
            // pnlFormHeader
            // 
            this.pnlFormHeader.Size = new System.Drawing.Size(742, 48);
            // 
            // pnlFormHelp
            // 
            this.pnlFormHelp.Location = new System.Drawing.Point(704, 0);
            // 
            // pnlCreateType
            // 
            this.pnlCreateType.ClientArea.Controls.Add(this.btnDatabaseV2);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraFormattedLinkLabel3);
            this.pnlCreateType.ClientArea.Controls.Add(this.btnBackupV3);
            this.pnlCreateType.ClientArea.Controls.Add(this.btnCtsOnHoldingFile);
            this.pnlCreateType.ClientArea.Controls.Add(this.btnCtsWebServices);
            this.pnlCreateType.ClientArea.Controls.Add(this.btnQuickStart);
            this.pnlCreateType.ClientArea.Controls.Add(this.btnBlank);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraFormattedLinkLabel6);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraLabel43);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraLabel44);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraFormattedLinkLabel5);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraFormattedLinkLabel4);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraFormattedLinkLabel2);
            this.pnlCreateType.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.pnlCreateType.Location = new System.Drawing.Point(0, 48);
            this.pnlCreateType.Name = "pnlCreateType";
            this.pnlCreateType.Size = new System.Drawing.Size(742, 416);
            this.pnlCreateType.StyleSetName = "DialogPanel";
            this.pnlCreateType.TabIndex = 103;
            this.pnlCreateType.TabStop = false;
            this.pnlCreateType.Tag = "1";
            // 
            // btnDatabaseV2
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDatabaseV2.Appearance = appearance1;
            this.btnDatabaseV2.ImageSize = new System.Drawing.Size(48, 48);
            this.btnDatabaseV2.Location = new System.Drawing.Point(384, 240);
            this.btnDatabaseV2.Name = "btnDatabaseV2";
            this.btnDatabaseV2.Size = new System.Drawing.Size(72, 64);
            this.btnDatabaseV2.TabIndex = 41;
            this.btnDatabaseV2.Click += new System.EventHandler(this.btnDatabaseV2_Click);
            // 
            // ultraFormattedLinkLabel3
            // 
            appearance2.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Arial";
            appearance2.FontData.SizeInPoints = 9.75F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel3.Appearance = appearance2;
            this.ultraFormattedLinkLabel3.Location = new System.Drawing.Point(464, 240);
            this.ultraFormattedLinkLabel3.Name = "ultraFormattedLinkLabel3";
            this.ultraFormattedLinkLabel3.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel3.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel3.TabIndex = 40;
            this.ultraFormattedLinkLabel3.TabStop = true;
            this.ultraFormattedLinkLabel3.UseAppStyling = false;
            this.ultraFormattedLinkLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel3.Value = resources.GetString("ultraFormattedLinkLabel3.Value");
            this.ultraFormattedLinkLabel3.Click += new System.EventHandler(this.btnDatabaseV2_Click);
            // 
            // btnBackupV3
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBackupV3.Appearance = appearance3;
            this.btnBackupV3.ImageSize = new System.Drawing.Size(48, 48);
            this.btnBackupV3.Location = new System.Drawing.Point(384, 152);
            this.btnBackupV3.Name = "btnBackupV3";
            this.btnBackupV3.Size = new System.Drawing.Size(72, 64);
            this.btnBackupV3.TabIndex = 39;
            this.btnBackupV3.Click += new System.EventHandler(this.btnBackupV3_Click);
            // 
            // btnCtsOnHoldingFile
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsOnHoldingFile.Appearance = appearance4;
            this.btnCtsOnHoldingFile.ImageSize = new System.Drawing.Size(48, 48);
            this.btnCtsOnHoldingFile.Location = new System.Drawing.Point(24, 240);
            this.btnCtsOnHoldingFile.Name = "btnCtsOnHoldingFile";
            this.btnCtsOnHoldingFile.Size = new System.Drawing.Size(72, 64);
            this.btnCtsOnHoldingFile.TabIndex = 35;
            this.btnCtsOnHoldingFile.Click += new System.EventHandler(this.btnCtsOnHoldingFile_Click);
            // 
            // btnCtsWebServices
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsWebServices.Appearance = appearance5;
            this.btnCtsWebServices.ImageSize = new System.Drawing.Size(48, 48);
            this.btnCtsWebServices.Location = new System.Drawing.Point(24, 152);
            this.btnCtsWebServices.Name = "btnCtsWebServices";
            this.btnCtsWebServices.Size = new System.Drawing.Size(72, 64);
            this.btnCtsWebServices.TabIndex = 34;
            this.btnCtsWebServices.Click += new System.EventHandler(this.btnCtsWebServices_Click);
            // 
            // btnQuickStart
            // 
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQuickStart.Appearance = appearance6;
            this.btnQuickStart.ImageSize = new System.Drawing.Size(48, 48);
            this.btnQuickStart.Location = new System.Drawing.Point(384, 64);
            this.btnQuickStart.Name = "btnQuickStart";
            this.btnQuickStart.Size = new System.Drawing.Size(72, 64);
            this.btnQuickStart.TabIndex = 33;
            this.btnQuickStart.Click += new System.EventHandler(this.btnQuickStart_Click);
            // 
            // btnBlank
            // 
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBlank.Appearance = appearance7;
            this.btnBlank.ImageSize = new System.Drawing.Size(48, 48);
            this.btnBlank.Location = new System.Drawing.Point(24, 64);
            this.btnBlank.Name = "btnBlank";
            this.btnBlank.Size = new System.Drawing.Size(72, 64);
            this.btnBlank.TabIndex = 32;
            this.btnBlank.Click += new System.EventHandler(this.btnBlank_Click);
            // 
            // ultraFormattedLinkLabel6
            // 
            appearance8.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Arial";
            appearance8.FontData.SizeInPoints = 9.75F;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel6.Appearance = appearance8;
            this.ultraFormattedLinkLabel6.Location = new System.Drawing.Point(104, 240);
            this.ultraFormattedLinkLabel6.Name = "ultraFormattedLinkLabel6";
            this.ultraFormattedLinkLabel6.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel6.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel6.TabIndex = 27;
            this.ultraFormattedLinkLabel6.TabStop = true;
            this.ultraFormattedLinkLabel6.UseAppStyling = false;
            this.ultraFormattedLinkLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel6.Value = resources.GetString("ultraFormattedLinkLabel6.Value");
            this.ultraFormattedLinkLabel6.Click += new System.EventHandler(this.btnCtsOnHoldingFile_Click);
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel43.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(742, 1);
            this.ultraLabel43.StyleSetName = "DialogDividerLabel";
            this.ultraLabel43.TabIndex = 25;
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel44.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(742, 23);
            this.ultraLabel44.StyleSetName = "PanelHeader";
            this.ultraLabel44.TabIndex = 24;
            this.ultraLabel44.Text = "Select method for creation of business";
            // 
            // ultraFormattedLinkLabel5
            // 
            appearance9.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Arial";
            appearance9.FontData.SizeInPoints = 9.75F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel5.Appearance = appearance9;
            this.ultraFormattedLinkLabel5.Location = new System.Drawing.Point(104, 152);
            this.ultraFormattedLinkLabel5.Name = "ultraFormattedLinkLabel5";
            this.ultraFormattedLinkLabel5.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel5.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel5.TabIndex = 23;
            this.ultraFormattedLinkLabel5.TabStop = true;
            this.ultraFormattedLinkLabel5.UseAppStyling = false;
            this.ultraFormattedLinkLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel5.Value = resources.GetString("ultraFormattedLinkLabel5.Value");
            this.ultraFormattedLinkLabel5.Click += new System.EventHandler(this.btnCtsWebServices_Click);
            // 
            // ultraFormattedLinkLabel4
            // 
            appearance10.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Arial";
            appearance10.FontData.SizeInPoints = 9.75F;
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel4.Appearance = appearance10;
            this.ultraFormattedLinkLabel4.Location = new System.Drawing.Point(464, 152);
            this.ultraFormattedLinkLabel4.Name = "ultraFormattedLinkLabel4";
            this.ultraFormattedLinkLabel4.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel4.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel4.TabIndex = 22;
            this.ultraFormattedLinkLabel4.TabStop = true;
            this.ultraFormattedLinkLabel4.UseAppStyling = false;
            this.ultraFormattedLinkLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel4.Value = resources.GetString("ultraFormattedLinkLabel4.Value");
            this.ultraFormattedLinkLabel4.Click += new System.EventHandler(this.btnBackupV3_Click);
            // 
            // ultraFormattedLinkLabel2
            // 
            appearance11.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Arial";
            appearance11.FontData.SizeInPoints = 9.75F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel2.Appearance = appearance11;
            this.ultraFormattedLinkLabel2.Location = new System.Drawing.Point(464, 64);
            this.ultraFormattedLinkLabel2.Name = "ultraFormattedLinkLabel2";
            this.ultraFormattedLinkLabel2.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel2.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel2.TabIndex = 20;
            this.ultraFormattedLinkLabel2.TabStop = true;
            this.ultraFormattedLinkLabel2.UseAppStyling = false;
            this.ultraFormattedLinkLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel2.Value = resources.GetString("ultraFormattedLinkLabel2.Value");
            this.ultraFormattedLinkLabel2.Click += new System.EventHandler(this.btnQuickStart_Click);
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance12.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Arial";
            appearance12.FontData.SizeInPoints = 9.75F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel1.Appearance = appearance12;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(104, 64);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel1.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel1.TabIndex = 19;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.UseAppStyling = false;
            this.ultraFormattedLinkLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel1.Value = resources.GetString("ultraFormattedLinkLabel1.Value");
            this.ultraFormattedLinkLabel1.Click += new System.EventHandler(this.btnBlank_Click);
            // 
            // pnlBusinessDetails
            // 
            this.pnlBusinessDetails.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBusinessDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBusinessDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBusinessDetails.Name = "pnlBusinessDetails";
            this.pnlBusinessDetails.Size = new System.Drawing.Size(742, 416);
            this.pnlBusinessDetails.StyleSetName = "DialogPanel";
            this.pnlBusinessDetails.TabIndex = 104;
            this.pnlBusinessDetails.TabStop = false;
            this.pnlBusinessDetails.Tag = "1";
            this.pnlBusinessDetails.Visible = false;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel37);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntCoastMeat);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntJewittMeat);
            this.ultraPanel2.ClientArea.Controls.Add(this.label1);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntWhitleyBayMeat);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntThompsonMeat);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntJohnWarren);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntScotbeef);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntAcklingtonMart);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntGarredorMart);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntYork);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntCandDMart);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntBakewellMart);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntBorderwayMart);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntZalvitroMart);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCntHexhamMart);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel24);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel25);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel2.Location = new System.Drawing.Point(370, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(370, 416);
            this.ultraPanel2.StyleSetName = "DialogPanel";
            this.ultraPanel2.TabIndex = 2;
            this.ultraPanel2.TabStop = false;
            this.ultraPanel2.Tag = "1";
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraLabel37.Location = new System.Drawing.Point(0, 24);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(1, 392);
            this.ultraLabel37.StyleSetName = "DialogDividerLabel";
            this.ultraLabel37.TabIndex = 678;
            // 
            // chkCntCoastMeat
            // 
            this.chkCntCoastMeat.Location = new System.Drawing.Point(24, 320);
            this.chkCntCoastMeat.Name = "chkCntCoastMeat";
            this.chkCntCoastMeat.Size = new System.Drawing.Size(320, 23);
            this.chkCntCoastMeat.TabIndex = 13;
            this.chkCntCoastMeat.Text = "Coast and County Meat Supply Co. Ltd";
            this.chkCntCoastMeat.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntCoastMeat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntJewittMeat
            // 
            this.chkCntJewittMeat.Location = new System.Drawing.Point(24, 344);
            this.chkCntJewittMeat.Name = "chkCntJewittMeat";
            this.chkCntJewittMeat.Size = new System.Drawing.Size(320, 23);
            this.chkCntJewittMeat.TabIndex = 14;
            this.chkCntJewittMeat.Text = "Jewitt, J A (Meat) Ltd";
            this.chkCntJewittMeat.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntJewittMeat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 7F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(0, 400);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(368, 13);
            this.label1.TabIndex = 675;
            this.label1.Text = "IMPORTANT: This software is not endorsed by any of the companies above";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkCntWhitleyBayMeat
            // 
            this.chkCntWhitleyBayMeat.Location = new System.Drawing.Point(24, 296);
            this.chkCntWhitleyBayMeat.Name = "chkCntWhitleyBayMeat";
            this.chkCntWhitleyBayMeat.Size = new System.Drawing.Size(320, 23);
            this.chkCntWhitleyBayMeat.TabIndex = 12;
            this.chkCntWhitleyBayMeat.Text = "Whitley Bay Meat Supply Co Ltd";
            this.chkCntWhitleyBayMeat.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntWhitleyBayMeat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntThompsonMeat
            // 
            this.chkCntThompsonMeat.Location = new System.Drawing.Point(24, 272);
            this.chkCntThompsonMeat.Name = "chkCntThompsonMeat";
            this.chkCntThompsonMeat.Size = new System.Drawing.Size(320, 23);
            this.chkCntThompsonMeat.TabIndex = 11;
            this.chkCntThompsonMeat.Text = "Thompson (Wholesale Meat) Ltd ";
            this.chkCntThompsonMeat.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntThompsonMeat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntJohnWarren
            // 
            this.chkCntJohnWarren.Location = new System.Drawing.Point(24, 248);
            this.chkCntJohnWarren.Name = "chkCntJohnWarren";
            this.chkCntJohnWarren.Size = new System.Drawing.Size(320, 23);
            this.chkCntJohnWarren.TabIndex = 10;
            this.chkCntJohnWarren.Text = "John Warren ABP Ltd.";
            this.chkCntJohnWarren.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntJohnWarren.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntScotbeef
            // 
            this.chkCntScotbeef.Location = new System.Drawing.Point(24, 224);
            this.chkCntScotbeef.Name = "chkCntScotbeef";
            this.chkCntScotbeef.Size = new System.Drawing.Size(320, 23);
            this.chkCntScotbeef.TabIndex = 9;
            this.chkCntScotbeef.Text = "Scotbeef Ltd.";
            this.chkCntScotbeef.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntScotbeef.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntAcklingtonMart
            // 
            this.chkCntAcklingtonMart.Location = new System.Drawing.Point(24, 200);
            this.chkCntAcklingtonMart.Name = "chkCntAcklingtonMart";
            this.chkCntAcklingtonMart.Size = new System.Drawing.Size(320, 23);
            this.chkCntAcklingtonMart.TabIndex = 8;
            this.chkCntAcklingtonMart.Text = "Acklington Auction Mart";
            this.chkCntAcklingtonMart.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntAcklingtonMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntGarredorMart
            // 
            this.chkCntGarredorMart.Location = new System.Drawing.Point(24, 176);
            this.chkCntGarredorMart.Name = "chkCntGarredorMart";
            this.chkCntGarredorMart.Size = new System.Drawing.Size(320, 23);
            this.chkCntGarredorMart.TabIndex = 7;
            this.chkCntGarredorMart.Text = "Garredor Livestock Auction Mart Ltd";
            this.chkCntGarredorMart.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntGarredorMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntYork
            // 
            this.chkCntYork.Location = new System.Drawing.Point(24, 152);
            this.chkCntYork.Name = "chkCntYork";
            this.chkCntYork.Size = new System.Drawing.Size(320, 23);
            this.chkCntYork.TabIndex = 6;
            this.chkCntYork.Text = "York Livestock Centre";
            this.chkCntYork.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntYork.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntCandDMart
            // 
            this.chkCntCandDMart.Location = new System.Drawing.Point(24, 128);
            this.chkCntCandDMart.Name = "chkCntCandDMart";
            this.chkCntCandDMart.Size = new System.Drawing.Size(320, 23);
            this.chkCntCandDMart.TabIndex = 5;
            this.chkCntCandDMart.Text = "Cumberland & Dumfriesshire Farmers Mart";
            this.chkCntCandDMart.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntCandDMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntBakewellMart
            // 
            this.chkCntBakewellMart.Location = new System.Drawing.Point(24, 104);
            this.chkCntBakewellMart.Name = "chkCntBakewellMart";
            this.chkCntBakewellMart.Size = new System.Drawing.Size(320, 23);
            this.chkCntBakewellMart.TabIndex = 4;
            this.chkCntBakewellMart.Text = "Bakewell Livestock Market";
            this.chkCntBakewellMart.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntBakewellMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntBorderwayMart
            // 
            this.chkCntBorderwayMart.Location = new System.Drawing.Point(24, 80);
            this.chkCntBorderwayMart.Name = "chkCntBorderwayMart";
            this.chkCntBorderwayMart.Size = new System.Drawing.Size(320, 23);
            this.chkCntBorderwayMart.TabIndex = 3;
            this.chkCntBorderwayMart.Text = "Harrison & Hetherington Borderway Mart";
            this.chkCntBorderwayMart.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntBorderwayMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntZalvitroMart
            // 
            this.chkCntZalvitroMart.Location = new System.Drawing.Point(24, 56);
            this.chkCntZalvitroMart.Name = "chkCntZalvitroMart";
            this.chkCntZalvitroMart.Size = new System.Drawing.Size(320, 23);
            this.chkCntZalvitroMart.TabIndex = 2;
            this.chkCntZalvitroMart.Text = "Zalvitro Farmers Auction Mart";
            this.chkCntZalvitroMart.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntZalvitroMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCntHexhamMart
            // 
            this.chkCntHexhamMart.Location = new System.Drawing.Point(24, 32);
            this.chkCntHexhamMart.Name = "chkCntHexhamMart";
            this.chkCntHexhamMart.Size = new System.Drawing.Size(320, 23);
            this.chkCntHexhamMart.TabIndex = 1;
            this.chkCntHexhamMart.Text = "Hexham Auction Mart";
            this.chkCntHexhamMart.CheckedChanged += new System.EventHandler(this.PresetLocation_CheckedChanged);
            this.chkCntHexhamMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel24.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel24.StyleSetName = "DialogDividerLabel";
            this.ultraLabel24.TabIndex = 25;
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel25.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(370, 23);
            this.ultraLabel25.StyleSetName = "PanelHeader";
            this.ultraLabel25.TabIndex = 24;
            this.ultraLabel25.Text = "Select contacts to automatically populate";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel12);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtEmail);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel11);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtMobile);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtFax);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel9);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtTelephone);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel8);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtPostcode);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAddress5);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAddress4);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAddress3);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAddress2);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblFarmName);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAddress1);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtForename);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtSurname);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtTitle);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtHoldingNumber);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblHoldingNumber);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblBusinessDetails);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtBusinessName);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(370, 416);
            this.ultraPanel1.StyleSetName = "DialogPanel";
            this.ultraPanel1.TabIndex = 1;
            this.ultraPanel1.TabStop = false;
            this.ultraPanel1.Tag = "1";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(32, 352);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel12.StyleSetName = "OptionalLabel";
            this.ultraLabel12.TabIndex = 662;
            this.ultraLabel12.Text = "Email:";
            // 
            // txtEmail
            // 
            this.txtEmail.AutoSize = false;
            this.txtEmail.Location = new System.Drawing.Point(128, 352);
            this.txtEmail.MaxLength = 150;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 23);
            this.txtEmail.TabIndex = 15;
            this.txtEmail.TextChanged += new System.EventHandler(this.txtEmail_TextChanged);
            this.txtEmail.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(32, 328);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel11.StyleSetName = "OptionalLabel";
            this.ultraLabel11.TabIndex = 660;
            this.ultraLabel11.Text = "Mobile:";
            // 
            // txtMobile
            // 
            this.txtMobile.AutoSize = false;
            this.txtMobile.Location = new System.Drawing.Point(128, 328);
            this.txtMobile.MaxLength = 150;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(200, 23);
            this.txtMobile.TabIndex = 14;
            this.txtMobile.TextChanged += new System.EventHandler(this.txtMobile_TextChanged);
            this.txtMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(32, 304);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel10.StyleSetName = "OptionalLabel";
            this.ultraLabel10.TabIndex = 658;
            this.ultraLabel10.Text = "Fax:";
            // 
            // txtFax
            // 
            this.txtFax.AutoSize = false;
            this.txtFax.Location = new System.Drawing.Point(128, 304);
            this.txtFax.MaxLength = 150;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(200, 23);
            this.txtFax.TabIndex = 13;
            this.txtFax.TextChanged += new System.EventHandler(this.txtFax_TextChanged);
            this.txtFax.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(32, 280);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel9.StyleSetName = "OptionalLabel";
            this.ultraLabel9.TabIndex = 656;
            this.ultraLabel9.Text = "Telephone:";
            // 
            // txtTelephone
            // 
            this.txtTelephone.AutoSize = false;
            this.txtTelephone.Location = new System.Drawing.Point(128, 280);
            this.txtTelephone.MaxLength = 150;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(200, 23);
            this.txtTelephone.TabIndex = 12;
            this.txtTelephone.TextChanged += new System.EventHandler(this.txtTelephone_TextChanged);
            this.txtTelephone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(32, 248);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel8.StyleSetName = "OptionalLabel";
            this.ultraLabel8.TabIndex = 654;
            this.ultraLabel8.Text = "Postcode:";
            // 
            // txtPostcode
            // 
            this.txtPostcode.AutoSize = false;
            this.txtPostcode.Location = new System.Drawing.Point(128, 248);
            this.txtPostcode.MaxLength = 150;
            this.txtPostcode.Name = "txtPostcode";
            this.txtPostcode.Size = new System.Drawing.Size(200, 23);
            this.txtPostcode.TabIndex = 11;
            this.txtPostcode.TextChanged += new System.EventHandler(this.txtPostcode_TextChanged);
            this.txtPostcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress5
            // 
            this.txtAddress5.AutoSize = false;
            this.txtAddress5.Location = new System.Drawing.Point(128, 224);
            this.txtAddress5.MaxLength = 150;
            this.txtAddress5.Name = "txtAddress5";
            this.txtAddress5.Size = new System.Drawing.Size(200, 23);
            this.txtAddress5.TabIndex = 10;
            this.txtAddress5.TextChanged += new System.EventHandler(this.txtAddress5_TextChanged);
            this.txtAddress5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress4
            // 
            this.txtAddress4.AutoSize = false;
            this.txtAddress4.Location = new System.Drawing.Point(128, 200);
            this.txtAddress4.MaxLength = 150;
            this.txtAddress4.Name = "txtAddress4";
            this.txtAddress4.Size = new System.Drawing.Size(200, 23);
            this.txtAddress4.TabIndex = 9;
            this.txtAddress4.TextChanged += new System.EventHandler(this.txtAddress4_TextChanged);
            this.txtAddress4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress3
            // 
            this.txtAddress3.AutoSize = false;
            this.txtAddress3.Location = new System.Drawing.Point(128, 176);
            this.txtAddress3.MaxLength = 150;
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Size = new System.Drawing.Size(200, 23);
            this.txtAddress3.TabIndex = 8;
            this.txtAddress3.TextChanged += new System.EventHandler(this.txtAddress3_TextChanged);
            this.txtAddress3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(24, 152);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 649;
            this.ultraLabel7.Text = "Address:";
            // 
            // txtAddress2
            // 
            this.txtAddress2.AutoSize = false;
            this.txtAddress2.Location = new System.Drawing.Point(128, 152);
            this.txtAddress2.MaxLength = 150;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(200, 23);
            this.txtAddress2.TabIndex = 7;
            this.txtAddress2.TextChanged += new System.EventHandler(this.txtAddress2_TextChanged);
            this.txtAddress2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblFarmName
            // 
            this.lblFarmName.Location = new System.Drawing.Point(24, 128);
            this.lblFarmName.Name = "lblFarmName";
            this.lblFarmName.Size = new System.Drawing.Size(96, 23);
            this.lblFarmName.StyleSetName = "MandatoryLabel";
            this.lblFarmName.TabIndex = 647;
            this.lblFarmName.Text = "Farm Name:";
            // 
            // txtAddress1
            // 
            this.txtAddress1.AutoSize = false;
            this.txtAddress1.Location = new System.Drawing.Point(128, 128);
            this.txtAddress1.MaxLength = 150;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(200, 23);
            this.txtAddress1.TabIndex = 6;
            this.txtAddress1.TextChanged += new System.EventHandler(this.txtAddress1_TextChanged);
            this.txtAddress1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtForename
            // 
            this.txtForename.AutoSize = false;
            this.txtForename.Location = new System.Drawing.Point(200, 80);
            this.txtForename.MaxLength = 150;
            this.txtForename.Name = "txtForename";
            this.txtForename.Size = new System.Drawing.Size(128, 23);
            this.txtForename.TabIndex = 4;
            this.txtForename.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(24, 104);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel5.StyleSetName = "OptionalLabel";
            this.ultraLabel5.TabIndex = 644;
            this.ultraLabel5.Text = "Surname:";
            // 
            // txtSurname
            // 
            this.txtSurname.AutoSize = false;
            this.txtSurname.Location = new System.Drawing.Point(128, 104);
            this.txtSurname.MaxLength = 150;
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(200, 23);
            this.txtSurname.TabIndex = 5;
            this.txtSurname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(0, 80);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 642;
            this.ultraLabel4.Text = "Title && Forename:";
            // 
            // txtTitle
            // 
            this.txtTitle.AutoSize = false;
            this.txtTitle.Location = new System.Drawing.Point(128, 80);
            this.txtTitle.MaxLength = 150;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(71, 23);
            this.txtTitle.TabIndex = 3;
            this.txtTitle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtHoldingNumber
            // 
            this.txtHoldingNumber.AllowEmptyString = true;
            this.txtHoldingNumber.AutoSize = false;
            this.txtHoldingNumber.Location = new System.Drawing.Point(128, 56);
            this.txtHoldingNumber.MaxLength = 11;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.Size = new System.Drawing.Size(200, 23);
            this.txtHoldingNumber.TabIndex = 2;
            this.txtHoldingNumber.TextChanged += new System.EventHandler(this.txtHoldingNumber_TextChanged);
            this.txtHoldingNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblHoldingNumber
            // 
            this.lblHoldingNumber.Location = new System.Drawing.Point(0, 56);
            this.lblHoldingNumber.Name = "lblHoldingNumber";
            this.lblHoldingNumber.Size = new System.Drawing.Size(120, 23);
            this.lblHoldingNumber.StyleSetName = "MandatoryLabel";
            this.lblHoldingNumber.TabIndex = 639;
            this.lblHoldingNumber.Text = "Holding Number:";
            // 
            // lblBusinessDetails
            // 
            this.lblBusinessDetails.Location = new System.Drawing.Point(8, 32);
            this.lblBusinessDetails.Name = "lblBusinessDetails";
            this.lblBusinessDetails.Size = new System.Drawing.Size(112, 23);
            this.lblBusinessDetails.StyleSetName = "MandatoryLabel";
            this.lblBusinessDetails.TabIndex = 637;
            this.lblBusinessDetails.Text = "Business Name:";
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.AutoSize = false;
            this.txtBusinessName.Location = new System.Drawing.Point(128, 32);
            this.txtBusinessName.MaxLength = 150;
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new System.Drawing.Size(200, 23);
            this.txtBusinessName.TabIndex = 1;
            this.txtBusinessName.TextChanged += new System.EventHandler(this.txtBusinessName_TextChanged);
            this.txtBusinessName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel1.StyleSetName = "DialogDividerLabel";
            this.ultraLabel1.TabIndex = 25;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel2.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(370, 23);
            this.ultraLabel2.StyleSetName = "PanelHeader";
            this.ultraLabel2.TabIndex = 24;
            this.ultraLabel2.Text = "Enter your business details";
            // 
            // pnlLivestockDefaults
            // 
            this.pnlLivestockDefaults.ClientArea.Controls.Add(this.pnlLivestockDefaultsLeft);
            this.pnlLivestockDefaults.ClientArea.Controls.Add(this.pnlLivestockDefaultsRight);
            this.pnlLivestockDefaults.Location = new System.Drawing.Point(0, 48);
            this.pnlLivestockDefaults.Name = "pnlLivestockDefaults";
            this.pnlLivestockDefaults.Size = new System.Drawing.Size(742, 416);
            this.pnlLivestockDefaults.StyleSetName = "DialogPanel";
            this.pnlLivestockDefaults.TabIndex = 105;
            this.pnlLivestockDefaults.TabStop = false;
            this.pnlLivestockDefaults.Tag = "1";
            this.pnlLivestockDefaults.Visible = false;
            // 
            // pnlLivestockDefaultsRight
            // 
            this.pnlLivestockDefaultsRight.ClientArea.Controls.Add(this.pnlSheepDefaults);
            this.pnlLivestockDefaultsRight.ClientArea.Controls.Add(this.ultraLabel34);
            this.pnlLivestockDefaultsRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLivestockDefaultsRight.Location = new System.Drawing.Point(0, 0);
            this.pnlLivestockDefaultsRight.Name = "pnlLivestockDefaultsRight";
            this.pnlLivestockDefaultsRight.Size = new System.Drawing.Size(370, 416);
            this.pnlLivestockDefaultsRight.StyleSetName = "DialogPanel";
            this.pnlLivestockDefaultsRight.TabIndex = 2;
            this.pnlLivestockDefaultsRight.TabStop = false;
            this.pnlLivestockDefaultsRight.Tag = "1";
            // 
            // pnlSheepDefaults
            // 
            this.pnlSheepDefaults.ClientArea.Controls.Add(this.ultraPanel9);
            this.pnlSheepDefaults.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlSheepDefaults.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSheepDefaults.Location = new System.Drawing.Point(1, 0);
            this.pnlSheepDefaults.Name = "pnlSheepDefaults";
            this.pnlSheepDefaults.Size = new System.Drawing.Size(369, 216);
            this.pnlSheepDefaults.TabIndex = 676;
            // 
            // ultraPanel9
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.btnFindSheepDeathHaulier);
            this.ultraPanel9.ClientArea.Controls.Add(this.ddSheepDeathHaulier);
            this.ultraPanel9.ClientArea.Controls.Add(this.btnFindSheepDeathDestination);
            this.ultraPanel9.ClientArea.Controls.Add(this.ddSheepDeathDestination);
            this.ultraPanel9.ClientArea.Controls.Add(this.btnFindSheepHaulier);
            this.ultraPanel9.ClientArea.Controls.Add(this.ddSheepHaulier);
            this.ultraPanel9.ClientArea.Controls.Add(this.btnFindSheepMart);
            this.ultraPanel9.ClientArea.Controls.Add(this.ddSheepMart);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraLabel35);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraLabel36);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraLabel38);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraLabel39);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraLabel40);
            this.ultraPanel9.ClientArea.Controls.Add(this.txtSheepIdentification);
            this.ultraPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel9.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(369, 136);
            this.ultraPanel9.TabIndex = 1;
            this.ultraPanel9.TabStop = false;
            this.ultraPanel9.Tag = "1";
            // 
            // btnFindSheepDeathHaulier
            // 
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindSheepDeathHaulier.Appearance = appearance13;
            this.btnFindSheepDeathHaulier.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindSheepDeathHaulier.Location = new System.Drawing.Point(336, 80);
            this.btnFindSheepDeathHaulier.Name = "btnFindSheepDeathHaulier";
            this.btnFindSheepDeathHaulier.Size = new System.Drawing.Size(23, 23);
            this.btnFindSheepDeathHaulier.TabIndex = 690;
            this.btnFindSheepDeathHaulier.TabStop = false;
            this.btnFindSheepDeathHaulier.Click += new System.EventHandler(this.btnFindSheepDeathHaulier_Click);
            // 
            // ddSheepDeathHaulier
            // 
            this.ddSheepDeathHaulier.AutoSize = false;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddSheepDeathHaulier.DisplayLayout.Appearance = appearance14;
            this.ddSheepDeathHaulier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddSheepDeathHaulier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepDeathHaulier.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepDeathHaulier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.ddSheepDeathHaulier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepDeathHaulier.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.ddSheepDeathHaulier.DisplayLayout.MaxColScrollRegions = 1;
            this.ddSheepDeathHaulier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddSheepDeathHaulier.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddSheepDeathHaulier.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.ddSheepDeathHaulier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddSheepDeathHaulier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.ddSheepDeathHaulier.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddSheepDeathHaulier.DisplayLayout.Override.CellAppearance = appearance21;
            this.ddSheepDeathHaulier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddSheepDeathHaulier.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepDeathHaulier.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.ddSheepDeathHaulier.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.ddSheepDeathHaulier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddSheepDeathHaulier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.ddSheepDeathHaulier.DisplayLayout.Override.RowAppearance = appearance24;
            this.ddSheepDeathHaulier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddSheepDeathHaulier.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.ddSheepDeathHaulier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddSheepDeathHaulier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddSheepDeathHaulier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddSheepDeathHaulier.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddSheepDeathHaulier.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddSheepDeathHaulier.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddSheepDeathHaulier.Location = new System.Drawing.Point(128, 80);
            this.ddSheepDeathHaulier.Name = "ddSheepDeathHaulier";
            this.ddSheepDeathHaulier.Size = new System.Drawing.Size(200, 23);
            this.ddSheepDeathHaulier.TabIndex = 4;
            this.ddSheepDeathHaulier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddSheepDeathHaulier.Layout += new System.Windows.Forms.LayoutEventHandler(this.ContactDropDown_Layout);
            // 
            // btnFindSheepDeathDestination
            // 
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindSheepDeathDestination.Appearance = appearance26;
            this.btnFindSheepDeathDestination.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindSheepDeathDestination.Location = new System.Drawing.Point(336, 56);
            this.btnFindSheepDeathDestination.Name = "btnFindSheepDeathDestination";
            this.btnFindSheepDeathDestination.Size = new System.Drawing.Size(23, 23);
            this.btnFindSheepDeathDestination.TabIndex = 689;
            this.btnFindSheepDeathDestination.TabStop = false;
            this.btnFindSheepDeathDestination.Click += new System.EventHandler(this.btnFindSheepDeathDestination_Click);
            // 
            // ddSheepDeathDestination
            // 
            this.ddSheepDeathDestination.AutoSize = false;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddSheepDeathDestination.DisplayLayout.Appearance = appearance27;
            this.ddSheepDeathDestination.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddSheepDeathDestination.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepDeathDestination.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepDeathDestination.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.ddSheepDeathDestination.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepDeathDestination.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.ddSheepDeathDestination.DisplayLayout.MaxColScrollRegions = 1;
            this.ddSheepDeathDestination.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddSheepDeathDestination.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddSheepDeathDestination.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.ddSheepDeathDestination.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddSheepDeathDestination.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.ddSheepDeathDestination.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddSheepDeathDestination.DisplayLayout.Override.CellAppearance = appearance34;
            this.ddSheepDeathDestination.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddSheepDeathDestination.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepDeathDestination.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.ddSheepDeathDestination.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.ddSheepDeathDestination.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddSheepDeathDestination.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.ddSheepDeathDestination.DisplayLayout.Override.RowAppearance = appearance37;
            this.ddSheepDeathDestination.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddSheepDeathDestination.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.ddSheepDeathDestination.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddSheepDeathDestination.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddSheepDeathDestination.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddSheepDeathDestination.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddSheepDeathDestination.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddSheepDeathDestination.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddSheepDeathDestination.Location = new System.Drawing.Point(128, 56);
            this.ddSheepDeathDestination.Name = "ddSheepDeathDestination";
            this.ddSheepDeathDestination.Size = new System.Drawing.Size(200, 23);
            this.ddSheepDeathDestination.TabIndex = 3;
            this.ddSheepDeathDestination.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddSheepDeathDestination.Layout += new System.Windows.Forms.LayoutEventHandler(this.LocationDropDown_Layout);
            // 
            // btnFindSheepHaulier
            // 
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindSheepHaulier.Appearance = appearance39;
            this.btnFindSheepHaulier.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindSheepHaulier.Location = new System.Drawing.Point(336, 32);
            this.btnFindSheepHaulier.Name = "btnFindSheepHaulier";
            this.btnFindSheepHaulier.Size = new System.Drawing.Size(23, 23);
            this.btnFindSheepHaulier.TabIndex = 688;
            this.btnFindSheepHaulier.TabStop = false;
            this.btnFindSheepHaulier.Click += new System.EventHandler(this.btnFindSheepHaulier_Click);
            // 
            // ddSheepHaulier
            // 
            this.ddSheepHaulier.AutoSize = false;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddSheepHaulier.DisplayLayout.Appearance = appearance40;
            this.ddSheepHaulier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddSheepHaulier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepHaulier.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepHaulier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.ddSheepHaulier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepHaulier.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.ddSheepHaulier.DisplayLayout.MaxColScrollRegions = 1;
            this.ddSheepHaulier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddSheepHaulier.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddSheepHaulier.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.ddSheepHaulier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddSheepHaulier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.ddSheepHaulier.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddSheepHaulier.DisplayLayout.Override.CellAppearance = appearance47;
            this.ddSheepHaulier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddSheepHaulier.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepHaulier.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            this.ddSheepHaulier.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.ddSheepHaulier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddSheepHaulier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.ddSheepHaulier.DisplayLayout.Override.RowAppearance = appearance50;
            this.ddSheepHaulier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddSheepHaulier.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.ddSheepHaulier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddSheepHaulier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddSheepHaulier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddSheepHaulier.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddSheepHaulier.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddSheepHaulier.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddSheepHaulier.Location = new System.Drawing.Point(128, 32);
            this.ddSheepHaulier.Name = "ddSheepHaulier";
            this.ddSheepHaulier.Size = new System.Drawing.Size(200, 23);
            this.ddSheepHaulier.TabIndex = 2;
            this.ddSheepHaulier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddSheepHaulier.Layout += new System.Windows.Forms.LayoutEventHandler(this.ContactDropDown_Layout);
            // 
            // btnFindSheepMart
            // 
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindSheepMart.Appearance = appearance52;
            this.btnFindSheepMart.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindSheepMart.Location = new System.Drawing.Point(336, 8);
            this.btnFindSheepMart.Name = "btnFindSheepMart";
            this.btnFindSheepMart.Size = new System.Drawing.Size(23, 23);
            this.btnFindSheepMart.TabIndex = 687;
            this.btnFindSheepMart.TabStop = false;
            this.btnFindSheepMart.Click += new System.EventHandler(this.btnFindSheepMart_Click);
            // 
            // ddSheepMart
            // 
            this.ddSheepMart.AutoSize = false;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddSheepMart.DisplayLayout.Appearance = appearance53;
            this.ddSheepMart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddSheepMart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepMart.DisplayLayout.GroupByBox.Appearance = appearance54;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepMart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.ddSheepMart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddSheepMart.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.ddSheepMart.DisplayLayout.MaxColScrollRegions = 1;
            this.ddSheepMart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddSheepMart.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddSheepMart.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.ddSheepMart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddSheepMart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.ddSheepMart.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddSheepMart.DisplayLayout.Override.CellAppearance = appearance60;
            this.ddSheepMart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddSheepMart.DisplayLayout.Override.CellPadding = 0;
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.ddSheepMart.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            appearance62.TextHAlignAsString = "Left";
            this.ddSheepMart.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.ddSheepMart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddSheepMart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.ddSheepMart.DisplayLayout.Override.RowAppearance = appearance63;
            this.ddSheepMart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddSheepMart.DisplayLayout.Override.TemplateAddRowAppearance = appearance64;
            this.ddSheepMart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddSheepMart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddSheepMart.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddSheepMart.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddSheepMart.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddSheepMart.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddSheepMart.Location = new System.Drawing.Point(128, 8);
            this.ddSheepMart.Name = "ddSheepMart";
            this.ddSheepMart.Size = new System.Drawing.Size(200, 23);
            this.ddSheepMart.TabIndex = 1;
            this.ddSheepMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddSheepMart.Layout += new System.Windows.Forms.LayoutEventHandler(this.LocationDropDown_Layout);
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.Location = new System.Drawing.Point(48, 8);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel35.StyleSetName = "OptionalLabel";
            this.ultraLabel35.TabIndex = 639;
            this.ultraLabel35.Text = "Mart:";
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.Location = new System.Drawing.Point(48, 32);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel36.StyleSetName = "OptionalLabel";
            this.ultraLabel36.TabIndex = 642;
            this.ultraLabel36.Text = "Haulier:";
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Location = new System.Drawing.Point(0, 56);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel38.StyleSetName = "OptionalLabel";
            this.ultraLabel38.TabIndex = 644;
            this.ultraLabel38.Text = "Death Destination:";
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Location = new System.Drawing.Point(24, 80);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel39.StyleSetName = "OptionalLabel";
            this.ultraLabel39.TabIndex = 647;
            this.ultraLabel39.Text = "Death Haulier:";
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.Location = new System.Drawing.Point(24, 104);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel40.StyleSetName = "OptionalLabel";
            this.ultraLabel40.TabIndex = 649;
            this.ultraLabel40.Text = "Flock Mark:";
            // 
            // txtSheepIdentification
            // 
            this.txtSheepIdentification.AutoSize = false;
            this.txtSheepIdentification.Location = new System.Drawing.Point(128, 104);
            this.txtSheepIdentification.MaxLength = 150;
            this.txtSheepIdentification.Name = "txtSheepIdentification";
            this.txtSheepIdentification.Size = new System.Drawing.Size(200, 23);
            this.txtSheepIdentification.TabIndex = 5;
            this.txtSheepIdentification.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(369, 24);
            this.dialogSectionHeader2.TabIndex = 680;
            this.dialogSectionHeader2.Title = "Sheep defaults";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraLabel34.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(1, 416);
            this.ultraLabel34.StyleSetName = "DialogDividerLabel";
            this.ultraLabel34.TabIndex = 677;
            // 
            // pnlLivestockDefaultsLeft
            // 
            this.pnlLivestockDefaultsLeft.ClientArea.Controls.Add(this.pnlCtsDefaults);
            this.pnlLivestockDefaultsLeft.ClientArea.Controls.Add(this.pnlCattleDefaults);
            this.pnlLivestockDefaultsLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLivestockDefaultsLeft.Location = new System.Drawing.Point(370, 0);
            this.pnlLivestockDefaultsLeft.Name = "pnlLivestockDefaultsLeft";
            this.pnlLivestockDefaultsLeft.Size = new System.Drawing.Size(370, 416);
            this.pnlLivestockDefaultsLeft.StyleSetName = "DialogPanel";
            this.pnlLivestockDefaultsLeft.TabIndex = 1;
            this.pnlLivestockDefaultsLeft.TabStop = false;
            this.pnlLivestockDefaultsLeft.Tag = "1";
            // 
            // pnlCtsDefaults
            // 
            this.pnlCtsDefaults.ClientArea.Controls.Add(this.ultraPanel6);
            this.pnlCtsDefaults.ClientArea.Controls.Add(this.ultraLabel33);
            this.pnlCtsDefaults.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlCtsDefaults.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCtsDefaults.Location = new System.Drawing.Point(0, 208);
            this.pnlCtsDefaults.Name = "pnlCtsDefaults";
            this.pnlCtsDefaults.Size = new System.Drawing.Size(370, 160);
            this.pnlCtsDefaults.TabIndex = 676;
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel3);
            this.ultraPanel6.ClientArea.Controls.Add(this.txtCtsSubLocation);
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel29);
            this.ultraPanel6.ClientArea.Controls.Add(this.txtCtsPassword);
            this.ultraPanel6.ClientArea.Controls.Add(this.lblCtsUserId);
            this.ultraPanel6.ClientArea.Controls.Add(this.txtCtsUserId);
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel6.Location = new System.Drawing.Point(0, 25);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(370, 103);
            this.ultraPanel6.TabIndex = 2;
            this.ultraPanel6.TabStop = false;
            this.ultraPanel6.Tag = "1";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(168, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(176, 23);
            this.ultraLabel6.StyleSetName = "GrayNoteLabel";
            this.ultraLabel6.TabIndex = 656;
            this.ultraLabel6.Text = "(Leave blank if not applicable)";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 655;
            this.ultraLabel3.Text = "Sub-Location:";
            // 
            // txtCtsSubLocation
            // 
            this.txtCtsSubLocation.AutoSize = false;
            this.txtCtsSubLocation.Location = new System.Drawing.Point(128, 56);
            this.txtCtsSubLocation.MaxLength = 2;
            this.txtCtsSubLocation.Name = "txtCtsSubLocation";
            this.txtCtsSubLocation.Size = new System.Drawing.Size(32, 23);
            this.txtCtsSubLocation.TabIndex = 3;
            this.txtCtsSubLocation.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Location = new System.Drawing.Point(24, 32);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel29.StyleSetName = "OptionalLabel";
            this.ultraLabel29.TabIndex = 653;
            this.ultraLabel29.Text = "Password";
            // 
            // txtCtsPassword
            // 
            this.txtCtsPassword.AutoSize = false;
            this.txtCtsPassword.Location = new System.Drawing.Point(128, 32);
            this.txtCtsPassword.MaxLength = 150;
            this.txtCtsPassword.PasswordChar = '*';
            this.txtCtsPassword.Name = "txtCtsPassword";
            this.txtCtsPassword.Size = new System.Drawing.Size(200, 23);
            this.txtCtsPassword.TabIndex = 2;
            this.txtCtsPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblCtsUserId
            // 
            this.lblCtsUserId.Location = new System.Drawing.Point(24, 8);
            this.lblCtsUserId.Name = "lblCtsUserId";
            this.lblCtsUserId.Size = new System.Drawing.Size(96, 23);
            this.lblCtsUserId.StyleSetName = "OptionalLabel";
            this.lblCtsUserId.TabIndex = 651;
            this.lblCtsUserId.Text = "User ID:";
            // 
            // txtCtsUserId
            // 
            this.txtCtsUserId.AutoSize = false;
            this.txtCtsUserId.Location = new System.Drawing.Point(128, 8);
            this.txtCtsUserId.MaxLength = 150;
            this.txtCtsUserId.Name = "txtCtsUserId";
            this.txtCtsUserId.Size = new System.Drawing.Size(200, 23);
            this.txtCtsUserId.TabIndex = 1;
            this.txtCtsUserId.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel33.Location = new System.Drawing.Point(0, 24);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel33.StyleSetName = "DialogDividerLabel";
            this.ultraLabel33.TabIndex = 675;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(370, 24);
            this.dialogSectionHeader1.TabIndex = 680;
            this.dialogSectionHeader1.Title = "CTS Web Services Credentials";
            // 
            // pnlCattleDefaults
            // 
            this.pnlCattleDefaults.ClientArea.Controls.Add(this.ultraPanel4);
            this.pnlCattleDefaults.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlCattleDefaults.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCattleDefaults.Location = new System.Drawing.Point(0, 0);
            this.pnlCattleDefaults.Name = "pnlCattleDefaults";
            this.pnlCattleDefaults.Size = new System.Drawing.Size(370, 208);
            this.pnlCattleDefaults.TabIndex = 677;
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.btnFindCattleDeathHaulier);
            this.ultraPanel4.ClientArea.Controls.Add(this.btnFindCattleDeathDestination);
            this.ultraPanel4.ClientArea.Controls.Add(this.btnFindCattleHaulier);
            this.ultraPanel4.ClientArea.Controls.Add(this.btnFindCattleMart);
            this.ultraPanel4.ClientArea.Controls.Add(this.ddCattleDeathHaulier);
            this.ultraPanel4.ClientArea.Controls.Add(this.ddCattleDeathDestination);
            this.ultraPanel4.ClientArea.Controls.Add(this.ddCattleHaulier);
            this.ultraPanel4.ClientArea.Controls.Add(this.ddCattleMart);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel15);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel26);
            this.ultraPanel4.ClientArea.Controls.Add(this.numGestationPeriod);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel23);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel30);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel22);
            this.ultraPanel4.ClientArea.Controls.Add(this.numNextTag);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel21);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel20);
            this.ultraPanel4.ClientArea.Controls.Add(this.txtHerdNumber);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(370, 184);
            this.ultraPanel4.TabIndex = 1;
            this.ultraPanel4.TabStop = false;
            this.ultraPanel4.Tag = "1";
            // 
            // btnFindCattleDeathHaulier
            // 
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindCattleDeathHaulier.Appearance = appearance65;
            this.btnFindCattleDeathHaulier.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindCattleDeathHaulier.Location = new System.Drawing.Point(336, 80);
            this.btnFindCattleDeathHaulier.Name = "btnFindCattleDeathHaulier";
            this.btnFindCattleDeathHaulier.Size = new System.Drawing.Size(23, 23);
            this.btnFindCattleDeathHaulier.TabIndex = 686;
            this.btnFindCattleDeathHaulier.TabStop = false;
            this.btnFindCattleDeathHaulier.Click += new System.EventHandler(this.btnFindCattleDeathHaulier_Click);
            // 
            // btnFindCattleDeathDestination
            // 
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindCattleDeathDestination.Appearance = appearance66;
            this.btnFindCattleDeathDestination.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindCattleDeathDestination.Location = new System.Drawing.Point(336, 56);
            this.btnFindCattleDeathDestination.Name = "btnFindCattleDeathDestination";
            this.btnFindCattleDeathDestination.Size = new System.Drawing.Size(23, 23);
            this.btnFindCattleDeathDestination.TabIndex = 685;
            this.btnFindCattleDeathDestination.TabStop = false;
            this.btnFindCattleDeathDestination.Click += new System.EventHandler(this.btnFindCattleDeathDestination_Click);
            // 
            // btnFindCattleHaulier
            // 
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindCattleHaulier.Appearance = appearance67;
            this.btnFindCattleHaulier.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindCattleHaulier.Location = new System.Drawing.Point(336, 32);
            this.btnFindCattleHaulier.Name = "btnFindCattleHaulier";
            this.btnFindCattleHaulier.Size = new System.Drawing.Size(23, 23);
            this.btnFindCattleHaulier.TabIndex = 684;
            this.btnFindCattleHaulier.TabStop = false;
            this.btnFindCattleHaulier.Click += new System.EventHandler(this.btnFindCattleHaulier_Click);
            // 
            // btnFindCattleMart
            // 
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFindCattleMart.Appearance = appearance68;
            this.btnFindCattleMart.ImageSize = new System.Drawing.Size(20, 20);
            this.btnFindCattleMart.Location = new System.Drawing.Point(336, 8);
            this.btnFindCattleMart.Name = "btnFindCattleMart";
            this.btnFindCattleMart.Size = new System.Drawing.Size(23, 23);
            this.btnFindCattleMart.TabIndex = 683;
            this.btnFindCattleMart.TabStop = false;
            this.btnFindCattleMart.Click += new System.EventHandler(this.btnFindCattleMart_Click);
            // 
            // ddCattleDeathHaulier
            // 
            this.ddCattleDeathHaulier.AutoSize = false;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddCattleDeathHaulier.DisplayLayout.Appearance = appearance69;
            this.ddCattleDeathHaulier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddCattleDeathHaulier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance70.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleDeathHaulier.DisplayLayout.GroupByBox.Appearance = appearance70;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleDeathHaulier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance71;
            this.ddCattleDeathHaulier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance72.BackColor2 = System.Drawing.SystemColors.Control;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleDeathHaulier.DisplayLayout.GroupByBox.PromptAppearance = appearance72;
            this.ddCattleDeathHaulier.DisplayLayout.MaxColScrollRegions = 1;
            this.ddCattleDeathHaulier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddCattleDeathHaulier.DisplayLayout.Override.ActiveCellAppearance = appearance73;
            appearance74.BackColor = System.Drawing.SystemColors.Highlight;
            appearance74.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddCattleDeathHaulier.DisplayLayout.Override.ActiveRowAppearance = appearance74;
            this.ddCattleDeathHaulier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddCattleDeathHaulier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            this.ddCattleDeathHaulier.DisplayLayout.Override.CardAreaAppearance = appearance75;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddCattleDeathHaulier.DisplayLayout.Override.CellAppearance = appearance76;
            this.ddCattleDeathHaulier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddCattleDeathHaulier.DisplayLayout.Override.CellPadding = 0;
            appearance77.BackColor = System.Drawing.SystemColors.Control;
            appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance77.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance77.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleDeathHaulier.DisplayLayout.Override.GroupByRowAppearance = appearance77;
            appearance78.TextHAlignAsString = "Left";
            this.ddCattleDeathHaulier.DisplayLayout.Override.HeaderAppearance = appearance78;
            this.ddCattleDeathHaulier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddCattleDeathHaulier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            this.ddCattleDeathHaulier.DisplayLayout.Override.RowAppearance = appearance79;
            this.ddCattleDeathHaulier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance80.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddCattleDeathHaulier.DisplayLayout.Override.TemplateAddRowAppearance = appearance80;
            this.ddCattleDeathHaulier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddCattleDeathHaulier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddCattleDeathHaulier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddCattleDeathHaulier.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddCattleDeathHaulier.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddCattleDeathHaulier.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddCattleDeathHaulier.Location = new System.Drawing.Point(128, 80);
            this.ddCattleDeathHaulier.Name = "ddCattleDeathHaulier";
            this.ddCattleDeathHaulier.Size = new System.Drawing.Size(200, 23);
            this.ddCattleDeathHaulier.TabIndex = 5;
            this.ddCattleDeathHaulier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddCattleDeathHaulier.Layout += new System.Windows.Forms.LayoutEventHandler(this.ContactDropDown_Layout);
            // 
            // ddCattleDeathDestination
            // 
            this.ddCattleDeathDestination.AutoSize = false;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddCattleDeathDestination.DisplayLayout.Appearance = appearance81;
            this.ddCattleDeathDestination.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddCattleDeathDestination.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleDeathDestination.DisplayLayout.GroupByBox.Appearance = appearance82;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleDeathDestination.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
            this.ddCattleDeathDestination.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance84.BackColor2 = System.Drawing.SystemColors.Control;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleDeathDestination.DisplayLayout.GroupByBox.PromptAppearance = appearance84;
            this.ddCattleDeathDestination.DisplayLayout.MaxColScrollRegions = 1;
            this.ddCattleDeathDestination.DisplayLayout.MaxRowScrollRegions = 1;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddCattleDeathDestination.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance86.BackColor = System.Drawing.SystemColors.Highlight;
            appearance86.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddCattleDeathDestination.DisplayLayout.Override.ActiveRowAppearance = appearance86;
            this.ddCattleDeathDestination.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddCattleDeathDestination.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            this.ddCattleDeathDestination.DisplayLayout.Override.CardAreaAppearance = appearance87;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddCattleDeathDestination.DisplayLayout.Override.CellAppearance = appearance88;
            this.ddCattleDeathDestination.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddCattleDeathDestination.DisplayLayout.Override.CellPadding = 0;
            appearance89.BackColor = System.Drawing.SystemColors.Control;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleDeathDestination.DisplayLayout.Override.GroupByRowAppearance = appearance89;
            appearance90.TextHAlignAsString = "Left";
            this.ddCattleDeathDestination.DisplayLayout.Override.HeaderAppearance = appearance90;
            this.ddCattleDeathDestination.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddCattleDeathDestination.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            this.ddCattleDeathDestination.DisplayLayout.Override.RowAppearance = appearance91;
            this.ddCattleDeathDestination.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance92.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddCattleDeathDestination.DisplayLayout.Override.TemplateAddRowAppearance = appearance92;
            this.ddCattleDeathDestination.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddCattleDeathDestination.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddCattleDeathDestination.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddCattleDeathDestination.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddCattleDeathDestination.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddCattleDeathDestination.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddCattleDeathDestination.Location = new System.Drawing.Point(128, 56);
            this.ddCattleDeathDestination.Name = "ddCattleDeathDestination";
            this.ddCattleDeathDestination.Size = new System.Drawing.Size(200, 23);
            this.ddCattleDeathDestination.TabIndex = 4;
            this.ddCattleDeathDestination.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddCattleDeathDestination.Layout += new System.Windows.Forms.LayoutEventHandler(this.LocationDropDown_Layout);
            // 
            // ddCattleHaulier
            // 
            this.ddCattleHaulier.AutoSize = false;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            appearance93.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddCattleHaulier.DisplayLayout.Appearance = appearance93;
            this.ddCattleHaulier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddCattleHaulier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance94.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance94.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance94.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleHaulier.DisplayLayout.GroupByBox.Appearance = appearance94;
            appearance95.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleHaulier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance95;
            this.ddCattleHaulier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance96.BackColor2 = System.Drawing.SystemColors.Control;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance96.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleHaulier.DisplayLayout.GroupByBox.PromptAppearance = appearance96;
            this.ddCattleHaulier.DisplayLayout.MaxColScrollRegions = 1;
            this.ddCattleHaulier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddCattleHaulier.DisplayLayout.Override.ActiveCellAppearance = appearance97;
            appearance98.BackColor = System.Drawing.SystemColors.Highlight;
            appearance98.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddCattleHaulier.DisplayLayout.Override.ActiveRowAppearance = appearance98;
            this.ddCattleHaulier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddCattleHaulier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            this.ddCattleHaulier.DisplayLayout.Override.CardAreaAppearance = appearance99;
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddCattleHaulier.DisplayLayout.Override.CellAppearance = appearance100;
            this.ddCattleHaulier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddCattleHaulier.DisplayLayout.Override.CellPadding = 0;
            appearance101.BackColor = System.Drawing.SystemColors.Control;
            appearance101.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance101.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleHaulier.DisplayLayout.Override.GroupByRowAppearance = appearance101;
            appearance102.TextHAlignAsString = "Left";
            this.ddCattleHaulier.DisplayLayout.Override.HeaderAppearance = appearance102;
            this.ddCattleHaulier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddCattleHaulier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            appearance103.BorderColor = System.Drawing.Color.Silver;
            this.ddCattleHaulier.DisplayLayout.Override.RowAppearance = appearance103;
            this.ddCattleHaulier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance104.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddCattleHaulier.DisplayLayout.Override.TemplateAddRowAppearance = appearance104;
            this.ddCattleHaulier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddCattleHaulier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddCattleHaulier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddCattleHaulier.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddCattleHaulier.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddCattleHaulier.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddCattleHaulier.Location = new System.Drawing.Point(128, 32);
            this.ddCattleHaulier.Name = "ddCattleHaulier";
            this.ddCattleHaulier.Size = new System.Drawing.Size(200, 23);
            this.ddCattleHaulier.TabIndex = 3;
            this.ddCattleHaulier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddCattleHaulier.Layout += new System.Windows.Forms.LayoutEventHandler(this.ContactDropDown_Layout);
            // 
            // ddCattleMart
            // 
            this.ddCattleMart.AutoSize = false;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ddCattleMart.DisplayLayout.Appearance = appearance105;
            this.ddCattleMart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ddCattleMart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance106.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance106.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance106.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleMart.DisplayLayout.GroupByBox.Appearance = appearance106;
            appearance107.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleMart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance107;
            this.ddCattleMart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance108.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance108.BackColor2 = System.Drawing.SystemColors.Control;
            appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance108.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ddCattleMart.DisplayLayout.GroupByBox.PromptAppearance = appearance108;
            this.ddCattleMart.DisplayLayout.MaxColScrollRegions = 1;
            this.ddCattleMart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance109.BackColor = System.Drawing.SystemColors.Window;
            appearance109.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ddCattleMart.DisplayLayout.Override.ActiveCellAppearance = appearance109;
            appearance110.BackColor = System.Drawing.SystemColors.Highlight;
            appearance110.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ddCattleMart.DisplayLayout.Override.ActiveRowAppearance = appearance110;
            this.ddCattleMart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ddCattleMart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance111.BackColor = System.Drawing.SystemColors.Window;
            this.ddCattleMart.DisplayLayout.Override.CardAreaAppearance = appearance111;
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ddCattleMart.DisplayLayout.Override.CellAppearance = appearance112;
            this.ddCattleMart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ddCattleMart.DisplayLayout.Override.CellPadding = 0;
            appearance113.BackColor = System.Drawing.SystemColors.Control;
            appearance113.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance113.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance113.BorderColor = System.Drawing.SystemColors.Window;
            this.ddCattleMart.DisplayLayout.Override.GroupByRowAppearance = appearance113;
            appearance114.TextHAlignAsString = "Left";
            this.ddCattleMart.DisplayLayout.Override.HeaderAppearance = appearance114;
            this.ddCattleMart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ddCattleMart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance115.BackColor = System.Drawing.SystemColors.Window;
            appearance115.BorderColor = System.Drawing.Color.Silver;
            this.ddCattleMart.DisplayLayout.Override.RowAppearance = appearance115;
            this.ddCattleMart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance116.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ddCattleMart.DisplayLayout.Override.TemplateAddRowAppearance = appearance116;
            this.ddCattleMart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ddCattleMart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ddCattleMart.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ddCattleMart.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddCattleMart.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.ddCattleMart.EditAreaDisplayStyle = Infragistics.Win.UltraWinGrid.EditAreaDisplayStyle.UseFont;
            this.ddCattleMart.Location = new System.Drawing.Point(128, 8);
            this.ddCattleMart.Name = "ddCattleMart";
            this.ddCattleMart.Size = new System.Drawing.Size(200, 23);
            this.ddCattleMart.TabIndex = 2;
            this.ddCattleMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddCattleMart.Layout += new System.Windows.Forms.LayoutEventHandler(this.LocationDropDown_Layout);
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(0, 152);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel15.StyleSetName = "OptionalLabel";
            this.ultraLabel15.TabIndex = 671;
            this.ultraLabel15.Text = "Gestation Period:";
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.Location = new System.Drawing.Point(48, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel26.StyleSetName = "OptionalLabel";
            this.ultraLabel26.TabIndex = 639;
            this.ultraLabel26.Text = "Mart:";
            // 
            // numGestationPeriod
            // 
            appearance117.TextHAlignAsString = "Right";
            this.numGestationPeriod.Appearance = appearance117;
            this.numGestationPeriod.AutoSize = false;
            this.numGestationPeriod.DblValue = 0;
            this.numGestationPeriod.DecValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGestationPeriod.Location = new System.Drawing.Point(128, 152);
            this.numGestationPeriod.MaxValue = 1000;
            this.numGestationPeriod.MinValue = 0;
            this.numGestationPeriod.Name = "numGestationPeriod";
            this.numGestationPeriod.Size = new System.Drawing.Size(200, 23);
            this.numGestationPeriod.SngValue = 0F;
            this.numGestationPeriod.TabIndex = 8;
            this.numGestationPeriod.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(48, 32);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel23.StyleSetName = "OptionalLabel";
            this.ultraLabel23.TabIndex = 642;
            this.ultraLabel23.Text = "Haulier:";
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.Location = new System.Drawing.Point(24, 128);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel30.StyleSetName = "OptionalLabel";
            this.ultraLabel30.TabIndex = 669;
            this.ultraLabel30.Text = "Next Eartag:";
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(0, 56);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel22.StyleSetName = "OptionalLabel";
            this.ultraLabel22.TabIndex = 644;
            this.ultraLabel22.Text = "Death Destination:";
            // 
            // numNextTag
            // 
            appearance118.TextHAlignAsString = "Right";
            this.numNextTag.Appearance = appearance118;
            this.numNextTag.AutoSize = false;
            this.numNextTag.DblValue = 0;
            this.numNextTag.DecValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNextTag.Location = new System.Drawing.Point(128, 128);
            this.numNextTag.MaxValue = 99999;
            this.numNextTag.MinValue = 0;
            this.numNextTag.Name = "numNextTag";
            this.numNextTag.Size = new System.Drawing.Size(200, 23);
            this.numNextTag.SngValue = 0F;
            this.numNextTag.TabIndex = 7;
            this.numNextTag.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(24, 80);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel21.StyleSetName = "OptionalLabel";
            this.ultraLabel21.TabIndex = 647;
            this.ultraLabel21.Text = "Death Haulier:";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(24, 104);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.StyleSetName = "OptionalLabel";
            this.ultraLabel20.TabIndex = 649;
            this.ultraLabel20.Text = "Herd Number:";
            // 
            // txtHerdNumber
            // 
            this.txtHerdNumber.AutoSize = false;
            this.txtHerdNumber.Location = new System.Drawing.Point(128, 104);
            this.txtHerdNumber.MaxLength = 6;
            this.txtHerdNumber.Name = "txtHerdNumber";
            this.txtHerdNumber.Size = new System.Drawing.Size(200, 23);
            this.txtHerdNumber.TabIndex = 6;
            this.txtHerdNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(370, 24);
            this.dialogSectionHeader3.TabIndex = 679;
            this.dialogSectionHeader3.Title = "Cattle defaults";
            // 
            // pnlBcmsCattle
            // 
            this.pnlBcmsCattle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pnlBcmsCattle.ClientArea.Controls.Add(this.gridBcmsCattle);
            this.pnlBcmsCattle.ClientArea.Controls.Add(this.ultraLabel13);
            this.pnlBcmsCattle.ClientArea.Controls.Add(this.ultraLabel14);
            this.pnlBcmsCattle.Location = new System.Drawing.Point(0, 47);
            this.pnlBcmsCattle.Name = "pnlBcmsCattle";
            this.pnlBcmsCattle.Size = new System.Drawing.Size(742, 416);
            this.pnlBcmsCattle.StyleSetName = "DialogPanel";
            this.pnlBcmsCattle.TabIndex = 106;
            this.pnlBcmsCattle.TabStop = false;
            this.pnlBcmsCattle.Tag = "1";
            this.pnlBcmsCattle.Visible = false;
            // 
            // gridBcmsCattle
            // 
            this.gridBcmsCattle.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance119.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance119.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance119.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance119.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBcmsCattle.DisplayLayout.GroupByBox.Appearance = appearance119;
            appearance120.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsCattle.DisplayLayout.GroupByBox.BandLabelAppearance = appearance120;
            this.gridBcmsCattle.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance121.BackColor2 = System.Drawing.SystemColors.Control;
            appearance121.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance121.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsCattle.DisplayLayout.GroupByBox.PromptAppearance = appearance121;
            this.gridBcmsCattle.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBcmsCattle.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridBcmsCattle.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBcmsCattle.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBcmsCattle.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBcmsCattle.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBcmsCattle.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBcmsCattle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBcmsCattle.LayoutName = null;
            this.gridBcmsCattle.Location = new System.Drawing.Point(0, 24);
            this.gridBcmsCattle.Name = "gridBcmsCattle";
            this.gridBcmsCattle.Size = new System.Drawing.Size(740, 390);
            this.gridBcmsCattle.TabIndex = 26;
            this.gridBcmsCattle.Text = "grid1";
            this.gridBcmsCattle.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridBcmsCattle_InitializeLayout);
            this.gridBcmsCattle.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridBcmsCattle_InitializeRow);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel13.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(740, 1);
            this.ultraLabel13.StyleSetName = "DialogDividerLabel";
            this.ultraLabel13.TabIndex = 25;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel14.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(740, 23);
            this.ultraLabel14.StyleSetName = "PanelHeader";
            this.ultraLabel14.TabIndex = 24;
            this.ultraLabel14.Text = "Import cattle";
            // 
            // pnlSave
            // 
            this.pnlSave.ClientArea.Controls.Add(this.ultraLabel31);
            this.pnlSave.ClientArea.Controls.Add(this.ultraLabel32);
            this.pnlSave.ClientArea.Controls.Add(this.prgSave);
            this.pnlSave.Location = new System.Drawing.Point(0, 48);
            this.pnlSave.Name = "pnlSave";
            this.pnlSave.Size = new System.Drawing.Size(742, 416);
            this.pnlSave.StyleSetName = "DialogPanel";
            this.pnlSave.TabIndex = 107;
            this.pnlSave.TabStop = false;
            this.pnlSave.Tag = "1";
            this.pnlSave.Visible = false;
            // 
            // prgSave
            // 
            this.prgSave.BackColor = System.Drawing.Color.White;
            this.prgSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prgSave.Levels = 2;
            this.prgSave.Location = new System.Drawing.Point(0, 0);
            this.prgSave.Name = "prgSave";
            this.prgSave.Size = new System.Drawing.Size(742, 416);
            this.prgSave.TabIndex = 26;
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel31.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(742, 1);
            this.ultraLabel31.StyleSetName = "DialogDividerLabel";
            this.ultraLabel31.TabIndex = 25;
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel32.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(742, 23);
            this.ultraLabel32.StyleSetName = "PanelHeader";
            this.ultraLabel32.TabIndex = 24;
            this.ultraLabel32.Text = "Saving && finalising setup";
            // 
            // btnDecode
            // 
            appearance122.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance122.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDecode.Appearance = appearance122;
            this.btnDecode.ImageSize = new System.Drawing.Size(24, 24);
            this.btnDecode.Location = new System.Drawing.Point(8, 8);
            this.btnDecode.Name = "btnDecode";
            this.btnDecode.Size = new System.Drawing.Size(32, 32);
            this.btnDecode.TabIndex = 662;
            this.btnDecode.TabStop = false;
            this.btnDecode.Click += new System.EventHandler(this.btnDecode_Click);
            // 
            // frmAddBusiness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(742, 511);
            this.Controls.Add(this.pnlCreateType);
            this.Controls.Add(this.pnlLivestockDefaults);
            this.Controls.Add(this.pnlSave);
            this.Controls.Add(this.pnlBcmsCattle);
            this.Controls.Add(this.pnlBusinessDetails);
            this.Name = "frmAddBusiness";
            this.Text = "Add Business";
            this.Controls.SetChildIndex(this.pnlBusinessDetails, 0);
            this.Controls.SetChildIndex(this.pnlBcmsCattle, 0);
            this.Controls.SetChildIndex(this.pnlSave, 0);
            this.Controls.SetChildIndex(this.pnlLivestockDefaults, 0);
            this.Controls.SetChildIndex(this.pnlCreateType, 0);
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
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
            this.pnlCreateType.ClientArea.ResumeLayout(false);
            this.pnlCreateType.ResumeLayout(false);
            this.pnlBusinessDetails.ClientArea.ResumeLayout(false);
            this.pnlBusinessDetails.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCntCoastMeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntJewittMeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntWhitleyBayMeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntThompsonMeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntJohnWarren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntScotbeef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntAcklingtonMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntGarredorMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntYork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntCandDMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntBakewellMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntBorderwayMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntZalvitroMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCntHexhamMart)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName)).EndInit();
            this.pnlLivestockDefaults.ClientArea.ResumeLayout(false);
            this.pnlLivestockDefaults.ResumeLayout(false);
            this.pnlLivestockDefaultsRight.ClientArea.ResumeLayout(false);
            this.pnlLivestockDefaultsRight.ResumeLayout(false);
            this.pnlSheepDefaults.ClientArea.ResumeLayout(false);
            this.pnlSheepDefaults.ResumeLayout(false);
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepDeathHaulier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepDeathDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepHaulier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSheepMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSheepIdentification)).EndInit();
            this.pnlLivestockDefaultsLeft.ClientArea.ResumeLayout(false);
            this.pnlLivestockDefaultsLeft.ResumeLayout(false);
            this.pnlCtsDefaults.ClientArea.ResumeLayout(false);
            this.pnlCtsDefaults.ResumeLayout(false);
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCtsSubLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtsPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtsUserId)).EndInit();
            this.pnlCattleDefaults.ClientArea.ResumeLayout(false);
            this.pnlCattleDefaults.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleDeathHaulier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleDeathDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleHaulier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCattleMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGestationPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNextTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHerdNumber)).EndInit();
            this.pnlBcmsCattle.ClientArea.ResumeLayout(false);
            this.pnlBcmsCattle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsCattle)).EndInit();
            this.pnlSave.ClientArea.ResumeLayout(false);
            this.pnlSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
