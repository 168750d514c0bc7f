using System;

namespace RalveLia.Nvz.FarmLimitItems {
	public partial class frmEditFarmLimit {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Clear Tags", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Add Animal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Clear Tags", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Add Animal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Add Export", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Clear Imports & Exports", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Add Import", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.pnlArea = new Infragistics.Win.Misc.UltraPanel();
			this.pnlAreaOutside = new Infragistics.Win.Misc.UltraPanel();
			this.gridAreaOutside = new DevTool.Controls.Extensions.Grid();
			this.GridCalcManager = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
			this.hdrAreaOutsideCount = new DevTool.Controls.DialogSectionHeader();
			this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
			this.txtAreaFilterOutRef = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAreaFilterOutName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.btnClearAreaOutside = new DevTool.Controls.ImageButton();
			this.btnAddAreaOutside = new DevTool.Controls.ImageButton();
			this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
			this.lblAreaOutsideCapacity = new DevTool.Controls.PaddedDataLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.lblAreaOutsideLimit = new DevTool.Controls.PaddedDataLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.lblAreaOutside = new DevTool.Controls.PaddedDataLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
			this.lblDeparture = new Infragistics.Win.Misc.UltraLabel();
			this.pnlAreaInside = new Infragistics.Win.Misc.UltraPanel();
			this.gridAreaInside = new DevTool.Controls.Extensions.Grid();
			this.hdrAreaInsideCount = new DevTool.Controls.DialogSectionHeader();
			this.pnlFilter = new Infragistics.Win.Misc.UltraPanel();
			this.txtAreaFilterInRef = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAreaFilterInName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.btnClearAreaInside = new DevTool.Controls.ImageButton();
			this.btnAddAreaInside = new DevTool.Controls.ImageButton();
			this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
			this.lblAreaInsideCapacity = new DevTool.Controls.PaddedDataLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.lblAreaInsideLimit = new DevTool.Controls.PaddedDataLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.lblAreaInside = new DevTool.Controls.PaddedDataLabel();
			this.lblMovedFrom = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.pnlLivestock = new Infragistics.Win.Misc.UltraPanel();
			this.gridLivestock = new DevTool.Controls.Extensions.Grid();
			this.validationContainer2 = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.pnlLivestockFilter = new Infragistics.Win.Misc.UltraPanel();
			this.btnLivestockSelected = new Infragistics.Win.Misc.UltraButton();
			this.btnLivestockOther = new Infragistics.Win.Misc.UltraButton();
			this.btnLivestockPoultry = new Infragistics.Win.Misc.UltraButton();
			this.btnLivestockPigs = new Infragistics.Win.Misc.UltraButton();
			this.btnLivestockCattle = new Infragistics.Win.Misc.UltraButton();
			this.btnLivestockAll = new Infragistics.Win.Misc.UltraButton();
			this.dialogSectionHeader5 = new DevTool.Controls.DialogSectionHeader();
			this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.pnlImport = new Infragistics.Win.Misc.UltraPanel();
			this.gridImport = new DevTool.Controls.Extensions.Grid();
			this.validationContainer3 = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
			this.btnAddExport = new DevTool.Controls.ImageButton();
			this.btnClearImport = new DevTool.Controls.ImageButton();
			this.btnAddImport = new DevTool.Controls.ImageButton();
			this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
			this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.pnlYear = new Infragistics.Win.Misc.UltraPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblSummaryTotalCapacity = new DevTool.Controls.PaddedDataLabel();
			this.lblSummaryCgapCapacity = new DevTool.Controls.PaddedDataLabel();
			this.lblSummaryNvzCapacity = new DevTool.Controls.PaddedDataLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader6 = new DevTool.Controls.DialogSectionHeader();
			this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
			this.lblSummaryTotalLoading = new DevTool.Controls.PaddedDataLabel();
			this.lblSummaryExport = new DevTool.Controls.PaddedDataLabel();
			this.lblSummaryImport = new DevTool.Controls.PaddedDataLabel();
			this.lblSummaryLivestock = new DevTool.Controls.PaddedDataLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.lblMovedTo = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader7 = new DevTool.Controls.DialogSectionHeader();
			this.lblResult = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.validationContainer1 = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.panel8 = new Infragistics.Win.Misc.UltraPanel();
			this.numYear = new DevTool.Controls.NumberEditor();
			this.lblSaleDate = new Infragistics.Win.Misc.UltraLabel();
			this.hdrPedigree = new DevTool.Controls.DialogSectionHeader();
			this.pnlNotes = new DevTool.Panels.NotesSingle();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).BeginInit();
			this.tbcTabs.SuspendLayout();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			this.pnlNavButtons.ClientArea.SuspendLayout();
			this.pnlNavButtons.SuspendLayout();
			this.ultraTabPageControl4.SuspendLayout();
			this.pnlArea.ClientArea.SuspendLayout();
			this.pnlArea.SuspendLayout();
			this.pnlAreaOutside.ClientArea.SuspendLayout();
			this.pnlAreaOutside.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAreaOutside)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridCalcManager)).BeginInit();
			this.ultraPanel4.ClientArea.SuspendLayout();
			this.ultraPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterOutRef)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterOutName)).BeginInit();
			this.ultraPanel5.ClientArea.SuspendLayout();
			this.ultraPanel5.SuspendLayout();
			this.ultraPanel3.ClientArea.SuspendLayout();
			this.ultraPanel3.SuspendLayout();
			this.pnlAreaInside.ClientArea.SuspendLayout();
			this.pnlAreaInside.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAreaInside)).BeginInit();
			this.pnlFilter.ClientArea.SuspendLayout();
			this.pnlFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterInRef)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterInName)).BeginInit();
			this.ultraPanel2.ClientArea.SuspendLayout();
			this.ultraPanel2.SuspendLayout();
			this.ultraPanel1.ClientArea.SuspendLayout();
			this.ultraPanel1.SuspendLayout();
			this.ultraTabPageControl5.SuspendLayout();
			this.pnlLivestock.ClientArea.SuspendLayout();
			this.pnlLivestock.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLivestock)).BeginInit();
			this.pnlLivestockFilter.ClientArea.SuspendLayout();
			this.pnlLivestockFilter.SuspendLayout();
			this.ultraTabPageControl6.SuspendLayout();
			this.pnlImport.ClientArea.SuspendLayout();
			this.pnlImport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridImport)).BeginInit();
			this.ultraPanel7.ClientArea.SuspendLayout();
			this.ultraPanel7.SuspendLayout();
			this.pnlYear.ClientArea.SuspendLayout();
			this.pnlYear.SuspendLayout();
			this.panel1.SuspendLayout();
			this.ultraPanel6.ClientArea.SuspendLayout();
			this.ultraPanel6.SuspendLayout();
			this.panel8.ClientArea.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numYear)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(734, 386);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.pnlNotes);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
			this.ultraTabPageControl1.Controls.Add(this.pnlYear);
			this.ultraTabPageControl1.Controls.Add(this.valBasicDetails);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(734, 386);
			// 
			// label1
			// 
			this.label1.Size = new System.Drawing.Size(738, 1);
			// 
			// tbcTabs
			// 
			this.tbcTabs.Controls.Add(this.ultraTabPageControl4);
			this.tbcTabs.Controls.Add(this.ultraTabPageControl5);
			this.tbcTabs.Controls.Add(this.ultraTabPageControl6);
			this.tbcTabs.Size = new System.Drawing.Size(738, 413);
			this.tbcTabs.TabPageMargins.ForceSerialization = true;
			ultraTab1.Key = "Area";
			ultraTab1.TabPage = this.ultraTabPageControl4;
			ultraTab1.Text = "Area";
			ultraTab2.Key = "Livestock";
			ultraTab2.TabPage = this.ultraTabPageControl5;
			ultraTab2.Text = "Livestock";
			ultraTab3.Key = "Import";
			ultraTab3.TabPage = this.ultraTabPageControl6;
			ultraTab3.Text = "Import/Export";
			this.tbcTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
			this.tbcTabs.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
			this.tbcTabs.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
			this.tbcTabs.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
			this.tbcTabs.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
			this.tbcTabs.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
			// 
			// lblHeader
			// 
			this.lblHeader.Size = new System.Drawing.Size(738, 48);
			// 
			// lblStatus
			// 
			this.lblStatus.Size = new System.Drawing.Size(720, 32);
			// 
			// pnlNavButtons
			// 
			this.pnlNavButtons.Location = new System.Drawing.Point(548, 0);
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.Add(this.pnlArea);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(734, 386);
			// 
			// pnlArea
			// 
			// 
			// pnlArea.ClientArea
			// 
			this.pnlArea.ClientArea.Controls.Add(this.pnlAreaOutside);
			this.pnlArea.ClientArea.Controls.Add(this.lblDeparture);
			this.pnlArea.ClientArea.Controls.Add(this.pnlAreaInside);
			this.pnlArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlArea.Location = new System.Drawing.Point(0, 0);
			this.pnlArea.Name = "pnlArea";
			this.pnlArea.Size = new System.Drawing.Size(734, 386);
			this.pnlArea.TabIndex = 132;
			this.pnlArea.Tag = "1";
			// 
			// pnlAreaOutside
			// 
			// 
			// pnlAreaOutside.ClientArea
			// 
			this.pnlAreaOutside.ClientArea.Controls.Add(this.gridAreaOutside);
			this.pnlAreaOutside.ClientArea.Controls.Add(this.hdrAreaOutsideCount);
			this.pnlAreaOutside.ClientArea.Controls.Add(this.ultraPanel4);
			this.pnlAreaOutside.ClientArea.Controls.Add(this.ultraPanel5);
			this.pnlAreaOutside.ClientArea.Controls.Add(this.ultraPanel3);
			this.pnlAreaOutside.ClientArea.Controls.Add(this.dialogSectionHeader2);
			this.pnlAreaOutside.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAreaOutside.Location = new System.Drawing.Point(369, 0);
			this.pnlAreaOutside.Name = "pnlAreaOutside";
			this.pnlAreaOutside.Size = new System.Drawing.Size(365, 386);
			this.pnlAreaOutside.TabIndex = 589;
			this.pnlAreaOutside.Tag = "1";
			// 
			// gridAreaOutside
			// 
			this.gridAreaOutside.CalcManager = this.GridCalcManager;
			this.gridAreaOutside.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.gridAreaOutside.DisplayLayout.GroupByBox.Appearance = appearance12;
			appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridAreaOutside.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
			this.gridAreaOutside.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance14.BackColor2 = System.Drawing.SystemColors.Control;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridAreaOutside.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
			this.gridAreaOutside.DisplayLayout.MaxColScrollRegions = 1;
			this.gridAreaOutside.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridAreaOutside.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridAreaOutside.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridAreaOutside.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridAreaOutside.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridAreaOutside.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridAreaOutside.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridAreaOutside.LayoutName = null;
			this.gridAreaOutside.Location = new System.Drawing.Point(0, 176);
			this.gridAreaOutside.Name = "gridAreaOutside";
			this.gridAreaOutside.Size = new System.Drawing.Size(365, 186);
			this.gridAreaOutside.TabIndex = 14;
			this.gridAreaOutside.Text = "grid1";
			this.gridAreaOutside.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridAreaOutside_AfterCellUpdate);
			this.gridAreaOutside.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridAreaOutside_InitializeLayout);
			this.gridAreaOutside.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
			this.gridAreaOutside.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.gridAreaOutside_ClickCell);
			this.gridAreaOutside.Paint += new System.Windows.Forms.PaintEventHandler(this.gridAreaOutside_Paint);
			this.gridAreaOutside.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridAreaOutside_KeyDown);
			// 
			// GridCalcManager
			// 
			this.GridCalcManager.ContainingControl = this;
			// 
			// hdrAreaOutsideCount
			// 
			this.hdrAreaOutsideCount.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.hdrAreaOutsideCount.Location = new System.Drawing.Point(0, 362);
			this.hdrAreaOutsideCount.Name = "hdrAreaOutsideCount";
			this.hdrAreaOutsideCount.Size = new System.Drawing.Size(365, 24);
			this.hdrAreaOutsideCount.TabIndex = 650;
			this.hdrAreaOutsideCount.Title = "0 Areas";
			// 
			// ultraPanel4
			// 
			// 
			// ultraPanel4.ClientArea
			// 
			this.ultraPanel4.ClientArea.Controls.Add(this.txtAreaFilterOutRef);
			this.ultraPanel4.ClientArea.Controls.Add(this.txtAreaFilterOutName);
			this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel4.Location = new System.Drawing.Point(0, 152);
			this.ultraPanel4.Name = "ultraPanel4";
			this.ultraPanel4.Size = new System.Drawing.Size(365, 24);
			this.ultraPanel4.StyleSetName = "DialogPanel";
			this.ultraPanel4.TabIndex = 117;
			// 
			// txtAreaFilterOutRef
			// 
			this.txtAreaFilterOutRef.AutoSize = false;
			this.txtAreaFilterOutRef.Location = new System.Drawing.Point(208, 0);
			this.txtAreaFilterOutRef.MaxLength = 30;
			this.txtAreaFilterOutRef.Name = "txtAreaFilterOutRef";
			this.txtAreaFilterOutRef.Size = new System.Drawing.Size(128, 22);
			this.txtAreaFilterOutRef.TabIndex = 634;
			this.txtAreaFilterOutRef.TextChanged += new System.EventHandler(this.FilterOutAreas);
			// 
			// txtAreaFilterOutName
			// 
			this.txtAreaFilterOutName.AutoSize = false;
			this.txtAreaFilterOutName.Location = new System.Drawing.Point(112, 0);
			this.txtAreaFilterOutName.MaxLength = 30;
			this.txtAreaFilterOutName.Name = "txtAreaFilterOutName";
			this.txtAreaFilterOutName.Size = new System.Drawing.Size(128, 22);
			this.txtAreaFilterOutName.TabIndex = 633;
			this.txtAreaFilterOutName.TextChanged += new System.EventHandler(this.FilterOutAreas);
			// 
			// ultraPanel5
			// 
			// 
			// ultraPanel5.ClientArea
			// 
			this.ultraPanel5.ClientArea.Controls.Add(this.ultraLabel14);
			this.ultraPanel5.ClientArea.Controls.Add(this.btnClearAreaOutside);
			this.ultraPanel5.ClientArea.Controls.Add(this.btnAddAreaOutside);
			this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel5.Location = new System.Drawing.Point(0, 112);
			this.ultraPanel5.Name = "ultraPanel5";
			this.ultraPanel5.Size = new System.Drawing.Size(365, 40);
			this.ultraPanel5.TabIndex = 655;
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraLabel14.Location = new System.Drawing.Point(0, 0);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(365, 1);
			this.ultraLabel14.StyleSetName = "CustomControlDivider";
			this.ultraLabel14.TabIndex = 651;
			// 
			// btnClearAreaOutside
			// 
			this.btnClearAreaOutside.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnClearAreaOutside.Appearance = appearance15;
			this.btnClearAreaOutside.ImageSize = new System.Drawing.Size(24, 24);
			this.btnClearAreaOutside.Location = new System.Drawing.Point(325, 4);
			this.btnClearAreaOutside.Name = "btnClearAreaOutside";
			this.btnClearAreaOutside.Size = new System.Drawing.Size(32, 32);
			this.btnClearAreaOutside.TabIndex = 2;
			this.btnClearAreaOutside.TabStop = false;
			ultraToolTipInfo1.ToolTipText = "Clear Tags";
			this.ToolTipController.SetUltraToolTip(this.btnClearAreaOutside, ultraToolTipInfo1);
			this.btnClearAreaOutside.Click += new System.EventHandler(this.btnClearAreaOutside_Click);
			// 
			// btnAddAreaOutside
			// 
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnAddAreaOutside.Appearance = appearance16;
			this.btnAddAreaOutside.ImageSize = new System.Drawing.Size(24, 24);
			this.btnAddAreaOutside.Location = new System.Drawing.Point(8, 4);
			this.btnAddAreaOutside.Name = "btnAddAreaOutside";
			this.btnAddAreaOutside.Size = new System.Drawing.Size(32, 32);
			this.btnAddAreaOutside.TabIndex = 0;
			ultraToolTipInfo2.ToolTipText = "Add Animal";
			this.ToolTipController.SetUltraToolTip(this.btnAddAreaOutside, ultraToolTipInfo2);
			this.btnAddAreaOutside.Click += new System.EventHandler(this.btnAddAreaOutside_Click);
			// 
			// ultraPanel3
			// 
			// 
			// ultraPanel3.ClientArea
			// 
			this.ultraPanel3.ClientArea.Controls.Add(this.lblAreaOutsideCapacity);
			this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel3);
			this.ultraPanel3.ClientArea.Controls.Add(this.lblAreaOutsideLimit);
			this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel4);
			this.ultraPanel3.ClientArea.Controls.Add(this.lblAreaOutside);
			this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel5);
			this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
			this.ultraPanel3.Name = "ultraPanel3";
			this.ultraPanel3.Size = new System.Drawing.Size(365, 88);
			this.ultraPanel3.TabIndex = 657;
			// 
			// lblAreaOutsideCapacity
			// 
			this.lblAreaOutsideCapacity.Location = new System.Drawing.Point(128, 56);
			this.lblAreaOutsideCapacity.Name = "lblAreaOutsideCapacity";
			this.lblAreaOutsideCapacity.RightText = "kg";
			this.lblAreaOutsideCapacity.Size = new System.Drawing.Size(200, 23);
			this.lblAreaOutsideCapacity.TabIndex = 656;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(0, 56);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel3.StyleSetName = "OptionalLabel";
			this.ultraLabel3.TabIndex = 655;
			this.ultraLabel3.Text = "Nitrogen Capacity:";
			// 
			// lblAreaOutsideLimit
			// 
			this.lblAreaOutsideLimit.Location = new System.Drawing.Point(128, 32);
			this.lblAreaOutsideLimit.Name = "lblAreaOutsideLimit";
			this.lblAreaOutsideLimit.RightText = "ha/kg";
			this.lblAreaOutsideLimit.Size = new System.Drawing.Size(200, 23);
			this.lblAreaOutsideLimit.TabIndex = 654;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(16, 32);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel4.StyleSetName = "OptionalLabel";
			this.ultraLabel4.TabIndex = 653;
			this.ultraLabel4.Text = "CGAP Limit:";
			// 
			// lblAreaOutside
			// 
			this.lblAreaOutside.Location = new System.Drawing.Point(128, 8);
			this.lblAreaOutside.Name = "lblAreaOutside";
			this.lblAreaOutside.RightText = "ha";
			this.lblAreaOutside.Size = new System.Drawing.Size(200, 23);
			this.lblAreaOutside.TabIndex = 652;
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(16, 8);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel5.StyleSetName = "OptionalLabel";
			this.ultraLabel5.TabIndex = 651;
			this.ultraLabel5.Text = "Area Out NVZ:";
			// 
			// dialogSectionHeader2
			// 
			this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader2.Name = "dialogSectionHeader2";
			this.dialogSectionHeader2.Size = new System.Drawing.Size(365, 24);
			this.dialogSectionHeader2.TabIndex = 649;
			this.dialogSectionHeader2.Title = "Area OUTSIDE the Nitrate Vulnerable Zone";
            this.dialogSectionHeader2.TopLine = false;
			// 
			// lblDeparture
			// 
			this.lblDeparture.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblDeparture.Location = new System.Drawing.Point(368, 0);
			this.lblDeparture.Name = "lblDeparture";
			this.lblDeparture.Size = new System.Drawing.Size(1, 386);
			this.lblDeparture.StyleSetName = "CustomControlDivider";
			this.lblDeparture.TabIndex = 588;
			// 
			// pnlAreaInside
			// 
			// 
			// pnlAreaInside.ClientArea
			// 
			this.pnlAreaInside.ClientArea.Controls.Add(this.gridAreaInside);
			this.pnlAreaInside.ClientArea.Controls.Add(this.hdrAreaInsideCount);
			this.pnlAreaInside.ClientArea.Controls.Add(this.pnlFilter);
			this.pnlAreaInside.ClientArea.Controls.Add(this.ultraPanel2);
			this.pnlAreaInside.ClientArea.Controls.Add(this.ultraPanel1);
			this.pnlAreaInside.ClientArea.Controls.Add(this.dialogSectionHeader3);
			this.pnlAreaInside.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlAreaInside.Location = new System.Drawing.Point(0, 0);
			this.pnlAreaInside.Name = "pnlAreaInside";
			this.pnlAreaInside.Size = new System.Drawing.Size(368, 386);
			this.pnlAreaInside.TabIndex = 114;
			this.pnlAreaInside.Tag = "1";
			// 
			// gridAreaInside
			// 
			this.gridAreaInside.CalcManager = this.GridCalcManager;
			this.gridAreaInside.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance17.BorderColor = System.Drawing.SystemColors.Window;
			this.gridAreaInside.DisplayLayout.GroupByBox.Appearance = appearance17;
			appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridAreaInside.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
			this.gridAreaInside.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance19.BackColor2 = System.Drawing.SystemColors.Control;
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridAreaInside.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
			this.gridAreaInside.DisplayLayout.MaxColScrollRegions = 1;
			this.gridAreaInside.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridAreaInside.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridAreaInside.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridAreaInside.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridAreaInside.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridAreaInside.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridAreaInside.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridAreaInside.LayoutName = null;
			this.gridAreaInside.Location = new System.Drawing.Point(0, 176);
			this.gridAreaInside.Name = "gridAreaInside";
			this.gridAreaInside.Size = new System.Drawing.Size(368, 186);
			this.gridAreaInside.TabIndex = 14;
			this.gridAreaInside.Text = "grid1";
			this.gridAreaInside.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridAreaInside_AfterCellUpdate);
			this.gridAreaInside.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridAreaInside_InitializeLayout);
			this.gridAreaInside.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
			this.gridAreaInside.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.gridAreaInside_ClickCell);
			this.gridAreaInside.Paint += new System.Windows.Forms.PaintEventHandler(this.gridAreaInside_Paint);
			this.gridAreaInside.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridAreaInside_KeyDown);
			// 
			// hdrAreaInsideCount
			// 
			this.hdrAreaInsideCount.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.hdrAreaInsideCount.Location = new System.Drawing.Point(0, 362);
			this.hdrAreaInsideCount.Name = "hdrAreaInsideCount";
			this.hdrAreaInsideCount.Size = new System.Drawing.Size(368, 24);
			this.hdrAreaInsideCount.TabIndex = 650;
			this.hdrAreaInsideCount.Title = "0 Areas";
			// 
			// pnlFilter
			// 
			// 
			// pnlFilter.ClientArea
			// 
			this.pnlFilter.ClientArea.Controls.Add(this.txtAreaFilterInRef);
			this.pnlFilter.ClientArea.Controls.Add(this.txtAreaFilterInName);
			this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlFilter.Location = new System.Drawing.Point(0, 152);
			this.pnlFilter.Name = "pnlFilter";
			this.pnlFilter.Size = new System.Drawing.Size(368, 24);
			this.pnlFilter.StyleSetName = "DialogPanel";
			this.pnlFilter.TabIndex = 117;
			// 
			// txtAreaFilterInRef
			// 
			this.txtAreaFilterInRef.AutoSize = false;
			this.txtAreaFilterInRef.Location = new System.Drawing.Point(208, 0);
			this.txtAreaFilterInRef.MaxLength = 30;
			this.txtAreaFilterInRef.Name = "txtAreaFilterInRef";
			this.txtAreaFilterInRef.Size = new System.Drawing.Size(128, 22);
			this.txtAreaFilterInRef.TabIndex = 634;
			this.txtAreaFilterInRef.TextChanged += new System.EventHandler(this.FilterInAreas);
			// 
			// txtAreaFilterInName
			// 
			this.txtAreaFilterInName.AutoSize = false;
			this.txtAreaFilterInName.Location = new System.Drawing.Point(112, 0);
			this.txtAreaFilterInName.MaxLength = 30;
			this.txtAreaFilterInName.Name = "txtAreaFilterInName";
			this.txtAreaFilterInName.Size = new System.Drawing.Size(128, 22);
			this.txtAreaFilterInName.TabIndex = 633;
			this.txtAreaFilterInName.TextChanged += new System.EventHandler(this.FilterInAreas);
			// 
			// ultraPanel2
			// 
			// 
			// ultraPanel2.ClientArea
			// 
			this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel13);
			this.ultraPanel2.ClientArea.Controls.Add(this.btnClearAreaInside);
			this.ultraPanel2.ClientArea.Controls.Add(this.btnAddAreaInside);
			this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel2.Location = new System.Drawing.Point(0, 112);
			this.ultraPanel2.Name = "ultraPanel2";
			this.ultraPanel2.Size = new System.Drawing.Size(368, 40);
			this.ultraPanel2.TabIndex = 655;
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraLabel13.Location = new System.Drawing.Point(0, 0);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(368, 1);
			this.ultraLabel13.StyleSetName = "CustomControlDivider";
			this.ultraLabel13.TabIndex = 650;
			// 
			// btnClearAreaInside
			// 
			this.btnClearAreaInside.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnClearAreaInside.Appearance = appearance20;
			this.btnClearAreaInside.ImageSize = new System.Drawing.Size(24, 24);
			this.btnClearAreaInside.Location = new System.Drawing.Point(328, 4);
			this.btnClearAreaInside.Name = "btnClearAreaInside";
			this.btnClearAreaInside.Size = new System.Drawing.Size(32, 32);
			this.btnClearAreaInside.TabIndex = 2;
			this.btnClearAreaInside.TabStop = false;
			ultraToolTipInfo3.ToolTipText = "Clear Tags";
			this.ToolTipController.SetUltraToolTip(this.btnClearAreaInside, ultraToolTipInfo3);
			this.btnClearAreaInside.Click += new System.EventHandler(this.btnClearAreaInside_Click);
			// 
			// btnAddAreaInside
			// 
			appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnAddAreaInside.Appearance = appearance21;
			this.btnAddAreaInside.ImageSize = new System.Drawing.Size(24, 24);
			this.btnAddAreaInside.Location = new System.Drawing.Point(8, 4);
			this.btnAddAreaInside.Name = "btnAddAreaInside";
			this.btnAddAreaInside.Size = new System.Drawing.Size(32, 32);
			this.btnAddAreaInside.TabIndex = 0;
			ultraToolTipInfo4.ToolTipText = "Add Animal";
			this.ToolTipController.SetUltraToolTip(this.btnAddAreaInside, ultraToolTipInfo4);
			this.btnAddAreaInside.Click += new System.EventHandler(this.btnAddAreaInside_Click);
			// 
			// ultraPanel1
			// 
			// 
			// ultraPanel1.ClientArea
			// 
			this.ultraPanel1.ClientArea.Controls.Add(this.lblAreaInsideCapacity);
			this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
			this.ultraPanel1.ClientArea.Controls.Add(this.lblAreaInsideLimit);
			this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
			this.ultraPanel1.ClientArea.Controls.Add(this.lblAreaInside);
			this.ultraPanel1.ClientArea.Controls.Add(this.lblMovedFrom);
			this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel1.Location = new System.Drawing.Point(0, 24);
			this.ultraPanel1.Name = "ultraPanel1";
			this.ultraPanel1.Size = new System.Drawing.Size(368, 88);
			this.ultraPanel1.TabIndex = 656;
			// 
			// lblAreaInsideCapacity
			// 
			this.lblAreaInsideCapacity.Location = new System.Drawing.Point(128, 56);
			this.lblAreaInsideCapacity.Name = "lblAreaInsideCapacity";
			this.lblAreaInsideCapacity.RightText = "kg";
			this.lblAreaInsideCapacity.Size = new System.Drawing.Size(200, 23);
			this.lblAreaInsideCapacity.TabIndex = 650;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(0, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel2.StyleSetName = "OptionalLabel";
			this.ultraLabel2.TabIndex = 649;
			this.ultraLabel2.Text = "Nitrogen Capacity:";
			// 
			// lblAreaInsideLimit
			// 
			this.lblAreaInsideLimit.Location = new System.Drawing.Point(128, 32);
			this.lblAreaInsideLimit.Name = "lblAreaInsideLimit";
			this.lblAreaInsideLimit.RightText = "ha/kg";
			this.lblAreaInsideLimit.Size = new System.Drawing.Size(200, 23);
			this.lblAreaInsideLimit.TabIndex = 648;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 32);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel1.StyleSetName = "OptionalLabel";
			this.ultraLabel1.TabIndex = 647;
			this.ultraLabel1.Text = "NVZ Limit:";
			// 
			// lblAreaInside
			// 
			this.lblAreaInside.Location = new System.Drawing.Point(128, 8);
			this.lblAreaInside.Name = "lblAreaInside";
			this.lblAreaInside.RightText = "ha";
			this.lblAreaInside.Size = new System.Drawing.Size(200, 23);
			this.lblAreaInside.TabIndex = 646;
			// 
			// lblMovedFrom
			// 
			this.lblMovedFrom.Location = new System.Drawing.Point(16, 8);
			this.lblMovedFrom.Name = "lblMovedFrom";
			this.lblMovedFrom.Size = new System.Drawing.Size(104, 23);
			this.lblMovedFrom.StyleSetName = "OptionalLabel";
			this.lblMovedFrom.TabIndex = 645;
			this.lblMovedFrom.Text = "Area In NVZ:";
			// 
			// dialogSectionHeader3
			// 
			this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader3.Name = "dialogSectionHeader3";
			this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader3.TabIndex = 649;
			this.dialogSectionHeader3.Title = "Area INSIDE the Nitrate Vulnerable Zone";
            this.dialogSectionHeader3.TopLine = false;
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.pnlLivestock);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(734, 386);
			// 
			// pnlLivestock
			// 
			// 
			// pnlLivestock.ClientArea
			// 
			this.pnlLivestock.ClientArea.Controls.Add(this.gridLivestock);
			this.pnlLivestock.ClientArea.Controls.Add(this.validationContainer2);
			this.pnlLivestock.ClientArea.Controls.Add(this.pnlLivestockFilter);
			this.pnlLivestock.ClientArea.Controls.Add(this.dialogSectionHeader5);
			this.pnlLivestock.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlLivestock.Location = new System.Drawing.Point(0, 0);
			this.pnlLivestock.Name = "pnlLivestock";
			this.pnlLivestock.Size = new System.Drawing.Size(734, 386);
			this.pnlLivestock.TabIndex = 133;
			this.pnlLivestock.Tag = "1";
			// 
			// gridLivestock
			// 
			this.gridLivestock.CalcManager = this.GridCalcManager;
			this.gridLivestock.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance22.BorderColor = System.Drawing.SystemColors.Window;
			this.gridLivestock.DisplayLayout.GroupByBox.Appearance = appearance22;
			appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridLivestock.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
			this.gridLivestock.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance24.BackColor2 = System.Drawing.SystemColors.Control;
			appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridLivestock.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
			this.gridLivestock.DisplayLayout.MaxColScrollRegions = 1;
			this.gridLivestock.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridLivestock.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridLivestock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridLivestock.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridLivestock.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridLivestock.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridLivestock.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridLivestock.LayoutName = null;
			this.gridLivestock.Location = new System.Drawing.Point(0, 64);
			this.gridLivestock.Name = "gridLivestock";
			this.gridLivestock.Size = new System.Drawing.Size(734, 321);
			this.gridLivestock.TabIndex = 650;
			this.gridLivestock.Text = "grid1";
			this.gridLivestock.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridLivestock_InitializeLayout);
			this.gridLivestock.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridLivestock_InitializeRow);
			this.gridLivestock.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
			this.gridLivestock.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridLivestock_KeyDown);
			// 
			// validationContainer2
			// 
			this.validationContainer2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.validationContainer2.Location = new System.Drawing.Point(0, 385);
			this.validationContainer2.MaximumItems = 2;
			this.validationContainer2.Name = "validationContainer2";
			this.validationContainer2.Size = new System.Drawing.Size(734, 1);
			this.validationContainer2.TabIndex = 649;
			// 
			// pnlLivestockFilter
			// 
			// 
			// pnlLivestockFilter.ClientArea
			// 
			this.pnlLivestockFilter.ClientArea.Controls.Add(this.btnLivestockSelected);
			this.pnlLivestockFilter.ClientArea.Controls.Add(this.btnLivestockOther);
			this.pnlLivestockFilter.ClientArea.Controls.Add(this.btnLivestockPoultry);
			this.pnlLivestockFilter.ClientArea.Controls.Add(this.btnLivestockPigs);
			this.pnlLivestockFilter.ClientArea.Controls.Add(this.btnLivestockCattle);
			this.pnlLivestockFilter.ClientArea.Controls.Add(this.btnLivestockAll);
			this.pnlLivestockFilter.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlLivestockFilter.Location = new System.Drawing.Point(0, 24);
			this.pnlLivestockFilter.Name = "pnlLivestockFilter";
			this.pnlLivestockFilter.Size = new System.Drawing.Size(734, 40);
			this.pnlLivestockFilter.TabIndex = 2;
			// 
			// btnLivestockSelected
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			this.btnLivestockSelected.Appearance = appearance25;
			this.btnLivestockSelected.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnLivestockSelected.Location = new System.Drawing.Point(615, 0);
			this.btnLivestockSelected.Name = "btnLivestockSelected";
			this.btnLivestockSelected.ShowFocusRect = false;
			this.btnLivestockSelected.ShowOutline = false;
			this.btnLivestockSelected.Size = new System.Drawing.Size(119, 40);
			this.btnLivestockSelected.StyleSetName = "Custom";
			this.btnLivestockSelected.TabIndex = 8;
			this.btnLivestockSelected.Tag = "true";
			this.btnLivestockSelected.Text = "Selected";
			this.btnLivestockSelected.Click += new System.EventHandler(this.LivestockFilter_Click);
			// 
			// btnLivestockOther
			// 
			appearance26.BackColor = System.Drawing.Color.White;
			this.btnLivestockOther.Appearance = appearance26;
			this.btnLivestockOther.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnLivestockOther.Location = new System.Drawing.Point(492, 0);
			this.btnLivestockOther.Name = "btnLivestockOther";
			this.btnLivestockOther.ShowFocusRect = false;
			this.btnLivestockOther.ShowOutline = false;
			this.btnLivestockOther.Size = new System.Drawing.Size(123, 40);
			this.btnLivestockOther.StyleSetName = "Custom";
			this.btnLivestockOther.TabIndex = 7;
			this.btnLivestockOther.Tag = "false";
			this.btnLivestockOther.Text = "Other";
			this.btnLivestockOther.Click += new System.EventHandler(this.LivestockFilter_Click);
			// 
			// btnLivestockPoultry
			// 
			appearance27.BackColor = System.Drawing.Color.White;
			this.btnLivestockPoultry.Appearance = appearance27;
			this.btnLivestockPoultry.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnLivestockPoultry.Location = new System.Drawing.Point(369, 0);
			this.btnLivestockPoultry.Name = "btnLivestockPoultry";
			this.btnLivestockPoultry.ShowFocusRect = false;
			this.btnLivestockPoultry.ShowOutline = false;
			this.btnLivestockPoultry.Size = new System.Drawing.Size(123, 40);
			this.btnLivestockPoultry.StyleSetName = "Custom";
			this.btnLivestockPoultry.TabIndex = 6;
			this.btnLivestockPoultry.Tag = "false";
			this.btnLivestockPoultry.Text = "Poultry";
			this.btnLivestockPoultry.Click += new System.EventHandler(this.LivestockFilter_Click);
			// 
			// btnLivestockPigs
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			this.btnLivestockPigs.Appearance = appearance28;
			this.btnLivestockPigs.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnLivestockPigs.Location = new System.Drawing.Point(246, 0);
			this.btnLivestockPigs.Name = "btnLivestockPigs";
			this.btnLivestockPigs.ShowFocusRect = false;
			this.btnLivestockPigs.ShowOutline = false;
			this.btnLivestockPigs.Size = new System.Drawing.Size(123, 40);
			this.btnLivestockPigs.StyleSetName = "Custom";
			this.btnLivestockPigs.TabIndex = 5;
			this.btnLivestockPigs.Tag = "false";
			this.btnLivestockPigs.Text = "Pigs";
			this.btnLivestockPigs.Click += new System.EventHandler(this.LivestockFilter_Click);
			// 
			// btnLivestockCattle
			// 
			appearance29.BackColor = System.Drawing.Color.White;
			this.btnLivestockCattle.Appearance = appearance29;
			this.btnLivestockCattle.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnLivestockCattle.Location = new System.Drawing.Point(123, 0);
			this.btnLivestockCattle.Name = "btnLivestockCattle";
			this.btnLivestockCattle.ShowFocusRect = false;
			this.btnLivestockCattle.ShowOutline = false;
			this.btnLivestockCattle.Size = new System.Drawing.Size(123, 40);
			this.btnLivestockCattle.StyleSetName = "Custom";
			this.btnLivestockCattle.TabIndex = 4;
			this.btnLivestockCattle.Tag = "false";
			this.btnLivestockCattle.Text = "Cattle";
			this.btnLivestockCattle.Click += new System.EventHandler(this.LivestockFilter_Click);
			// 
			// btnLivestockAll
			// 
			appearance30.BackColor = System.Drawing.Color.White;
			this.btnLivestockAll.Appearance = appearance30;
			this.btnLivestockAll.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnLivestockAll.Location = new System.Drawing.Point(0, 0);
			this.btnLivestockAll.Name = "btnLivestockAll";
			this.btnLivestockAll.ShowFocusRect = false;
			this.btnLivestockAll.ShowOutline = false;
			this.btnLivestockAll.Size = new System.Drawing.Size(123, 40);
			this.btnLivestockAll.StyleSetName = "Custom";
			this.btnLivestockAll.TabIndex = 3;
			this.btnLivestockAll.Tag = "false";
			this.btnLivestockAll.Text = "All";
			this.btnLivestockAll.Click += new System.EventHandler(this.LivestockFilter_Click);
			// 
			// dialogSectionHeader5
			// 
			this.dialogSectionHeader5.BottomLine = false;
			this.dialogSectionHeader5.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader5.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader5.Name = "dialogSectionHeader5";
			this.dialogSectionHeader5.Size = new System.Drawing.Size(734, 24);
			this.dialogSectionHeader5.TabIndex = 647;
			this.dialogSectionHeader5.Title = "Enter livestock details";
            this.dialogSectionHeader5.TopLine = false;
			// 
			// ultraTabPageControl6
			// 
			this.ultraTabPageControl6.Controls.Add(this.pnlImport);
			this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.Size = new System.Drawing.Size(734, 386);
			// 
			// pnlImport
			// 
			// 
			// pnlImport.ClientArea
			// 
			this.pnlImport.ClientArea.Controls.Add(this.gridImport);
			this.pnlImport.ClientArea.Controls.Add(this.validationContainer3);
			this.pnlImport.ClientArea.Controls.Add(this.ultraPanel7);
			this.pnlImport.ClientArea.Controls.Add(this.dialogSectionHeader1);
			this.pnlImport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlImport.Location = new System.Drawing.Point(0, 0);
			this.pnlImport.Name = "pnlImport";
			this.pnlImport.Size = new System.Drawing.Size(734, 386);
			this.pnlImport.TabIndex = 134;
			this.pnlImport.Tag = "1";
			// 
			// gridImport
			// 
			this.gridImport.CalcManager = this.GridCalcManager;
			this.gridImport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance31.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance31.BorderColor = System.Drawing.SystemColors.Window;
			this.gridImport.DisplayLayout.GroupByBox.Appearance = appearance31;
			appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridImport.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
			this.gridImport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance33.BackColor2 = System.Drawing.SystemColors.Control;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridImport.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
			this.gridImport.DisplayLayout.MaxColScrollRegions = 1;
			this.gridImport.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridImport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridImport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridImport.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridImport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridImport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridImport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridImport.LayoutName = null;
			this.gridImport.Location = new System.Drawing.Point(0, 64);
			this.gridImport.Name = "gridImport";
			this.gridImport.Size = new System.Drawing.Size(734, 321);
			this.gridImport.TabIndex = 650;
			this.gridImport.Text = "grid1";
			this.gridImport.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridImport_InitializeLayout);
			this.gridImport.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
			this.gridImport.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.gridImport_ClickCell);
			// 
			// validationContainer3
			// 
			this.validationContainer3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.validationContainer3.Location = new System.Drawing.Point(0, 385);
			this.validationContainer3.MaximumItems = 2;
			this.validationContainer3.Name = "validationContainer3";
			this.validationContainer3.Size = new System.Drawing.Size(734, 1);
			this.validationContainer3.TabIndex = 649;
			// 
			// ultraPanel7
			// 
			// 
			// ultraPanel7.ClientArea
			// 
			this.ultraPanel7.ClientArea.Controls.Add(this.btnAddExport);
			this.ultraPanel7.ClientArea.Controls.Add(this.btnClearImport);
			this.ultraPanel7.ClientArea.Controls.Add(this.btnAddImport);
			this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel7.Location = new System.Drawing.Point(0, 24);
			this.ultraPanel7.Name = "ultraPanel7";
			this.ultraPanel7.Size = new System.Drawing.Size(734, 40);
			this.ultraPanel7.TabIndex = 2;
			// 
			// btnAddExport
			// 
			appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnAddExport.Appearance = appearance34;
			this.btnAddExport.ImageSize = new System.Drawing.Size(24, 24);
			this.btnAddExport.Location = new System.Drawing.Point(48, 4);
			this.btnAddExport.Name = "btnAddExport";
			this.btnAddExport.Size = new System.Drawing.Size(32, 32);
			this.btnAddExport.TabIndex = 5;
			ultraToolTipInfo5.ToolTipText = "Add Export";
			this.ToolTipController.SetUltraToolTip(this.btnAddExport, ultraToolTipInfo5);
			this.btnAddExport.Click += new System.EventHandler(this.btnAddExport_Click);
			// 
			// btnClearImport
			// 
			this.btnClearImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnClearImport.Appearance = appearance35;
			this.btnClearImport.ImageSize = new System.Drawing.Size(24, 24);
			this.btnClearImport.Location = new System.Drawing.Point(692, 4);
			this.btnClearImport.Name = "btnClearImport";
			this.btnClearImport.Size = new System.Drawing.Size(32, 32);
			this.btnClearImport.TabIndex = 4;
			this.btnClearImport.TabStop = false;
			ultraToolTipInfo6.ToolTipText = "Clear Imports & Exports";
			this.ToolTipController.SetUltraToolTip(this.btnClearImport, ultraToolTipInfo6);
			this.btnClearImport.Click += new System.EventHandler(this.btnClearImport_Click);
			// 
			// btnAddImport
			// 
			appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnAddImport.Appearance = appearance36;
			this.btnAddImport.ImageSize = new System.Drawing.Size(24, 24);
			this.btnAddImport.Location = new System.Drawing.Point(8, 4);
			this.btnAddImport.Name = "btnAddImport";
			this.btnAddImport.Size = new System.Drawing.Size(32, 32);
			this.btnAddImport.TabIndex = 3;
			ultraToolTipInfo7.ToolTipText = "Add Import";
			this.ToolTipController.SetUltraToolTip(this.btnAddImport, ultraToolTipInfo7);
			this.btnAddImport.Click += new System.EventHandler(this.btnAddImport_Click);
			// 
			// dialogSectionHeader1
			// 
			this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader1.Name = "dialogSectionHeader1";
			this.dialogSectionHeader1.Size = new System.Drawing.Size(734, 24);
			this.dialogSectionHeader1.TabIndex = 647;
			this.dialogSectionHeader1.Title = "Enter records of any imported/exported livestock manure";
            this.dialogSectionHeader1.TopLine = false;
			// 
			// valBasicDetails
			// 
			this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.valBasicDetails.Location = new System.Drawing.Point(0, 385);
			this.valBasicDetails.Name = "valBasicDetails";
			this.valBasicDetails.Size = new System.Drawing.Size(734, 1);
			this.valBasicDetails.TabIndex = 652;
			// 
			// pnlYear
			// 
			// 
			// pnlYear.ClientArea
			// 
			this.pnlYear.ClientArea.Controls.Add(this.panel1);
			this.pnlYear.ClientArea.Controls.Add(this.dialogSectionHeader6);
			this.pnlYear.ClientArea.Controls.Add(this.ultraPanel6);
			this.pnlYear.ClientArea.Controls.Add(this.dialogSectionHeader7);
			this.pnlYear.ClientArea.Controls.Add(this.lblResult);
			this.pnlYear.ClientArea.Controls.Add(this.validationContainer1);
			this.pnlYear.ClientArea.Controls.Add(this.panel8);
			this.pnlYear.ClientArea.Controls.Add(this.hdrPedigree);
			this.pnlYear.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlYear.Location = new System.Drawing.Point(0, 0);
			this.pnlYear.Name = "pnlYear";
			this.pnlYear.Size = new System.Drawing.Size(368, 385);
			this.pnlYear.TabIndex = 1;
			this.pnlYear.Tag = "1";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblSummaryTotalCapacity);
			this.panel1.Controls.Add(this.lblSummaryCgapCapacity);
			this.panel1.Controls.Add(this.lblSummaryNvzCapacity);
			this.panel1.Controls.Add(this.ultraLabel10);
			this.panel1.Controls.Add(this.ultraLabel11);
			this.panel1.Controls.Add(this.ultraLabel12);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 264);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(368, 88);
			this.panel1.TabIndex = 651;
			// 
			// lblSummaryTotalCapacity
			// 
			this.lblSummaryTotalCapacity.Location = new System.Drawing.Point(128, 56);
			this.lblSummaryTotalCapacity.Name = "lblSummaryTotalCapacity";
			this.lblSummaryTotalCapacity.RightText = "kg";
			this.lblSummaryTotalCapacity.Size = new System.Drawing.Size(200, 23);
			this.lblSummaryTotalCapacity.TabIndex = 659;
			// 
			// lblSummaryCgapCapacity
			// 
			this.lblSummaryCgapCapacity.Location = new System.Drawing.Point(128, 32);
			this.lblSummaryCgapCapacity.Name = "lblSummaryCgapCapacity";
			this.lblSummaryCgapCapacity.RightText = "kg";
			this.lblSummaryCgapCapacity.Size = new System.Drawing.Size(200, 23);
			this.lblSummaryCgapCapacity.TabIndex = 658;
			// 
			// lblSummaryNvzCapacity
			// 
			this.lblSummaryNvzCapacity.Location = new System.Drawing.Point(128, 8);
			this.lblSummaryNvzCapacity.Name = "lblSummaryNvzCapacity";
			this.lblSummaryNvzCapacity.RightText = "kg";
			this.lblSummaryNvzCapacity.Size = new System.Drawing.Size(200, 23);
			this.lblSummaryNvzCapacity.TabIndex = 657;
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(16, 56);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel10.StyleSetName = "OptionalLabel";
			this.ultraLabel10.TabIndex = 656;
			this.ultraLabel10.Text = "N Farm Limit:";
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel11.StyleSetName = "OptionalLabel";
			this.ultraLabel11.TabIndex = 654;
			this.ultraLabel11.Text = "NVZ Capacity:";
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(0, 32);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel12.StyleSetName = "OptionalLabel";
			this.ultraLabel12.TabIndex = 655;
			this.ultraLabel12.Text = "CGAP Capacity:";
			// 
			// dialogSectionHeader6
			// 
			this.dialogSectionHeader6.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader6.Location = new System.Drawing.Point(0, 240);
			this.dialogSectionHeader6.Name = "dialogSectionHeader6";
			this.dialogSectionHeader6.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader6.TabIndex = 654;
			this.dialogSectionHeader6.Title = "Nitrogen Capacity";
			// 
			// ultraPanel6
			// 
			// 
			// ultraPanel6.ClientArea
			// 
			this.ultraPanel6.ClientArea.Controls.Add(this.lblSummaryTotalLoading);
			this.ultraPanel6.ClientArea.Controls.Add(this.lblSummaryExport);
			this.ultraPanel6.ClientArea.Controls.Add(this.lblSummaryImport);
			this.ultraPanel6.ClientArea.Controls.Add(this.lblSummaryLivestock);
			this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel6);
			this.ultraPanel6.ClientArea.Controls.Add(this.lblMovedTo);
			this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel7);
			this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel8);
			this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel6.Location = new System.Drawing.Point(0, 128);
			this.ultraPanel6.Name = "ultraPanel6";
			this.ultraPanel6.Size = new System.Drawing.Size(368, 112);
			this.ultraPanel6.TabIndex = 650;
			// 
			// lblSummaryTotalLoading
			// 
			this.lblSummaryTotalLoading.Location = new System.Drawing.Point(128, 80);
			this.lblSummaryTotalLoading.Name = "lblSummaryTotalLoading";
			this.lblSummaryTotalLoading.RightText = "kg";
			this.lblSummaryTotalLoading.Size = new System.Drawing.Size(200, 23);
			this.lblSummaryTotalLoading.TabIndex = 654;
			// 
			// lblSummaryExport
			// 
			this.lblSummaryExport.Location = new System.Drawing.Point(128, 56);
			this.lblSummaryExport.Name = "lblSummaryExport";
			this.lblSummaryExport.RightText = "kg";
			this.lblSummaryExport.Size = new System.Drawing.Size(200, 23);
			this.lblSummaryExport.TabIndex = 653;
			// 
			// lblSummaryImport
			// 
			this.lblSummaryImport.Location = new System.Drawing.Point(128, 32);
			this.lblSummaryImport.Name = "lblSummaryImport";
			this.lblSummaryImport.RightText = "kg";
			this.lblSummaryImport.Size = new System.Drawing.Size(200, 23);
			this.lblSummaryImport.TabIndex = 652;
			// 
			// lblSummaryLivestock
			// 
			this.lblSummaryLivestock.Location = new System.Drawing.Point(128, 8);
			this.lblSummaryLivestock.Name = "lblSummaryLivestock";
			this.lblSummaryLivestock.RightText = "kg";
			this.lblSummaryLivestock.Size = new System.Drawing.Size(200, 23);
			this.lblSummaryLivestock.TabIndex = 651;
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(16, 56);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel6.StyleSetName = "OptionalLabel";
			this.ultraLabel6.TabIndex = 643;
			this.ultraLabel6.Text = "Exported:";
			// 
			// lblMovedTo
			// 
			this.lblMovedTo.Location = new System.Drawing.Point(16, 80);
			this.lblMovedTo.Name = "lblMovedTo";
			this.lblMovedTo.Size = new System.Drawing.Size(104, 23);
			this.lblMovedTo.StyleSetName = "OptionalLabel";
			this.lblMovedTo.TabIndex = 603;
			this.lblMovedTo.Text = "Total Nitrogen:";
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel7.StyleSetName = "OptionalLabel";
			this.ultraLabel7.TabIndex = 587;
			this.ultraLabel7.Text = "Livestock:";
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(0, 32);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel8.StyleSetName = "OptionalLabel";
			this.ultraLabel8.TabIndex = 587;
			this.ultraLabel8.Text = "Imported:";
			// 
			// dialogSectionHeader7
			// 
			this.dialogSectionHeader7.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader7.Location = new System.Drawing.Point(0, 104);
			this.dialogSectionHeader7.Name = "dialogSectionHeader7";
			this.dialogSectionHeader7.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader7.TabIndex = 653;
			this.dialogSectionHeader7.Title = "Nitrogen Loading";
			// 
			// lblResult
			// 
			appearance37.BackColor = System.Drawing.Color.Green;
			appearance37.FontData.BoldAsString = "False";
			appearance37.FontData.ItalicAsString = "False";
			appearance37.FontData.Name = "Arial";
			appearance37.FontData.SizeInPoints = 9.75F;
			appearance37.FontData.StrikeoutAsString = "False";
			appearance37.FontData.UnderlineAsString = "False";
			appearance37.TextVAlignAsString = "Middle";
			this.lblResult.Appearance = appearance37;
			this.lblResult.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblResult.Location = new System.Drawing.Point(0, 64);
			this.lblResult.Name = "lblResult";
			this.lblResult.Size = new System.Drawing.Size(368, 40);
			this.lblResult.TabIndex = 652;
			this.lblResult.TabStop = true;
			this.lblResult.UseAppStyling = false;
			this.lblResult.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblResult.Value = "<p style=\"text-align:Center;\"><span style=\"color:White; font-family:Arial; font-w" +
    "eight:bold; font-size:18pt;\">PASSED</span></p>";
			// 
			// validationContainer1
			// 
			this.validationContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.validationContainer1.Location = new System.Drawing.Point(0, 384);
			this.validationContainer1.MaximumItems = 2;
			this.validationContainer1.Name = "validationContainer1";
			this.validationContainer1.Size = new System.Drawing.Size(368, 1);
			this.validationContainer1.TabIndex = 649;
			// 
			// panel8
			// 
			// 
			// panel8.ClientArea
			// 
			this.panel8.ClientArea.Controls.Add(this.numYear);
			this.panel8.ClientArea.Controls.Add(this.lblSaleDate);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(0, 24);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(368, 40);
			this.panel8.TabIndex = 1;
			// 
			// numYear
			// 
			appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
			this.numYear.Appearance = appearance38;
			this.numYear.AutoSize = false;
			this.numYear.DblValue = 2000;
			this.numYear.DecValue = 2000;
			this.numYear.IntValue = 2000;
			this.numYear.Location = new System.Drawing.Point(128, 8);
			this.numYear.MaxValue = 3500;
			this.numYear.MinValue = 1900;
			this.numYear.Name = "numYear";
			this.numYear.Size = new System.Drawing.Size(200, 23);
			this.numYear.SngValue = 2000F;
			this.numYear.TabIndex = 644;
			this.numYear.Text = "2000";
			this.numYear.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// lblSaleDate
			// 
			this.lblSaleDate.Location = new System.Drawing.Point(0, 8);
			this.lblSaleDate.Name = "lblSaleDate";
			this.lblSaleDate.Size = new System.Drawing.Size(120, 23);
			this.lblSaleDate.StyleSetName = "MandatoryLabel";
			this.lblSaleDate.TabIndex = 587;
			this.lblSaleDate.Text = "Calendar Year:";
			// 
			// hdrPedigree
			// 
			this.hdrPedigree.Dock = System.Windows.Forms.DockStyle.Top;
			this.hdrPedigree.Location = new System.Drawing.Point(0, 0);
			this.hdrPedigree.Name = "hdrPedigree";
			this.hdrPedigree.Size = new System.Drawing.Size(368, 24);
			this.hdrPedigree.TabIndex = 647;
			this.hdrPedigree.TabStop = false;
			this.hdrPedigree.Title = "Calendar year";
            this.hdrPedigree.TopLine = false;
			// 
			// pnlNotes
			// 
			this.pnlNotes.BackColor = System.Drawing.Color.White;
			this.pnlNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlNotes.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlNotes.InputHeight = 385;
			this.pnlNotes.Location = new System.Drawing.Point(369, 0);
			this.pnlNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlNotes.Name = "pnlNotes";
			this.pnlNotes.Size = new System.Drawing.Size(365, 385);
			this.pnlNotes.TabIndex = 653;
			this.pnlNotes.TopVisible = false;
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Dock = System.Windows.Forms.DockStyle.Left;
			this.ultraLabel9.Location = new System.Drawing.Point(368, 0);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(1, 385);
			this.ultraLabel9.StyleSetName = "CustomControlDivider";
			this.ultraLabel9.TabIndex = 654;
			// 
			// frmEditFarmLimit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(738, 510);
			this.Name = "frmEditFarmLimit";
			this.Text = "View/Edit N Farm Limit";
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).EndInit();
			this.tbcTabs.ResumeLayout(false);
			this.pnlButtons.ClientArea.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			this.pnlNavButtons.ClientArea.ResumeLayout(false);
			this.pnlNavButtons.ResumeLayout(false);
			this.ultraTabPageControl4.ResumeLayout(false);
			this.pnlArea.ClientArea.ResumeLayout(false);
			this.pnlArea.ResumeLayout(false);
			this.pnlAreaOutside.ClientArea.ResumeLayout(false);
			this.pnlAreaOutside.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAreaOutside)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridCalcManager)).EndInit();
			this.ultraPanel4.ClientArea.ResumeLayout(false);
			this.ultraPanel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterOutRef)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterOutName)).EndInit();
			this.ultraPanel5.ClientArea.ResumeLayout(false);
			this.ultraPanel5.ResumeLayout(false);
			this.ultraPanel3.ClientArea.ResumeLayout(false);
			this.ultraPanel3.ResumeLayout(false);
			this.pnlAreaInside.ClientArea.ResumeLayout(false);
			this.pnlAreaInside.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAreaInside)).EndInit();
			this.pnlFilter.ClientArea.ResumeLayout(false);
			this.pnlFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterInRef)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAreaFilterInName)).EndInit();
			this.ultraPanel2.ClientArea.ResumeLayout(false);
			this.ultraPanel2.ResumeLayout(false);
			this.ultraPanel1.ClientArea.ResumeLayout(false);
			this.ultraPanel1.ResumeLayout(false);
			this.ultraTabPageControl5.ResumeLayout(false);
			this.pnlLivestock.ClientArea.ResumeLayout(false);
			this.pnlLivestock.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridLivestock)).EndInit();
			this.pnlLivestockFilter.ClientArea.ResumeLayout(false);
			this.pnlLivestockFilter.ResumeLayout(false);
			this.ultraTabPageControl6.ResumeLayout(false);
			this.pnlImport.ClientArea.ResumeLayout(false);
			this.pnlImport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridImport)).EndInit();
			this.ultraPanel7.ClientArea.ResumeLayout(false);
			this.ultraPanel7.ResumeLayout(false);
			this.pnlYear.ClientArea.ResumeLayout(false);
			this.pnlYear.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ultraPanel6.ClientArea.ResumeLayout(false);
			this.ultraPanel6.ResumeLayout(false);
			this.panel8.ClientArea.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numYear)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		private Infragistics.Win.Misc.UltraPanel pnlYear;
		private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer1;
		private Infragistics.Win.Misc.UltraPanel panel8;
		private DevTool.Controls.NumberEditor numYear;
		private Infragistics.Win.Misc.UltraLabel lblSaleDate;
		private DevTool.Controls.DialogSectionHeader hdrPedigree;
		private System.Windows.Forms.Panel panel1;
		private DevTool.Controls.PaddedDataLabel lblSummaryTotalCapacity;
		private DevTool.Controls.PaddedDataLabel lblSummaryCgapCapacity;
		private DevTool.Controls.PaddedDataLabel lblSummaryNvzCapacity;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader6;
		private Infragistics.Win.Misc.UltraPanel ultraPanel6;
		private DevTool.Controls.PaddedDataLabel lblSummaryTotalLoading;
		private DevTool.Controls.PaddedDataLabel lblSummaryExport;
		private DevTool.Controls.PaddedDataLabel lblSummaryImport;
		private DevTool.Controls.PaddedDataLabel lblSummaryLivestock;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel lblMovedTo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader7;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResult;
		private DevTool.Panels.NotesSingle pnlNotes;
		private Infragistics.Win.Misc.UltraPanel pnlArea;
		private Infragistics.Win.Misc.UltraPanel pnlAreaOutside;
		private DevTool.Controls.Extensions.Grid gridAreaOutside;
		private DevTool.Controls.DialogSectionHeader hdrAreaOutsideCount;
		private Infragistics.Win.Misc.UltraPanel ultraPanel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterOutRef;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterOutName;
		private Infragistics.Win.Misc.UltraPanel ultraPanel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private DevTool.Controls.ImageButton btnClearAreaOutside;
		private DevTool.Controls.ImageButton btnAddAreaOutside;
		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private DevTool.Controls.PaddedDataLabel lblAreaOutsideCapacity;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private DevTool.Controls.PaddedDataLabel lblAreaOutsideLimit;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private DevTool.Controls.PaddedDataLabel lblAreaOutside;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
		private Infragistics.Win.Misc.UltraLabel lblDeparture;
		private Infragistics.Win.Misc.UltraPanel pnlAreaInside;
		private DevTool.Controls.Extensions.Grid gridAreaInside;
		private DevTool.Controls.DialogSectionHeader hdrAreaInsideCount;
		private Infragistics.Win.Misc.UltraPanel pnlFilter;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterInRef;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterInName;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private DevTool.Controls.ImageButton btnClearAreaInside;
		private DevTool.Controls.ImageButton btnAddAreaInside;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private DevTool.Controls.PaddedDataLabel lblAreaInsideCapacity;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private DevTool.Controls.PaddedDataLabel lblAreaInsideLimit;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private DevTool.Controls.PaddedDataLabel lblAreaInside;
		private Infragistics.Win.Misc.UltraLabel lblMovedFrom;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
		private Infragistics.Win.Misc.UltraPanel pnlLivestock;
		private DevTool.Controls.Extensions.Grid gridLivestock;
		private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer2;
		private Infragistics.Win.Misc.UltraPanel pnlLivestockFilter;
		protected Infragistics.Win.Misc.UltraButton btnLivestockSelected;
		protected Infragistics.Win.Misc.UltraButton btnLivestockOther;
		protected Infragistics.Win.Misc.UltraButton btnLivestockPoultry;
		protected Infragistics.Win.Misc.UltraButton btnLivestockPigs;
		protected Infragistics.Win.Misc.UltraButton btnLivestockCattle;
		protected Infragistics.Win.Misc.UltraButton btnLivestockAll;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader5;
		private Infragistics.Win.Misc.UltraPanel pnlImport;
		private DevTool.Controls.Extensions.Grid gridImport;
		private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer3;
		private Infragistics.Win.Misc.UltraPanel ultraPanel7;
		private DevTool.Controls.ImageButton btnAddExport;
		private DevTool.Controls.ImageButton btnClearImport;
		private DevTool.Controls.ImageButton btnAddImport;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
		private Infragistics.Win.UltraWinCalcManager.UltraCalcManager GridCalcManager;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;

	}
}
