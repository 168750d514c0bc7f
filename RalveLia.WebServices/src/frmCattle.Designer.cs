namespace   RalveLia.WebServices
{
    partial class   frmCattle
    {
        private void InitializeComponent()
        {
            components  = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Send passport applications", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Send movement notifications", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Send death notifications", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsPassportMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditAnimal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSendSelected");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsSent");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsManagement");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsReceivedPassport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditAnimal");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSentCtsOnline");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSentPaperApplication");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSentCtsSelfService");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsSent");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSentCtsOnline");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSentCtsSelfService");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSentPaperApplication");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsReceivedPassport");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsManagement");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsIgnoreWarnings");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsResetApplication");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsRemoveApplication");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsRemoveApplication");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsResetApplication");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsIgnoreWarnings");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSendSelected");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("CtsReceiptMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CtsViewReceipt");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CtsViewReceipt");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsMovementMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditAnimal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSendSelected");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsSent");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsManagement");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsDeathMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditAnimal");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsSendSelected");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsSent");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BcmsManagement");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsPassportReturned");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BcmsPassportReturned");
            this.tabOverview    = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlBcmsCrossCheck = new Infragistics.Win.Misc.UltraPanel();
            this.pnlBcmsCrossCheckLast = new RalveLia.Common.Controls.TrafficLight.NotePanel();
            this.btnBcmsCrossCheckUp = new DevTool.Controls.ImageButton();
            this.btnBcmsCrossCheckDown = new DevTool.Controls.ImageButton();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.arwBcmsCrossCheck = new DevTool.Controls.ArrowHead.Right();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnRunCrossCheck = new DevTool.Controls.ImageButton();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.picBcmsCrossCheck = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBcmsDeaths = new Infragistics.Win.Misc.UltraPanel();
            this.pnlBcmsDeathPassport = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.btnBcmsDeathUp = new DevTool.Controls.ImageButton();
            this.btnBcmsDeathDown = new DevTool.Controls.ImageButton();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.arwBcmsDeaths = new DevTool.Controls.ArrowHead.Right();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnSendDeaths = new DevTool.Controls.ImageButton();
            this.pnlBcmsDeathsWaiting = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsDeathsUnsent = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsDeathsLogo = new Infragistics.Win.Misc.UltraPanel();
            this.picBcmsDeaths = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBcmsMovements = new Infragistics.Win.Misc.UltraPanel();
            this.btnBcmsMovementUp = new DevTool.Controls.ImageButton();
            this.btnBcmsMovementDown = new DevTool.Controls.ImageButton();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.arwBcmsMovements = new DevTool.Controls.ArrowHead.Right();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnSendMovements = new DevTool.Controls.ImageButton();
            this.pnlBcmsMovementWaiting = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsMovementUnsent = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsMovementsLogo = new Infragistics.Win.Misc.UltraPanel();
            this.picBcmsMovements = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBcmsPassports = new Infragistics.Win.Misc.UltraPanel();
            this.btnBcmsPassportUp = new DevTool.Controls.ImageButton();
            this.btnBcmsPassportDown = new DevTool.Controls.ImageButton();
            this.pnlBcmsPassportUnreceived = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsPassportWaiting = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsPassportDeadline = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsPassportUnsent = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.arwBcmsPassports = new DevTool.Controls.ArrowHead.Right();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnSendPassports = new DevTool.Controls.ImageButton();
            this.pnlBcmsPassportsLogo = new Infragistics.Win.Misc.UltraPanel();
            this.picBcmsPassports = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeader      = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.tabBcmsPassports = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridBcmsPassports = new DevTool.Controls.Extensions.Grid();
            this.ftrBcmsPassports = new GridTool.Filter.Strip();
            this.pnlCtsPassportToolbar = new Infragistics.Win.Misc.UltraPanel();
            this.btnCtsPassportLegend = new DevTool.Controls.ImageButton();
            this.btnCtsSendPassports2 = new DevTool.Controls.ImageButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridBcmsMovements = new DevTool.Controls.Extensions.Grid();
            this.ftrBcmsMovements = new GridTool.Filter.Strip();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.btnCtsMovementLegend = new DevTool.Controls.ImageButton();
            this.btnCtsSendMovements2 = new DevTool.Controls.ImageButton();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridBcmsDeaths = new DevTool.Controls.Extensions.Grid();
            this.ftrBcmsDeaths = new GridTool.Filter.Strip();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.btnCtsDeathLegend = new DevTool.Controls.ImageButton();
            this.btnCtsSendDeaths2 = new DevTool.Controls.ImageButton();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridBcmsReceipts = new DevTool.Controls.Extensions.Grid();
            this.ftrBcmsReceipts = new GridTool.Filter.Strip();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.mainheader     = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.tbcTabs        = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ToolTipController = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._SubForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._SubForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SubForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._SubForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.tabOverview.SuspendLayout();
            this.pnlBcmsCrossCheck.ClientArea.SuspendLayout();
            this.pnlBcmsCrossCheck.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            this.pnlBcmsDeaths.ClientArea.SuspendLayout();
            this.pnlBcmsDeaths.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.pnlBcmsDeathsLogo.ClientArea.SuspendLayout();
            this.pnlBcmsDeathsLogo.SuspendLayout();
            this.pnlBcmsMovements.ClientArea.SuspendLayout();
            this.pnlBcmsMovements.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.pnlBcmsMovementsLogo.ClientArea.SuspendLayout();
            this.pnlBcmsMovementsLogo.SuspendLayout();
            this.pnlBcmsPassports.ClientArea.SuspendLayout();
            this.pnlBcmsPassports.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlBcmsPassportsLogo.ClientArea.SuspendLayout();
            this.pnlBcmsPassportsLogo.SuspendLayout();
            this.tabBcmsPassports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsPassports)).BeginInit();
            this.pnlCtsPassportToolbar.ClientArea.SuspendLayout();
            this.pnlCtsPassportToolbar.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsMovements)).BeginInit();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsDeaths)).BeginInit();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsReceipts)).BeginInit();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).BeginInit();
            this.tbcTabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // tabOverview
            // 
            this.tabOverview.Controls.Add(this.pnlBcmsCrossCheck);
            this.tabOverview.Controls.Add(this.pnlBcmsDeaths);
            this.tabOverview.Controls.Add(this.pnlBcmsMovements);
            this.tabOverview.Controls.Add(this.pnlBcmsPassports);
            this.tabOverview.Location = new System.Drawing.Point(1, 35);
            this.tabOverview.Name = "tabOverview";
            this.tabOverview.Size = new System.Drawing.Size(920, 624);
            // 
            // pnlBcmsCrossCheck
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.pnlBcmsCrossCheck.Appearance = appearance1;
            // 
            // pnlBcmsCrossCheck.ClientArea
            // 
            this.pnlBcmsCrossCheck.ClientArea.Controls.Add(this.pnlBcmsCrossCheckLast);
            this.pnlBcmsCrossCheck.ClientArea.Controls.Add(this.btnBcmsCrossCheckUp);
            this.pnlBcmsCrossCheck.ClientArea.Controls.Add(this.btnBcmsCrossCheckDown);
            this.pnlBcmsCrossCheck.ClientArea.Controls.Add(this.ultraPanel5);
            this.pnlBcmsCrossCheck.ClientArea.Controls.Add(this.ultraPanel6);
            this.pnlBcmsCrossCheck.ClientArea.Controls.Add(this.ultraLabel10);
            this.pnlBcmsCrossCheck.ClientArea.Controls.Add(this.ultraLabel12);
            this.pnlBcmsCrossCheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBcmsCrossCheck.Location = new System.Drawing.Point(0, 360);
            this.pnlBcmsCrossCheck.Name = "pnlBcmsCrossCheck";
            this.pnlBcmsCrossCheck.Size = new System.Drawing.Size(920, 120);
            this.pnlBcmsCrossCheck.TabIndex = 3;
            this.pnlBcmsCrossCheck.UseAppStyling = false;
            this.pnlBcmsCrossCheck.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlBcmsCrossCheckLast
            // 
            this.pnlBcmsCrossCheckLast.BackColor = System.Drawing.SystemColors.Control;
            this.pnlBcmsCrossCheckLast.BackColourFalse = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsCrossCheckLast.BackColourTrue = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsCrossCheckLast.Description = "Last CTS cross check";
            this.pnlBcmsCrossCheckLast.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsCrossCheckLast.ForeColourFalse = System.Drawing.Color.Black;
            this.pnlBcmsCrossCheckLast.ForeColourTrue = System.Drawing.Color.Black;
            this.pnlBcmsCrossCheckLast.Location = new System.Drawing.Point(168, 23);
            this.pnlBcmsCrossCheckLast.Name = "pnlBcmsCrossCheckLast";
            this.pnlBcmsCrossCheckLast.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsCrossCheckLast.TabIndex = 116;
            this.pnlBcmsCrossCheckLast.Click += new System.EventHandler(this.pnlBcmsCrossCheckLast_Click);
            // 
            // btnBcmsCrossCheckUp
            // 
            this.btnBcmsCrossCheckUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsCrossCheckUp.Appearance = appearance2;
            this.btnBcmsCrossCheckUp.Location = new System.Drawing.Point(876, 0);
            this.btnBcmsCrossCheckUp.Name = "btnBcmsCrossCheckUp";
            this.btnBcmsCrossCheckUp.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsCrossCheckUp.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsCrossCheckUp.TabIndex = 115;
            this.btnBcmsCrossCheckUp.TabStop = false;
            this.btnBcmsCrossCheckUp.Click += new System.EventHandler(this.btnPanelUp_Click);
            // 
            // btnBcmsCrossCheckDown
            // 
            this.btnBcmsCrossCheckDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsCrossCheckDown.Appearance = appearance3;
            this.btnBcmsCrossCheckDown.Location = new System.Drawing.Point(896, 0);
            this.btnBcmsCrossCheckDown.Name = "btnBcmsCrossCheckDown";
            this.btnBcmsCrossCheckDown.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsCrossCheckDown.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsCrossCheckDown.TabIndex = 114;
            this.btnBcmsCrossCheckDown.TabStop = false;
            this.btnBcmsCrossCheckDown.Click += new System.EventHandler(this.btnPanelDown_Click);
            // 
            // ultraPanel5
            // 
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.arwBcmsCrossCheck);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel5.ClientArea.Controls.Add(this.btnRunCrossCheck);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel5.Location = new System.Drawing.Point(712, 23);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(208, 96);
            this.ultraPanel5.StyleSetName = "DarkPanel";
            this.ultraPanel5.TabIndex = 43;
            // 
            // arwBcmsCrossCheck
            // 
            this.arwBcmsCrossCheck.ArrowColour = System.Drawing.Color.Black;
            this.arwBcmsCrossCheck.BackColor = System.Drawing.Color.White;
            this.arwBcmsCrossCheck.BackgroundColour = System.Drawing.Color.White;
            this.arwBcmsCrossCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.arwBcmsCrossCheck.Location = new System.Drawing.Point(0, 0);
            this.arwBcmsCrossCheck.Name = "arwBcmsCrossCheck";
            this.arwBcmsCrossCheck.Size = new System.Drawing.Size(47, 96);
            this.arwBcmsCrossCheck.TabIndex = 10;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel5.Location = new System.Drawing.Point(207, 0);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel5.StyleSetName = "CustomControlDivider";
            this.ultraLabel5.TabIndex = 2;
            // 
            // btnRunCrossCheck
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnRunCrossCheck.Appearance = appearance4;
            this.btnRunCrossCheck.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRunCrossCheck.Location = new System.Drawing.Point(52, 28);
            this.btnRunCrossCheck.Name = "btnRunCrossCheck";
            this.btnRunCrossCheck.Padding = new System.Drawing.Size(2, 0);
            this.btnRunCrossCheck.Size = new System.Drawing.Size(152, 40);
            this.btnRunCrossCheck.TabIndex = 9;
            this.btnRunCrossCheck.TabStop = false;
            this.btnRunCrossCheck.Text = "Run check";
            this.btnRunCrossCheck.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRunCrossCheck.Click += new System.EventHandler(this.btnRunCrossCheck_Click);
            // 
            // ultraPanel6
            // 
            // 
            // ultraPanel6.ClientArea
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.picBcmsCrossCheck);
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel6.Location = new System.Drawing.Point(0, 23);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(168, 96);
            this.ultraPanel6.TabIndex = 33;
            // 
            // picBcmsCrossCheck
            // 
            this.picBcmsCrossCheck.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBcmsCrossCheck.Location = new System.Drawing.Point(16, 8);
            this.picBcmsCrossCheck.Name = "picBcmsCrossCheck";
            this.picBcmsCrossCheck.Size = new System.Drawing.Size(136, 48);
            this.picBcmsCrossCheck.StyleSetName = "BcmsLogo";
            this.picBcmsCrossCheck.TabIndex = 6;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(136, 48);
            this.ultraLabel6.StyleSetName = "BcmsLogo";
            this.ultraLabel6.TabIndex = 7;
            this.ultraLabel6.Text = "Cross Check";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel7.Location = new System.Drawing.Point(167, 0);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel7.StyleSetName = "CustomControlDivider";
            this.ultraLabel7.TabIndex = 2;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel10.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel10.Size = new System.Drawing.Size(920, 23);
            this.ultraLabel10.StyleSetName = "HomePanelHeader";
            this.ultraLabel10.TabIndex = 23;
            this.ultraLabel10.Text = "Cross Check";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel12.Location = new System.Drawing.Point(0, 119);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(920, 1);
            this.ultraLabel12.StyleSetName = "CustomControlDivider";
            this.ultraLabel12.TabIndex = 13;
            // 
            // pnlBcmsDeaths
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.pnlBcmsDeaths.Appearance = appearance5;
            // 
            // pnlBcmsDeaths.ClientArea
            // 
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.pnlBcmsDeathPassport);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.btnBcmsDeathUp);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.btnBcmsDeathDown);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.pnlBcmsDeathsWaiting);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.pnlBcmsDeathsUnsent);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.pnlBcmsDeathsLogo);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.ultraLabel9);
            this.pnlBcmsDeaths.ClientArea.Controls.Add(this.ultraLabel17);
            this.pnlBcmsDeaths.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBcmsDeaths.Location = new System.Drawing.Point(0, 240);
            this.pnlBcmsDeaths.Name = "pnlBcmsDeaths";
            this.pnlBcmsDeaths.Size = new System.Drawing.Size(920, 120);
            this.pnlBcmsDeaths.TabIndex = 2;
            this.pnlBcmsDeaths.UseAppStyling = false;
            this.pnlBcmsDeaths.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlBcmsDeathPassport
            // 
            this.pnlBcmsDeathPassport.BackColor = System.Drawing.Color.White;
            this.pnlBcmsDeathPassport.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsDeathPassport.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsDeathPassport.Description = "Deaths with passports in need of posting";
            this.pnlBcmsDeathPassport.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsDeathPassport.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsDeathPassport.Location = new System.Drawing.Point(440, 23);
            this.pnlBcmsDeathPassport.Name = "pnlBcmsDeathPassport";
            this.pnlBcmsDeathPassport.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsDeathPassport.TabIndex = 116;
            this.pnlBcmsDeathPassport.Click += new System.EventHandler(this.pnlBcmsDeathPassport_Click);
            // 
            // btnBcmsDeathUp
            // 
            this.btnBcmsDeathUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsDeathUp.Appearance = appearance6;
            this.btnBcmsDeathUp.Location = new System.Drawing.Point(876, 0);
            this.btnBcmsDeathUp.Name = "btnBcmsDeathUp";
            this.btnBcmsDeathUp.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsDeathUp.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsDeathUp.TabIndex = 115;
            this.btnBcmsDeathUp.TabStop = false;
            this.btnBcmsDeathUp.Click += new System.EventHandler(this.btnPanelUp_Click);
            // 
            // btnBcmsDeathDown
            // 
            this.btnBcmsDeathDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsDeathDown.Appearance = appearance7;
            this.btnBcmsDeathDown.Location = new System.Drawing.Point(896, 0);
            this.btnBcmsDeathDown.Name = "btnBcmsDeathDown";
            this.btnBcmsDeathDown.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsDeathDown.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsDeathDown.TabIndex = 114;
            this.btnBcmsDeathDown.TabStop = false;
            this.btnBcmsDeathDown.Click += new System.EventHandler(this.btnPanelDown_Click);
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.arwBcmsDeaths);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel3.ClientArea.Controls.Add(this.btnSendDeaths);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel3.Location = new System.Drawing.Point(712, 23);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(208, 96);
            this.ultraPanel3.StyleSetName = "DarkPanel";
            this.ultraPanel3.TabIndex = 43;
            // 
            // arwBcmsDeaths
            // 
            this.arwBcmsDeaths.ArrowColour = System.Drawing.Color.Black;
            this.arwBcmsDeaths.BackColor = System.Drawing.Color.White;
            this.arwBcmsDeaths.BackgroundColour = System.Drawing.Color.White;
            this.arwBcmsDeaths.Dock = System.Windows.Forms.DockStyle.Left;
            this.arwBcmsDeaths.Location = new System.Drawing.Point(0, 0);
            this.arwBcmsDeaths.Name = "arwBcmsDeaths";
            this.arwBcmsDeaths.Size = new System.Drawing.Size(47, 96);
            this.arwBcmsDeaths.TabIndex = 10;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel2.Location = new System.Drawing.Point(207, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel2.StyleSetName = "CustomControlDivider";
            this.ultraLabel2.TabIndex = 2;
            // 
            // btnSendDeaths
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSendDeaths.Appearance = appearance8;
            this.btnSendDeaths.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSendDeaths.Location = new System.Drawing.Point(52, 28);
            this.btnSendDeaths.Name = "btnSendDeaths";
            this.btnSendDeaths.Padding = new System.Drawing.Size(2, 0);
            this.btnSendDeaths.Size = new System.Drawing.Size(152, 40);
            this.btnSendDeaths.TabIndex = 9;
            this.btnSendDeaths.TabStop = false;
            this.btnSendDeaths.Text = "Send deaths";
            this.btnSendDeaths.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSendDeaths.Click += new System.EventHandler(this.btnSendDeaths_Click);
            // 
            // pnlBcmsDeathsWaiting
            // 
            this.pnlBcmsDeathsWaiting.BackColor = System.Drawing.Color.White;
            this.pnlBcmsDeathsWaiting.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsDeathsWaiting.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsDeathsWaiting.Description = "Deaths awaiting confirmation";
            this.pnlBcmsDeathsWaiting.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsDeathsWaiting.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsDeathsWaiting.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsDeathsWaiting.Location = new System.Drawing.Point(304, 23);
            this.pnlBcmsDeathsWaiting.Name = "pnlBcmsDeathsWaiting";
            this.pnlBcmsDeathsWaiting.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsDeathsWaiting.TabIndex = 42;
            this.pnlBcmsDeathsWaiting.Click += new System.EventHandler(this.pnlBcmsDeathsWaiting_Click);
            // 
            // pnlBcmsDeathsUnsent
            // 
            this.pnlBcmsDeathsUnsent.BackColor = System.Drawing.Color.White;
            this.pnlBcmsDeathsUnsent.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsDeathsUnsent.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsDeathsUnsent.Description = "Unsent death notifications";
            this.pnlBcmsDeathsUnsent.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsDeathsUnsent.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsDeathsUnsent.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsDeathsUnsent.Location = new System.Drawing.Point(168, 23);
            this.pnlBcmsDeathsUnsent.Name = "pnlBcmsDeathsUnsent";
            this.pnlBcmsDeathsUnsent.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsDeathsUnsent.TabIndex = 41;
            this.pnlBcmsDeathsUnsent.Click += new System.EventHandler(this.pnlBcmsDeathsUnsent_Click);
            // 
            // pnlBcmsDeathsLogo
            // 
            // 
            // pnlBcmsDeathsLogo.ClientArea
            // 
            this.pnlBcmsDeathsLogo.ClientArea.Controls.Add(this.picBcmsDeaths);
            this.pnlBcmsDeathsLogo.ClientArea.Controls.Add(this.ultraLabel27);
            this.pnlBcmsDeathsLogo.ClientArea.Controls.Add(this.ultraLabel24);
            this.pnlBcmsDeathsLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsDeathsLogo.Location = new System.Drawing.Point(0, 23);
            this.pnlBcmsDeathsLogo.Name = "pnlBcmsDeathsLogo";
            this.pnlBcmsDeathsLogo.Size = new System.Drawing.Size(168, 96);
            this.pnlBcmsDeathsLogo.TabIndex = 33;
            // 
            // picBcmsDeaths
            // 
            this.picBcmsDeaths.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBcmsDeaths.Location = new System.Drawing.Point(16, 8);
            this.picBcmsDeaths.Name = "picBcmsDeaths";
            this.picBcmsDeaths.Size = new System.Drawing.Size(136, 48);
            this.picBcmsDeaths.StyleSetName = "BcmsLogo";
            this.picBcmsDeaths.TabIndex = 6;
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(136, 48);
            this.ultraLabel27.StyleSetName = "BcmsLogo";
            this.ultraLabel27.TabIndex = 7;
            this.ultraLabel27.Text = "Deaths";
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel24.Location = new System.Drawing.Point(167, 0);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel24.StyleSetName = "CustomControlDivider";
            this.ultraLabel24.TabIndex = 2;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel9.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel9.Size = new System.Drawing.Size(920, 23);
            this.ultraLabel9.StyleSetName = "HomePanelHeader";
            this.ultraLabel9.TabIndex = 23;
            this.ultraLabel9.Text = "Death Notifications";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel17.Location = new System.Drawing.Point(0, 119);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(920, 1);
            this.ultraLabel17.StyleSetName = "CustomControlDivider";
            this.ultraLabel17.TabIndex = 13;
            // 
            // pnlBcmsMovements
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.pnlBcmsMovements.Appearance = appearance9;
            // 
            // pnlBcmsMovements.ClientArea
            // 
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.btnBcmsMovementUp);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.btnBcmsMovementDown);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.pnlBcmsMovementWaiting);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.pnlBcmsMovementUnsent);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.pnlBcmsMovementsLogo);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.ultraLabel8);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.ultraLabel13);
            this.pnlBcmsMovements.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBcmsMovements.Location = new System.Drawing.Point(0, 120);
            this.pnlBcmsMovements.Name = "pnlBcmsMovements";
            this.pnlBcmsMovements.Size = new System.Drawing.Size(920, 120);
            this.pnlBcmsMovements.TabIndex = 1;
            this.pnlBcmsMovements.UseAppStyling = false;
            this.pnlBcmsMovements.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btnBcmsMovementUp
            // 
            this.btnBcmsMovementUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsMovementUp.Appearance = appearance10;
            this.btnBcmsMovementUp.Location = new System.Drawing.Point(876, -1);
            this.btnBcmsMovementUp.Name = "btnBcmsMovementUp";
            this.btnBcmsMovementUp.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsMovementUp.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsMovementUp.TabIndex = 115;
            this.btnBcmsMovementUp.TabStop = false;
            this.btnBcmsMovementUp.Click += new System.EventHandler(this.btnPanelUp_Click);
            // 
            // btnBcmsMovementDown
            // 
            this.btnBcmsMovementDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsMovementDown.Appearance = appearance11;
            this.btnBcmsMovementDown.Location = new System.Drawing.Point(896, -1);
            this.btnBcmsMovementDown.Name = "btnBcmsMovementDown";
            this.btnBcmsMovementDown.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsMovementDown.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsMovementDown.TabIndex = 114;
            this.btnBcmsMovementDown.TabStop = false;
            this.btnBcmsMovementDown.Click += new System.EventHandler(this.btnPanelDown_Click);
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.arwBcmsMovements);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel2.ClientArea.Controls.Add(this.btnSendMovements);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel2.Location = new System.Drawing.Point(712, 23);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(208, 96);
            this.ultraPanel2.StyleSetName = "DarkPanel";
            this.ultraPanel2.TabIndex = 42;
            // 
            // arwBcmsMovements
            // 
            this.arwBcmsMovements.ArrowColour = System.Drawing.Color.Black;
            this.arwBcmsMovements.BackColor = System.Drawing.Color.White;
            this.arwBcmsMovements.BackgroundColour = System.Drawing.Color.White;
            this.arwBcmsMovements.Dock = System.Windows.Forms.DockStyle.Left;
            this.arwBcmsMovements.Location = new System.Drawing.Point(0, 0);
            this.arwBcmsMovements.Name = "arwBcmsMovements";
            this.arwBcmsMovements.Size = new System.Drawing.Size(47, 96);
            this.arwBcmsMovements.TabIndex = 10;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel1.Location = new System.Drawing.Point(207, 0);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel1.StyleSetName = "CustomControlDivider";
            this.ultraLabel1.TabIndex = 2;
            // 
            // btnSendMovements
            // 
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSendMovements.Appearance = appearance12;
            this.btnSendMovements.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSendMovements.Location = new System.Drawing.Point(52, 28);
            this.btnSendMovements.Name = "btnSendMovements";
            this.btnSendMovements.Padding = new System.Drawing.Size(2, 0);
            this.btnSendMovements.Size = new System.Drawing.Size(152, 40);
            this.btnSendMovements.TabIndex = 9;
            this.btnSendMovements.TabStop = false;
            this.btnSendMovements.Text = "Send movements";
            this.btnSendMovements.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSendMovements.Click += new System.EventHandler(this.btnSendMovements_Click);
            // 
            // pnlBcmsMovementWaiting
            // 
            this.pnlBcmsMovementWaiting.BackColor = System.Drawing.Color.White;
            this.pnlBcmsMovementWaiting.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsMovementWaiting.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsMovementWaiting.Description = "Movements awaiting confirmation";
            this.pnlBcmsMovementWaiting.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsMovementWaiting.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsMovementWaiting.Location = new System.Drawing.Point(304, 23);
            this.pnlBcmsMovementWaiting.Name = "pnlBcmsMovementWaiting";
            this.pnlBcmsMovementWaiting.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsMovementWaiting.TabIndex = 40;
            this.pnlBcmsMovementWaiting.Click += new System.EventHandler(this.pnlBcmsMovementWaiting_Click);
            // 
            // pnlBcmsMovementUnsent
            // 
            this.pnlBcmsMovementUnsent.BackColor = System.Drawing.Color.White;
            this.pnlBcmsMovementUnsent.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsMovementUnsent.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsMovementUnsent.Description = "Unsent movement notifications";
            this.pnlBcmsMovementUnsent.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsMovementUnsent.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsMovementUnsent.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsMovementUnsent.Location = new System.Drawing.Point(168, 23);
            this.pnlBcmsMovementUnsent.Name = "pnlBcmsMovementUnsent";
            this.pnlBcmsMovementUnsent.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsMovementUnsent.TabIndex = 39;
            this.pnlBcmsMovementUnsent.Click += new System.EventHandler(this.pnlBcmsMovementUnsent_Click);
            // 
            // pnlBcmsMovementsLogo
            // 
            // 
            // pnlBcmsMovementsLogo.ClientArea
            // 
            this.pnlBcmsMovementsLogo.ClientArea.Controls.Add(this.picBcmsMovements);
            this.pnlBcmsMovementsLogo.ClientArea.Controls.Add(this.ultraLabel16);
            this.pnlBcmsMovementsLogo.ClientArea.Controls.Add(this.ultraLabel31);
            this.pnlBcmsMovementsLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsMovementsLogo.Location = new System.Drawing.Point(0, 23);
            this.pnlBcmsMovementsLogo.Name = "pnlBcmsMovementsLogo";
            this.pnlBcmsMovementsLogo.Size = new System.Drawing.Size(168, 96);
            this.pnlBcmsMovementsLogo.TabIndex = 29;
            // 
            // picBcmsMovements
            // 
            this.picBcmsMovements.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBcmsMovements.Location = new System.Drawing.Point(16, 8);
            this.picBcmsMovements.Name = "picBcmsMovements";
            this.picBcmsMovements.Size = new System.Drawing.Size(136, 48);
            this.picBcmsMovements.StyleSetName = "BcmsLogo";
            this.picBcmsMovements.TabIndex = 5;
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(136, 48);
            this.ultraLabel16.StyleSetName = "BcmsLogo";
            this.ultraLabel16.TabIndex = 6;
            this.ultraLabel16.Text = "Movements";
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel31.Location = new System.Drawing.Point(167, 0);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel31.StyleSetName = "CustomControlDivider";
            this.ultraLabel31.TabIndex = 2;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel8.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel8.Size = new System.Drawing.Size(920, 23);
            this.ultraLabel8.StyleSetName = "HomePanelHeader";
            this.ultraLabel8.TabIndex = 23;
            this.ultraLabel8.Text = "Movement Notifications";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel13.Location = new System.Drawing.Point(0, 119);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(920, 1);
            this.ultraLabel13.StyleSetName = "CustomControlDivider";
            this.ultraLabel13.TabIndex = 13;
            // 
            // pnlBcmsPassports
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            this.pnlBcmsPassports.Appearance = appearance13;
            // 
            // pnlBcmsPassports.ClientArea
            // 
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.btnBcmsPassportUp);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.btnBcmsPassportDown);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.pnlBcmsPassportUnreceived);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.pnlBcmsPassportWaiting);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.pnlBcmsPassportDeadline);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.pnlBcmsPassportUnsent);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.pnlBcmsPassportsLogo);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.lblHeader);
            this.pnlBcmsPassports.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlBcmsPassports.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBcmsPassports.Location = new System.Drawing.Point(0, 0);
            this.pnlBcmsPassports.Name = "pnlBcmsPassports";
            this.pnlBcmsPassports.Size = new System.Drawing.Size(920, 120);
            this.pnlBcmsPassports.TabIndex = 0;
            this.pnlBcmsPassports.UseAppStyling = false;
            this.pnlBcmsPassports.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnBcmsPassportUp
            // 
            this.btnBcmsPassportUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsPassportUp.Appearance = appearance14;
            this.btnBcmsPassportUp.Location = new System.Drawing.Point(876, 0);
            this.btnBcmsPassportUp.Name = "btnBcmsPassportUp";
            this.btnBcmsPassportUp.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsPassportUp.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsPassportUp.TabIndex = 113;
            this.btnBcmsPassportUp.TabStop = false;
            this.btnBcmsPassportUp.Click += new System.EventHandler(this.btnPanelUp_Click);
            // 
            // btnBcmsPassportDown
            // 
            this.btnBcmsPassportDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBcmsPassportDown.Appearance = appearance15;
            this.btnBcmsPassportDown.Location = new System.Drawing.Point(896, 0);
            this.btnBcmsPassportDown.Name = "btnBcmsPassportDown";
            this.btnBcmsPassportDown.Size = new System.Drawing.Size(24, 24);
            this.btnBcmsPassportDown.StyleSetName = "ImageButtonBorderlessDark";
            this.btnBcmsPassportDown.TabIndex = 112;
            this.btnBcmsPassportDown.TabStop = false;
            this.btnBcmsPassportDown.Click += new System.EventHandler(this.btnPanelDown_Click);
            // 
            // pnlBcmsPassportUnreceived
            // 
            this.pnlBcmsPassportUnreceived.BackColor = System.Drawing.Color.White;
            this.pnlBcmsPassportUnreceived.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsPassportUnreceived.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsPassportUnreceived.Description = "Unreceived paper passports";
            this.pnlBcmsPassportUnreceived.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsPassportUnreceived.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsPassportUnreceived.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsPassportUnreceived.Location = new System.Drawing.Point(576, 23);
            this.pnlBcmsPassportUnreceived.Name = "pnlBcmsPassportUnreceived";
            this.pnlBcmsPassportUnreceived.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsPassportUnreceived.TabIndex = 40;
            this.pnlBcmsPassportUnreceived.Click += new System.EventHandler(this.pnlBcmsPassportUnreceived_Click);
            // 
            // pnlBcmsPassportWaiting
            // 
            this.pnlBcmsPassportWaiting.BackColor = System.Drawing.Color.White;
            this.pnlBcmsPassportWaiting.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsPassportWaiting.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsPassportWaiting.Description = "Passports awaiting confirmation";
            this.pnlBcmsPassportWaiting.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsPassportWaiting.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsPassportWaiting.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsPassportWaiting.Location = new System.Drawing.Point(440, 23);
            this.pnlBcmsPassportWaiting.Name = "pnlBcmsPassportWaiting";
            this.pnlBcmsPassportWaiting.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsPassportWaiting.TabIndex = 39;
            this.pnlBcmsPassportWaiting.Click += new System.EventHandler(this.pnlBcmsPassportWaiting_Click);
            // 
            // pnlBcmsPassportDeadline
            // 
            this.pnlBcmsPassportDeadline.BackColor = System.Drawing.Color.White;
            this.pnlBcmsPassportDeadline.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsPassportDeadline.Description = "Passport application deadline passed";
            this.pnlBcmsPassportDeadline.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsPassportDeadline.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsPassportDeadline.Location = new System.Drawing.Point(304, 23);
            this.pnlBcmsPassportDeadline.Name = "pnlBcmsPassportDeadline";
            this.pnlBcmsPassportDeadline.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsPassportDeadline.TabIndex = 38;
            this.pnlBcmsPassportDeadline.Click += new System.EventHandler(this.pnlBcmsPassportDeadline_Click);
            // 
            // pnlBcmsPassportUnsent
            // 
            this.pnlBcmsPassportUnsent.BackColor = System.Drawing.Color.White;
            this.pnlBcmsPassportUnsent.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlBcmsPassportUnsent.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlBcmsPassportUnsent.Description = "Unsent passport applications";
            this.pnlBcmsPassportUnsent.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsPassportUnsent.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlBcmsPassportUnsent.ForeColourZero = System.Drawing.Color.Black;
            this.pnlBcmsPassportUnsent.Location = new System.Drawing.Point(168, 23);
            this.pnlBcmsPassportUnsent.Name = "pnlBcmsPassportUnsent";
            this.pnlBcmsPassportUnsent.Size = new System.Drawing.Size(136, 96);
            this.pnlBcmsPassportUnsent.TabIndex = 34;
            this.pnlBcmsPassportUnsent.Click += new System.EventHandler(this.pnlBcmsPassportUnsent_Click);
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.arwBcmsPassports);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnSendPassports);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel1.Location = new System.Drawing.Point(712, 23);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(208, 96);
            this.ultraPanel1.StyleSetName = "DarkPanel";
            this.ultraPanel1.TabIndex = 41;
            // 
            // arwBcmsPassports
            // 
            this.arwBcmsPassports.ArrowColour = System.Drawing.Color.Black;
            this.arwBcmsPassports.BackColor = System.Drawing.Color.White;
            this.arwBcmsPassports.BackgroundColour = System.Drawing.Color.White;
            this.arwBcmsPassports.Dock = System.Windows.Forms.DockStyle.Left;
            this.arwBcmsPassports.Location = new System.Drawing.Point(0, 0);
            this.arwBcmsPassports.Name = "arwBcmsPassports";
            this.arwBcmsPassports.Size = new System.Drawing.Size(47, 96);
            this.arwBcmsPassports.TabIndex = 10;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel4.Location = new System.Drawing.Point(207, 0);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel4.StyleSetName = "CustomControlDivider";
            this.ultraLabel4.TabIndex = 2;
            // 
            // btnSendPassports
            // 
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSendPassports.Appearance = appearance16;
            this.btnSendPassports.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSendPassports.Location = new System.Drawing.Point(52, 28);
            this.btnSendPassports.Name = "btnSendPassports";
            this.btnSendPassports.Padding = new System.Drawing.Size(2, 0);
            this.btnSendPassports.Size = new System.Drawing.Size(152, 40);
            this.btnSendPassports.TabIndex = 9;
            this.btnSendPassports.TabStop = false;
            this.btnSendPassports.Text = "Send passports";
            this.btnSendPassports.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSendPassports.Click += new System.EventHandler(this.btnSendPassports_Click);
            // 
            // pnlBcmsPassportsLogo
            // 
            // 
            // pnlBcmsPassportsLogo.ClientArea
            // 
            this.pnlBcmsPassportsLogo.ClientArea.Controls.Add(this.picBcmsPassports);
            this.pnlBcmsPassportsLogo.ClientArea.Controls.Add(this.ultraLabel11);
            this.pnlBcmsPassportsLogo.ClientArea.Controls.Add(this.ultraLabel20);
            this.pnlBcmsPassportsLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsPassportsLogo.Location = new System.Drawing.Point(0, 23);
            this.pnlBcmsPassportsLogo.Name = "pnlBcmsPassportsLogo";
            this.pnlBcmsPassportsLogo.Size = new System.Drawing.Size(168, 96);
            this.pnlBcmsPassportsLogo.TabIndex = 24;
            // 
            // picBcmsPassports
            // 
            this.picBcmsPassports.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBcmsPassports.Location = new System.Drawing.Point(16, 8);
            this.picBcmsPassports.Name = "picBcmsPassports";
            this.picBcmsPassports.Size = new System.Drawing.Size(136, 48);
            this.picBcmsPassports.StyleSetName = "BcmsLogo";
            this.picBcmsPassports.TabIndex = 0;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(136, 48);
            this.ultraLabel11.StyleSetName = "BcmsLogo";
            this.ultraLabel11.TabIndex = 4;
            this.ultraLabel11.Text = "Passports";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel20.Location = new System.Drawing.Point(167, 0);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel20.StyleSetName = "CustomControlDivider";
            this.ultraLabel20.TabIndex = 2;
            // 
            // lblHeader
            // 
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(5, 0);
            this.lblHeader.Size = new System.Drawing.Size(920, 23);
            this.lblHeader.StyleSetName = "HomePanelHeader";
            this.lblHeader.TabIndex = 23;
            this.lblHeader.Text = " Passport Applications";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 119);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(920, 1);
            this.ultraLabel3.StyleSetName = "CustomControlDivider";
            this.ultraLabel3.TabIndex = 13;
            // 
            // tabBcmsPassports
            // 
            this.tabBcmsPassports.Controls.Add(this.gridBcmsPassports);
            this.tabBcmsPassports.Controls.Add(this.ftrBcmsPassports);
            this.tabBcmsPassports.Controls.Add(this.pnlCtsPassportToolbar);
            this.tabBcmsPassports.Location = new System.Drawing.Point(-10000, -10000);
            this.tabBcmsPassports.Name = "tabBcmsPassports";
            this.tabBcmsPassports.Size = new System.Drawing.Size(920, 624);
            // 
            // gridBcmsPassports
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridBcmsPassports, "BcmsPassportMenu");
            this.gridBcmsPassports.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBcmsPassports.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsPassports.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.gridBcmsPassports.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsPassports.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.gridBcmsPassports.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBcmsPassports.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridBcmsPassports.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBcmsPassports.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBcmsPassports.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBcmsPassports.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBcmsPassports.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBcmsPassports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBcmsPassports.LayoutName = null;
            this.gridBcmsPassports.Location = new System.Drawing.Point(0, 62);
            this.gridBcmsPassports.Name = "gridBcmsPassports";
            this.gridBcmsPassports.Size = new System.Drawing.Size(920, 562);
            this.gridBcmsPassports.TabIndex = 12;
            this.gridBcmsPassports.Text = "grid1";
            this.gridBcmsPassports.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridBcmsPassports_InitializeLayout);
            this.gridBcmsPassports.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridBcmsPassports_InitializeRow);
            this.gridBcmsPassports.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.gridBcmsPassports.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grid_DoubleClickRow);
            this.gridBcmsPassports.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.grid_AfterSortChange);
            this.gridBcmsPassports.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grid_MouseUp);
            // 
            // ftrBcmsPassports
            // 
            this.ftrBcmsPassports.AutoScroll = true;
            this.ftrBcmsPassports.Dock = System.Windows.Forms.DockStyle.Top;
            this.ftrBcmsPassports.FixedFilter = "";
            this.ftrBcmsPassports.Location = new System.Drawing.Point(0, 40);
            this.ftrBcmsPassports.MaximumSize = new System.Drawing.Size(6000, 100);
            this.ftrBcmsPassports.Name = "ftrBcmsPassports";
            this.ftrBcmsPassports.Size = new System.Drawing.Size(920, 22);
            this.ftrBcmsPassports.TabIndex = 13;
            this.ftrBcmsPassports.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.ftrBcmsPassports_FilterChanged);
            // 
            // pnlCtsPassportToolbar
            // 
            // 
            // pnlCtsPassportToolbar.ClientArea
            // 
            this.pnlCtsPassportToolbar.ClientArea.Controls.Add(this.btnCtsPassportLegend);
            this.pnlCtsPassportToolbar.ClientArea.Controls.Add(this.btnCtsSendPassports2);
            this.pnlCtsPassportToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCtsPassportToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnlCtsPassportToolbar.Name = "pnlCtsPassportToolbar";
            this.pnlCtsPassportToolbar.Size = new System.Drawing.Size(920, 40);
            this.pnlCtsPassportToolbar.TabIndex = 14;
            // 
            // btnCtsPassportLegend
            // 
            this.btnCtsPassportLegend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsPassportLegend.Appearance = appearance20;
            this.btnCtsPassportLegend.ImageSize = new System.Drawing.Size(24, 24);
            this.btnCtsPassportLegend.Location = new System.Drawing.Point(880, 4);
            this.btnCtsPassportLegend.Name = "btnCtsPassportLegend";
            this.btnCtsPassportLegend.Padding = new System.Drawing.Size(2, 0);
            this.btnCtsPassportLegend.Size = new System.Drawing.Size(32, 32);
            this.btnCtsPassportLegend.TabIndex = 11;
            this.btnCtsPassportLegend.TabStop = false;
            this.btnCtsPassportLegend.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.btnCtsPassportLegend.MouseEnter += new System.EventHandler(this.btnCtsPassportLegend_MouseEnter);
            this.btnCtsPassportLegend.MouseLeave += new System.EventHandler(this.btnCtsPassportLegend_MouseLeave);
            // 
            // btnCtsSendPassports2
            // 
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsSendPassports2.Appearance = appearance21;
            this.btnCtsSendPassports2.ImageSize = new System.Drawing.Size(24, 24);
            this.btnCtsSendPassports2.Location = new System.Drawing.Point(8, 4);
            this.btnCtsSendPassports2.Name = "btnCtsSendPassports2";
            this.btnCtsSendPassports2.Padding = new System.Drawing.Size(2, 0);
            this.btnCtsSendPassports2.Size = new System.Drawing.Size(32, 32);
            this.btnCtsSendPassports2.TabIndex = 10;
            this.btnCtsSendPassports2.TabStop = false;
            ultraToolTipInfo1.ToolTipText = "Send passport applications";
            this.ToolTipController.SetUltraToolTip(this.btnCtsSendPassports2, ultraToolTipInfo1);
            this.btnCtsSendPassports2.Click += new System.EventHandler(this.btnSendPassports_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.gridBcmsMovements);
            this.ultraTabPageControl3.Controls.Add(this.ftrBcmsMovements);
            this.ultraTabPageControl3.Controls.Add(this.ultraPanel7);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(920, 624);
            // 
            // gridBcmsMovements
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridBcmsMovements, "BcmsMovementMenu");
            this.gridBcmsMovements.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBcmsMovements.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsMovements.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.gridBcmsMovements.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsMovements.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.gridBcmsMovements.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBcmsMovements.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridBcmsMovements.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBcmsMovements.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBcmsMovements.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBcmsMovements.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBcmsMovements.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBcmsMovements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBcmsMovements.LayoutName = null;
            this.gridBcmsMovements.Location = new System.Drawing.Point(0, 62);
            this.gridBcmsMovements.Name = "gridBcmsMovements";
            this.gridBcmsMovements.Size = new System.Drawing.Size(920, 562);
            this.gridBcmsMovements.TabIndex = 12;
            this.gridBcmsMovements.Text = "grid1";
            this.gridBcmsMovements.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridBcmsMovements_InitializeLayout);
            this.gridBcmsMovements.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridBcmsMovements_InitializeRow);
            this.gridBcmsMovements.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.gridBcmsMovements.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grid_DoubleClickRow);
            this.gridBcmsMovements.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.grid_AfterSortChange);
            this.gridBcmsMovements.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grid_MouseUp);
            // 
            // ftrBcmsMovements
            // 
            this.ftrBcmsMovements.AutoScroll = true;
            this.ftrBcmsMovements.Dock = System.Windows.Forms.DockStyle.Top;
            this.ftrBcmsMovements.FixedFilter = "";
            this.ftrBcmsMovements.Location = new System.Drawing.Point(0, 40);
            this.ftrBcmsMovements.MaximumSize = new System.Drawing.Size(6000, 100);
            this.ftrBcmsMovements.Name = "ftrBcmsMovements";
            this.ftrBcmsMovements.Size = new System.Drawing.Size(920, 22);
            this.ftrBcmsMovements.TabIndex = 13;
            this.ftrBcmsMovements.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.ftrBcmsMovements_FilterChanged);
            // 
            // ultraPanel7
            // 
            // 
            // ultraPanel7.ClientArea
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.btnCtsMovementLegend);
            this.ultraPanel7.ClientArea.Controls.Add(this.btnCtsSendMovements2);
            this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel7.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(920, 40);
            this.ultraPanel7.TabIndex = 15;
            // 
            // btnCtsMovementLegend
            // 
            this.btnCtsMovementLegend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsMovementLegend.Appearance = appearance25;
            this.btnCtsMovementLegend.ImageSize = new System.Drawing.Size(24, 24);
            this.btnCtsMovementLegend.Location = new System.Drawing.Point(880, 4);
            this.btnCtsMovementLegend.Name = "btnCtsMovementLegend";
            this.btnCtsMovementLegend.Padding = new System.Drawing.Size(2, 0);
            this.btnCtsMovementLegend.Size = new System.Drawing.Size(32, 32);
            this.btnCtsMovementLegend.TabIndex = 12;
            this.btnCtsMovementLegend.TabStop = false;
            this.btnCtsMovementLegend.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.btnCtsMovementLegend.MouseEnter += new System.EventHandler(this.btnCtsMovementLegend_MouseEnter);
            this.btnCtsMovementLegend.MouseLeave += new System.EventHandler(this.btnCtsMovementLegend_MouseLeave);
            // 
            // btnCtsSendMovements2
            // 
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsSendMovements2.Appearance = appearance26;
            this.btnCtsSendMovements2.ImageSize = new System.Drawing.Size(24, 24);
            this.btnCtsSendMovements2.Location = new System.Drawing.Point(8, 4);
            this.btnCtsSendMovements2.Name = "btnCtsSendMovements2";
            this.btnCtsSendMovements2.Padding = new System.Drawing.Size(2, 0);
            this.btnCtsSendMovements2.Size = new System.Drawing.Size(32, 32);
            this.btnCtsSendMovements2.TabIndex = 10;
            this.btnCtsSendMovements2.TabStop = false;
            ultraToolTipInfo2.ToolTipText = "Send movement notifications";
            this.ToolTipController.SetUltraToolTip(this.btnCtsSendMovements2, ultraToolTipInfo2);
            this.btnCtsSendMovements2.Click += new System.EventHandler(this.btnSendMovements_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.gridBcmsDeaths);
            this.ultraTabPageControl4.Controls.Add(this.ftrBcmsDeaths);
            this.ultraTabPageControl4.Controls.Add(this.ultraPanel8);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(920, 624);
            // 
            // gridBcmsDeaths
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridBcmsDeaths, "BcmsDeathMenu");
            this.gridBcmsDeaths.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBcmsDeaths.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsDeaths.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.gridBcmsDeaths.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsDeaths.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.gridBcmsDeaths.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBcmsDeaths.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridBcmsDeaths.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBcmsDeaths.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBcmsDeaths.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBcmsDeaths.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBcmsDeaths.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBcmsDeaths.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBcmsDeaths.LayoutName = null;
            this.gridBcmsDeaths.Location = new System.Drawing.Point(0, 62);
            this.gridBcmsDeaths.Name = "gridBcmsDeaths";
            this.gridBcmsDeaths.Size = new System.Drawing.Size(920, 562);
            this.gridBcmsDeaths.TabIndex = 12;
            this.gridBcmsDeaths.Text = "grid1";
            this.gridBcmsDeaths.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridBcmsDeaths_InitializeLayout);
            this.gridBcmsDeaths.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridBcmsDeaths_InitializeRow);
            this.gridBcmsDeaths.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.gridBcmsDeaths.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grid_DoubleClickRow);
            this.gridBcmsDeaths.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.grid_AfterSortChange);
            this.gridBcmsDeaths.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grid_MouseUp);
            // 
            // ftrBcmsDeaths
            // 
            this.ftrBcmsDeaths.AutoScroll = true;
            this.ftrBcmsDeaths.Dock = System.Windows.Forms.DockStyle.Top;
            this.ftrBcmsDeaths.FixedFilter = "";
            this.ftrBcmsDeaths.Location = new System.Drawing.Point(0, 40);
            this.ftrBcmsDeaths.MaximumSize = new System.Drawing.Size(6000, 100);
            this.ftrBcmsDeaths.Name = "ftrBcmsDeaths";
            this.ftrBcmsDeaths.Size = new System.Drawing.Size(920, 22);
            this.ftrBcmsDeaths.TabIndex = 13;
            this.ftrBcmsDeaths.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.ftrBcmsDeaths_FilterChanged);
            // 
            // ultraPanel8
            // 
            // 
            // ultraPanel8.ClientArea
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.btnCtsDeathLegend);
            this.ultraPanel8.ClientArea.Controls.Add(this.btnCtsSendDeaths2);
            this.ultraPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel8.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(920, 40);
            this.ultraPanel8.TabIndex = 16;
            // 
            // btnCtsDeathLegend
            // 
            this.btnCtsDeathLegend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsDeathLegend.Appearance = appearance30;
            this.btnCtsDeathLegend.ImageSize = new System.Drawing.Size(24, 24);
            this.btnCtsDeathLegend.Location = new System.Drawing.Point(880, 4);
            this.btnCtsDeathLegend.Name = "btnCtsDeathLegend";
            this.btnCtsDeathLegend.Padding = new System.Drawing.Size(2, 0);
            this.btnCtsDeathLegend.Size = new System.Drawing.Size(32, 32);
            this.btnCtsDeathLegend.TabIndex = 12;
            this.btnCtsDeathLegend.TabStop = false;
            this.btnCtsDeathLegend.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.btnCtsDeathLegend.MouseEnter += new System.EventHandler(this.btnCtsDeathLegend_MouseEnter);
            this.btnCtsDeathLegend.MouseLeave += new System.EventHandler(this.btnCtsDeathLegend_MouseLeave);
            // 
            // btnCtsSendDeaths2
            // 
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCtsSendDeaths2.Appearance = appearance31;
            this.btnCtsSendDeaths2.ImageSize = new System.Drawing.Size(24, 24);
            this.btnCtsSendDeaths2.Location = new System.Drawing.Point(8, 4);
            this.btnCtsSendDeaths2.Name = "btnCtsSendDeaths2";
            this.btnCtsSendDeaths2.Padding = new System.Drawing.Size(2, 0);
            this.btnCtsSendDeaths2.Size = new System.Drawing.Size(32, 32);
            this.btnCtsSendDeaths2.TabIndex = 10;
            this.btnCtsSendDeaths2.TabStop = false;
            ultraToolTipInfo3.ToolTipText = "Send death notifications";
            this.ToolTipController.SetUltraToolTip(this.btnCtsSendDeaths2, ultraToolTipInfo3);
            this.btnCtsSendDeaths2.Click += new System.EventHandler(this.btnSendDeaths_Click);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.gridBcmsReceipts);
            this.ultraTabPageControl7.Controls.Add(this.ftrBcmsReceipts);
            this.ultraTabPageControl7.Controls.Add(this.ultraPanel9);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(920, 624);
            // 
            // gridBcmsReceipts
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridBcmsReceipts, "CtsReceiptMenu");
            this.gridBcmsReceipts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBcmsReceipts.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsReceipts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.gridBcmsReceipts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBcmsReceipts.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.gridBcmsReceipts.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBcmsReceipts.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridBcmsReceipts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBcmsReceipts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBcmsReceipts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBcmsReceipts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBcmsReceipts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBcmsReceipts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBcmsReceipts.LayoutName = null;
            this.gridBcmsReceipts.Location = new System.Drawing.Point(0, 62);
            this.gridBcmsReceipts.Name = "gridBcmsReceipts";
            this.gridBcmsReceipts.Size = new System.Drawing.Size(920, 562);
            this.gridBcmsReceipts.TabIndex = 17;
            this.gridBcmsReceipts.Text = "grid1";
            this.gridBcmsReceipts.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridBcmsReceipts_InitializeLayout);
            this.gridBcmsReceipts.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.gridBcmsReceipts.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridBcmsReceipts_DoubleClickRow);
            this.gridBcmsReceipts.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.grid_AfterSortChange);
            this.gridBcmsReceipts.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grid_MouseUp);
            // 
            // ftrBcmsReceipts
            // 
            this.ftrBcmsReceipts.AutoScroll = true;
            this.ftrBcmsReceipts.Dock = System.Windows.Forms.DockStyle.Top;
            this.ftrBcmsReceipts.FixedFilter = "";
            this.ftrBcmsReceipts.Location = new System.Drawing.Point(0, 40);
            this.ftrBcmsReceipts.MaximumSize = new System.Drawing.Size(6000, 100);
            this.ftrBcmsReceipts.Name = "ftrBcmsReceipts";
            this.ftrBcmsReceipts.Size = new System.Drawing.Size(920, 22);
            this.ftrBcmsReceipts.TabIndex = 18;
            this.ftrBcmsReceipts.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.ftrBcmsReceipts_FilterChanged);
            // 
            // ultraPanel9
            // 
            this.ultraPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel9.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(920, 40);
            this.ultraPanel9.TabIndex = 19;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(920, 624);
            // 
            // mainheader
            // 
            appearance35.FontData.Name = "Arial";
            this.mainheader.Appearance = appearance35;
            this.mainheader.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainheader.Location = new System.Drawing.Point(0, 0);
            this.mainheader.Name = "mainheader";
            this.mainheader.Padding = new System.Drawing.Size(15, 0);
            this.mainheader.Size = new System.Drawing.Size(924, 35);
            this.mainheader.StyleSetName = "ListingHeader";
            this.mainheader.TabIndex = 109;
            this.mainheader.TabStop = true;
            this.mainheader.Value = "<span style=\"font-family:Arial; font-weight:normal; font-size:12pt;\">Web Service"+
    "s</span>";
            // 
            // tbcTabs
            // 
            this.tbcTabs.Controls.Add(this.tabOverview);
            this.tbcTabs.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcTabs.Controls.Add(this.tabBcmsPassports);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl3);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl4);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl5);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl7);
            this.tbcTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcTabs.Location = new System.Drawing.Point(0, 35);
            this.tbcTabs.Name = "tbcTabs";
            this.tbcTabs.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcTabs.Size = new System.Drawing.Size(924, 662);
            this.tbcTabs.StyleSetName = "SubFormTab";
            this.tbcTabs.TabIndex = 110;
            this.tbcTabs.TabPadding = new System.Drawing.Size(5, 1);
            ultraTab1.Key = "Overview";
            ultraTab1.TabPage = this.tabOverview;
            ultraTab1.Text = "Overview";
            ultraTab2.Key = "CtsPassports";
            ultraTab2.TabPage = this.tabBcmsPassports;
            ultraTab2.Text = "CTS Passports";
            ultraTab3.Key = "CtsMovements";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "CTS Movements";
            ultraTab4.Key = "CtsDeaths";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "CTS Deaths";
            ultraTab5.Key = "CtsReceipts";
            ultraTab5.TabPage = this.ultraTabPageControl7;
            ultraTab5.Text = "CTS Receipts";
            ultraTab6.Key = "DshRegisterations";
            ultraTab6.TabPage = this.ultraTabPageControl5;
            ultraTab6.Text = "Dairy Shorthorn Registrations";
            ultraTab6.Visible = false;
            this.tbcTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.tbcTabs.TabSize = new System.Drawing.Size(0, 32);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(920, 624);
            // 
            // ToolTipController
            // 
            this.ToolTipController.ContainingControl = this;
            this.ToolTipController.InitialDelay = 200;
            // 
            // _SubForm_Toolbars_Dock_Area_Left
            // 
            this._SubForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SubForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._SubForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._SubForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SubForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._SubForm_Toolbars_Dock_Area_Left.Name = "_SubForm_Toolbars_Dock_Area_Left";
            this._SubForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 697);
            this._SubForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsManager;
            // 
            // ToolbarsManager
            // 
            this.ToolbarsManager.DesignerFlags = 1;
            this.ToolbarsManager.DockWithinContainer = this;
            this.ToolbarsManager.DockWithinContainerBaseType = typeof(DevTool.Forms.SubForm);
            this.ToolbarsManager.ShowFullMenusDelay = 500;
            popupMenuTool4.SharedPropsInternal.Caption = "BcmsPassportMenu";
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool11.InstanceProps.IsFirstInGroup = true;
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            popupMenuTool1,
            popupMenuTool5,
            buttonTool10,
            buttonTool11});
            appearance36.FontData.BoldAsString = "True";
            buttonTool13.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
            buttonTool13.SharedPropsInternal.Caption = "View/Edit Animal...";
            buttonTool14.SharedPropsInternal.Caption = "Grid Setup...";
            buttonTool16.SharedPropsInternal.Caption = "CTS Online";
            buttonTool17.SharedPropsInternal.Caption = "Paper Application";
            buttonTool15.SharedPropsInternal.Caption = "CTS Self Service Line";
            popupMenuTool2.SharedPropsInternal.Caption = "Sent";
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7});
            buttonTool12.SharedPropsInternal.Caption = "Received Passport";
            popupMenuTool3.SharedPropsInternal.Caption = "Management";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18,
            buttonTool19,
            buttonTool20});
            buttonTool25.SharedPropsInternal.Caption = "Remove Application";
            buttonTool22.SharedPropsInternal.Caption = "Reset Application";
            buttonTool23.SharedPropsInternal.Caption = "Ignore Warnings";
            buttonTool21.SharedPropsInternal.Caption = "Send Selected...";
            popupMenuTool6.SharedPropsInternal.Caption = "CtsReceiptMenu";
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool24});
            appearance37.FontData.BoldAsString = "True";
            buttonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance37;
            buttonTool4.SharedPropsInternal.Caption = "View Receipt...";
            popupMenuTool7.SharedPropsInternal.Caption = "BcmsMovementMenu";
            popupMenuTool8.InstanceProps.IsFirstInGroup = true;
            buttonTool28.InstanceProps.IsFirstInGroup = true;
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool26,
            buttonTool27,
            popupMenuTool8,
            popupMenuTool9,
            buttonTool28});
            popupMenuTool10.SharedPropsInternal.Caption = "BcmsDeathMenu";
            popupMenuTool11.InstanceProps.IsFirstInGroup = true;
            buttonTool32.InstanceProps.IsFirstInGroup = true;
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool29,
            buttonTool30,
            popupMenuTool11,
            popupMenuTool12,
            buttonTool31,
            buttonTool32});
            buttonTool33.SharedPropsInternal.Caption = "Passport Returned";
            this.ToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool4,
            buttonTool13,
            buttonTool14,
            buttonTool16,
            buttonTool17,
            buttonTool15,
            popupMenuTool2,
            buttonTool12,
            popupMenuTool3,
            buttonTool25,
            buttonTool22,
            buttonTool23,
            buttonTool21,
            popupMenuTool6,
            buttonTool4,
            popupMenuTool7,
            popupMenuTool10,
            buttonTool33});
            this.ToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsManager_ToolClick);
            // 
            // _SubForm_Toolbars_Dock_Area_Right
            // 
            this._SubForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SubForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._SubForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._SubForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SubForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(924, 0);
            this._SubForm_Toolbars_Dock_Area_Right.Name = "_SubForm_Toolbars_Dock_Area_Right";
            this._SubForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 697);
            this._SubForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsManager;
            // 
            // _SubForm_Toolbars_Dock_Area_Top
            // 
            this._SubForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SubForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._SubForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._SubForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SubForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._SubForm_Toolbars_Dock_Area_Top.Name = "_SubForm_Toolbars_Dock_Area_Top";
            this._SubForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(924, 0);
            this._SubForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsManager;
            // 
            // _SubForm_Toolbars_Dock_Area_Bottom
            // 
            this._SubForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SubForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._SubForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._SubForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SubForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 697);
            this._SubForm_Toolbars_Dock_Area_Bottom.Name = "_SubForm_Toolbars_Dock_Area_Bottom";
            this._SubForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(924, 0);
            this._SubForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsManager;
            // 
            // frmCattle
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(924, 697);
            this.Controls.Add(this.tbcTabs);
            this.Controls.Add(this.mainheader);
            this.Controls.Add(this._SubForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._SubForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._SubForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._SubForm_Toolbars_Dock_Area_Top);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCattle";
            this.Text = "frmCattle";
            this.tabOverview.ResumeLayout(false);
            this.pnlBcmsCrossCheck.ClientArea.ResumeLayout(false);
            this.pnlBcmsCrossCheck.ResumeLayout(false);
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            this.pnlBcmsDeaths.ClientArea.ResumeLayout(false);
            this.pnlBcmsDeaths.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.pnlBcmsDeathsLogo.ClientArea.ResumeLayout(false);
            this.pnlBcmsDeathsLogo.ResumeLayout(false);
            this.pnlBcmsMovements.ClientArea.ResumeLayout(false);
            this.pnlBcmsMovements.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.pnlBcmsMovementsLogo.ClientArea.ResumeLayout(false);
            this.pnlBcmsMovementsLogo.ResumeLayout(false);
            this.pnlBcmsPassports.ClientArea.ResumeLayout(false);
            this.pnlBcmsPassports.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlBcmsPassportsLogo.ClientArea.ResumeLayout(false);
            this.pnlBcmsPassportsLogo.ResumeLayout(false);
            this.tabBcmsPassports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsPassports)).EndInit();
            this.pnlCtsPassportToolbar.ClientArea.ResumeLayout(false);
            this.pnlCtsPassportToolbar.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsMovements)).EndInit();
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsDeaths)).EndInit();
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBcmsReceipts)).EndInit();
            this.ultraPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).EndInit();
            this.tbcTabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
