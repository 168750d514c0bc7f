namespace RalveLia.WebServices.Cts
{
    partial class frmCtwsCrossCheck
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
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlMovements = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlAnimals = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.picBcmsQuiered = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlParentage = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlEartags = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlDifferences = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.picBcmsDifferences = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBcmsMovements = new Infragistics.Win.Misc.UltraPanel();
            this.pnlCts = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlRalveLia = new RalveLia.Common.Controls.TrafficLight.QtyPanel();
            this.pnlBcmsMovementsLogo = new Infragistics.Win.Misc.UltraPanel();
            this.picBcmsOnfarm = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridFm = new DevTool.Controls.Extensions.Grid();
            this.filterFm = new GridTool.Filter.Strip();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridCts = new DevTool.Controls.Extensions.Grid();
            this.filterCts = new GridTool.Filter.Strip();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridDifferences = new DevTool.Controls.Extensions.Grid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridEartags = new DevTool.Controls.Extensions.Grid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridParentage = new DevTool.Controls.Extensions.Grid();
            this.filterParentage = new GridTool.Filter.Strip();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridAnimals = new DevTool.Controls.Extensions.Grid();
            this.filterAnimals = new GridTool.Filter.Strip();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridMovements = new DevTool.Controls.Extensions.Grid();
            this.filterMovements = new GridTool.Filter.Strip();
            this.tbcTabs = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnlShield = new Infragistics.Win.Misc.UltraPanel();
            this.picLoading = new System.Windows.Forms.PictureBox();
            this.lblPleaseWait = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblMessage = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._EditForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.btnPrint = new DevTool.Controls.ImageButton();
            this.btnReceipt = new DevTool.Controls.ImageButton();
            this.btnBack = new Infragistics.Win.Misc.UltraButton();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.pnlBcmsMovements.ClientArea.SuspendLayout();
            this.pnlBcmsMovements.SuspendLayout();
            this.pnlBcmsMovementsLogo.ClientArea.SuspendLayout();
            this.pnlBcmsMovementsLogo.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFm)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCts)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDifferences)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEartags)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridParentage)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAnimals)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMovements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).BeginInit();
            this.tbcTabs.SuspendLayout();
            this.pnlShield.ClientArea.SuspendLayout();
            this.pnlShield.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.btnBack);
            this.pnlButtons.ClientArea.Controls.Add(this.btnReceipt);
            this.pnlButtons.ClientArea.Controls.Add(this.btnPrint);
            this.pnlButtons.Location = new System.Drawing.Point(0, 430);
            this.pnlButtons.Size = new System.Drawing.Size(733, 48);
            // 
            // btnCancel
            // 
            this.btnCancel.Text = "Close";
            // 
            // btnSave
            // 
            this.btnSave.Visible = false;
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(733, 48);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(8, 412);
            this.lblStatus.Size = new System.Drawing.Size(712, 32);
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(543, 0);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraPanel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraPanel1);
            this.ultraTabPageControl1.Controls.Add(this.pnlBcmsMovements);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(729, 355);
            // 
            // ultraPanel3
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.ultraPanel3.Appearance = appearance1;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.pnlMovements);
            this.ultraPanel3.ClientArea.Controls.Add(this.pnlAnimals);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel4);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel9);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 240);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(729, 120);
            this.ultraPanel3.TabIndex = 4;
            this.ultraPanel3.UseAppStyling = false;
            this.ultraPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMovements
            // 
            this.pnlMovements.BackColor = System.Drawing.Color.White;
            this.pnlMovements.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlMovements.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlMovements.Description = "Movements";
            this.pnlMovements.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlMovements.ForeColourZero = System.Drawing.Color.Black;
            this.pnlMovements.Location = new System.Drawing.Point(304, 23);
            this.pnlMovements.Name = "pnlMovements";
            this.pnlMovements.Size = new System.Drawing.Size(136, 96);
            this.pnlMovements.TabIndex = 40;
            this.pnlMovements.Click += new System.EventHandler(this.pnlMovements_Click);
            // 
            // pnlAnimals
            // 
            this.pnlAnimals.BackColor = System.Drawing.Color.White;
            this.pnlAnimals.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlAnimals.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlAnimals.Description = "Animals";
            this.pnlAnimals.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAnimals.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlAnimals.ForeColourZero = System.Drawing.Color.Black;
            this.pnlAnimals.Location = new System.Drawing.Point(168, 23);
            this.pnlAnimals.Name = "pnlAnimals";
            this.pnlAnimals.Size = new System.Drawing.Size(136, 96);
            this.pnlAnimals.TabIndex = 39;
            this.pnlAnimals.Click += new System.EventHandler(this.pnlAnimals_Click);
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.picBcmsQuiered);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 23);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(168, 96);
            this.ultraPanel4.TabIndex = 29;
            // 
            // picBcmsQuiered
            // 
            this.picBcmsQuiered.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBcmsQuiered.Location = new System.Drawing.Point(16, 8);
            this.picBcmsQuiered.Name = "picBcmsQuiered";
            this.picBcmsQuiered.Size = new System.Drawing.Size(136, 48);
            this.picBcmsQuiered.StyleSetName = "BcmsLogo";
            this.picBcmsQuiered.TabIndex = 5;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(136, 48);
            this.ultraLabel5.StyleSetName = "BcmsLogo";
            this.ultraLabel5.TabIndex = 6;
            this.ultraLabel5.Text = "Queried";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel6.Location = new System.Drawing.Point(167, 0);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel6.StyleSetName = "CustomControlDivider";
            this.ultraLabel6.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel7.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel7.Size = new System.Drawing.Size(729, 23);
            this.ultraLabel7.StyleSetName = "HomePanelHeader";
            this.ultraLabel7.TabIndex = 23;
            this.ultraLabel7.Text = "Queried by CTS";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel9.Location = new System.Drawing.Point(0, 119);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(729, 1);
            this.ultraLabel9.StyleSetName = "CustomControlDivider";
            this.ultraLabel9.TabIndex = 13;
            // 
            // ultraPanel1
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.ultraPanel1.Appearance = appearance2;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlParentage);
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlEartags);
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlDifferences);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPanel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel3);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 120);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(729, 120);
            this.ultraPanel1.TabIndex = 3;
            this.ultraPanel1.UseAppStyling = false;
            this.ultraPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlParentage
            // 
            this.pnlParentage.BackColor = System.Drawing.Color.White;
            this.pnlParentage.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlParentage.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlParentage.Description = "Parentage";
            this.pnlParentage.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlParentage.ForeColourZero = System.Drawing.Color.Black;
            this.pnlParentage.Location = new System.Drawing.Point(440, 23);
            this.pnlParentage.Name = "pnlParentage";
            this.pnlParentage.Size = new System.Drawing.Size(136, 96);
            this.pnlParentage.TabIndex = 41;
            this.pnlParentage.Visible = false;
            this.pnlParentage.Click += new System.EventHandler(this.pnlParentage_Click);
            // 
            // pnlEartags
            // 
            this.pnlEartags.BackColor = System.Drawing.Color.White;
            this.pnlEartags.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlEartags.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlEartags.Description = "Eartag formats";
            this.pnlEartags.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlEartags.ForeColourZero = System.Drawing.Color.Black;
            this.pnlEartags.Location = new System.Drawing.Point(304, 23);
            this.pnlEartags.Name = "pnlEartags";
            this.pnlEartags.Size = new System.Drawing.Size(136, 96);
            this.pnlEartags.TabIndex = 40;
            this.pnlEartags.Click += new System.EventHandler(this.pnlEartags_Click);
            // 
            // pnlDifferences
            // 
            this.pnlDifferences.BackColor = System.Drawing.Color.White;
            this.pnlDifferences.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlDifferences.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlDifferences.Description = "Breed, sex and date of birth";
            this.pnlDifferences.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDifferences.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlDifferences.ForeColourZero = System.Drawing.Color.Black;
            this.pnlDifferences.Location = new System.Drawing.Point(168, 23);
            this.pnlDifferences.Name = "pnlDifferences";
            this.pnlDifferences.Size = new System.Drawing.Size(136, 96);
            this.pnlDifferences.TabIndex = 39;
            this.pnlDifferences.Click += new System.EventHandler(this.pnlDifferences_Click);
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.picBcmsDifferences);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 23);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(168, 96);
            this.ultraPanel2.TabIndex = 29;
            // 
            // picBcmsDifferences
            // 
            this.picBcmsDifferences.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBcmsDifferences.Location = new System.Drawing.Point(16, 8);
            this.picBcmsDifferences.Name = "picBcmsDifferences";
            this.picBcmsDifferences.Size = new System.Drawing.Size(136, 48);
            this.picBcmsDifferences.StyleSetName = "BcmsLogo";
            this.picBcmsDifferences.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(136, 48);
            this.ultraLabel1.StyleSetName = "BcmsLogo";
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "Differences";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel2.Location = new System.Drawing.Point(167, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(1, 96);
            this.ultraLabel2.StyleSetName = "CustomControlDivider";
            this.ultraLabel2.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel3.Size = new System.Drawing.Size(729, 23);
            this.ultraLabel3.StyleSetName = "HomePanelHeader";
            this.ultraLabel3.TabIndex = 23;
            this.ultraLabel3.Text = "Animal Differences";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel4.Location = new System.Drawing.Point(0, 119);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(729, 1);
            this.ultraLabel4.StyleSetName = "CustomControlDivider";
            this.ultraLabel4.TabIndex = 13;
            // 
            // pnlBcmsMovements
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.pnlBcmsMovements.Appearance = appearance3;
            // 
            // pnlBcmsMovements.ClientArea
            // 
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.pnlCts);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.pnlRalveLia);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.pnlBcmsMovementsLogo);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.ultraLabel8);
            this.pnlBcmsMovements.ClientArea.Controls.Add(this.ultraLabel13);
            this.pnlBcmsMovements.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBcmsMovements.Location = new System.Drawing.Point(0, 0);
            this.pnlBcmsMovements.Name = "pnlBcmsMovements";
            this.pnlBcmsMovements.Size = new System.Drawing.Size(729, 120);
            this.pnlBcmsMovements.TabIndex = 2;
            this.pnlBcmsMovements.UseAppStyling = false;
            this.pnlBcmsMovements.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlCts
            // 
            this.pnlCts.BackColor = System.Drawing.Color.White;
            this.pnlCts.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlCts.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlCts.Description = "CTS Only";
            this.pnlCts.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlCts.ForeColourZero = System.Drawing.Color.Black;
            this.pnlCts.Location = new System.Drawing.Point(304, 23);
            this.pnlCts.Name = "pnlCts";
            this.pnlCts.Size = new System.Drawing.Size(136, 96);
            this.pnlCts.TabIndex = 40;
            this.pnlCts.Click += new System.EventHandler(this.pnlCts_Click);
            // 
            // pnlRalveLia
            // 
            this.pnlRalveLia.BackColor = System.Drawing.Color.White;
            this.pnlRalveLia.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlRalveLia.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlRalveLia.Description = "RalveLia Only";
            this.pnlRalveLia.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlRalveLia.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlRalveLia.ForeColourZero = System.Drawing.Color.Black;
            this.pnlRalveLia.Location = new System.Drawing.Point(168, 23);
            this.pnlRalveLia.Name = "pnlRalveLia";
            this.pnlRalveLia.Size = new System.Drawing.Size(136, 96);
            this.pnlRalveLia.TabIndex = 39;
            this.pnlRalveLia.Click += new System.EventHandler(this.pnlRalveLia_Click);
            // 
            // pnlBcmsMovementsLogo.ClientArea
            // 
            this.pnlBcmsMovementsLogo.ClientArea.Controls.Add(this.picBcmsOnfarm);
            this.pnlBcmsMovementsLogo.ClientArea.Controls.Add(this.ultraLabel16);
            this.pnlBcmsMovementsLogo.ClientArea.Controls.Add(this.ultraLabel31);
            this.pnlBcmsMovementsLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBcmsMovementsLogo.Location = new System.Drawing.Point(0, 23);
            this.pnlBcmsMovementsLogo.Name = "pnlBcmsMovementsLogo";
            this.pnlBcmsMovementsLogo.Size = new System.Drawing.Size(168, 96);
            this.pnlBcmsMovementsLogo.TabIndex = 29;
            // 
            // picBcmsOnfarm
            // 
            this.picBcmsOnfarm.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBcmsOnfarm.Location = new System.Drawing.Point(16, 8);
            this.picBcmsOnfarm.Name = "picBcmsOnfarm";
            this.picBcmsOnfarm.Size = new System.Drawing.Size(136, 48);
            this.picBcmsOnfarm.StyleSetName = "BcmsLogo";
            this.picBcmsOnfarm.TabIndex = 5;
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(136, 48);
            this.ultraLabel16.StyleSetName = "BcmsLogo";
            this.ultraLabel16.TabIndex = 6;
            this.ultraLabel16.Text = "On Farm";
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
            this.ultraLabel8.Size = new System.Drawing.Size(729, 23);
            this.ultraLabel8.StyleSetName = "HomePanelHeader";
            this.ultraLabel8.TabIndex = 23;
            this.ultraLabel8.Text = "On Farm Differences";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel13.Location = new System.Drawing.Point(0, 119);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(729, 1);
            this.ultraLabel13.StyleSetName = "CustomControlDivider";
            this.ultraLabel13.TabIndex = 13;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gridFm);
            this.ultraTabPageControl2.Controls.Add(this.filterFm);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(729, 355);
            // 
            // gridFm
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridFm, "GridMenu");
            this.gridFm.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFm.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFm.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.gridFm.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFm.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.gridFm.DisplayLayout.MaxColScrollRegions = 1;
            this.gridFm.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridFm.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFm.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridFm.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridFm.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridFm.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFm.LayoutName = null;
            this.gridFm.Location = new System.Drawing.Point(0, 22);
            this.gridFm.Name = "gridFm";
            this.gridFm.Size = new System.Drawing.Size(729, 333);
            this.gridFm.TabIndex = 17;
            this.gridFm.Text = "grid1";
            this.gridFm.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridFm_InitializeLayout);
            // 
            // filterFm
            // 
            this.filterFm.AutoScroll = true;
            this.filterFm.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterFm.FixedFilter = "";
            this.filterFm.Location = new System.Drawing.Point(0, 0);
            this.filterFm.MaximumSize = new System.Drawing.Size(6000, 100);
            this.filterFm.Name = "filterFm";
            this.filterFm.Size = new System.Drawing.Size(729, 22);
            this.filterFm.TabIndex = 18;
            this.filterFm.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.filterFm_FilterChanged);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.gridCts);
            this.ultraTabPageControl3.Controls.Add(this.filterCts);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(729, 355);
            // 
            // gridCts
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridCts, "GridMenu");
            this.gridCts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.gridCts.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridCts.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.gridCts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridCts.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.gridCts.DisplayLayout.MaxColScrollRegions = 1;
            this.gridCts.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridCts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridCts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCts.LayoutName = null;
            this.gridCts.Location = new System.Drawing.Point(0, 22);
            this.gridCts.Name = "gridCts";
            this.gridCts.Size = new System.Drawing.Size(729, 333);
            this.gridCts.TabIndex = 17;
            this.gridCts.Text = "grid1";
            this.gridCts.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridCts_InitializeLayout);
            // 
            // filterCts
            // 
            this.filterCts.AutoScroll = true;
            this.filterCts.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterCts.FixedFilter = "";
            this.filterCts.Location = new System.Drawing.Point(0, 0);
            this.filterCts.MaximumSize = new System.Drawing.Size(6000, 100);
            this.filterCts.Name = "filterCts";
            this.filterCts.Size = new System.Drawing.Size(729, 22);
            this.filterCts.TabIndex = 18;
            this.filterCts.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.filterCts_FilterChanged);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.gridDifferences);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(729, 355);
            // 
            // gridDifferences
            // 
            this.gridDifferences.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.gridDifferences.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDifferences.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.gridDifferences.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDifferences.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.gridDifferences.DisplayLayout.MaxColScrollRegions = 1;
            this.gridDifferences.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridDifferences.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDifferences.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridDifferences.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridDifferences.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDifferences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDifferences.LayoutName = null;
            this.gridDifferences.Location = new System.Drawing.Point(0, 0);
            this.gridDifferences.Name = "gridDifferences";
            this.gridDifferences.Size = new System.Drawing.Size(729, 355);
            this.gridDifferences.TabIndex = 664;
            this.gridDifferences.Text = "grid1";
            this.gridDifferences.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridDifferences_InitializeLayout);
            this.gridDifferences.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridDifferences_InitializeRow);
            this.gridDifferences.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.gridDifferences_ClickCell);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.gridEartags);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(729, 355);
            // 
            // gridEartags
            // 
            this.gridEartags.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.gridEartags.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridEartags.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.gridEartags.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridEartags.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.gridEartags.DisplayLayout.MaxColScrollRegions = 1;
            this.gridEartags.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridEartags.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridEartags.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridEartags.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridEartags.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridEartags.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridEartags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEartags.LayoutName = null;
            this.gridEartags.Location = new System.Drawing.Point(0, 0);
            this.gridEartags.Name = "gridEartags";
            this.gridEartags.Size = new System.Drawing.Size(729, 355);
            this.gridEartags.TabIndex = 111;
            this.gridEartags.Text = "grid1";
            this.gridEartags.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridEartags_InitializeLayout);
            this.gridEartags.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.gridEartags_ClickCell);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.gridParentage);
            this.ultraTabPageControl6.Controls.Add(this.filterParentage);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(729, 355);
            // 
            // gridParentage
            // 
            this.gridParentage.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.gridParentage.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridParentage.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.gridParentage.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridParentage.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.gridParentage.DisplayLayout.MaxColScrollRegions = 1;
            this.gridParentage.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridParentage.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridParentage.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridParentage.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridParentage.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridParentage.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridParentage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParentage.LayoutName = null;
            this.gridParentage.Location = new System.Drawing.Point(0, 22);
            this.gridParentage.Name = "gridParentage";
            this.gridParentage.Size = new System.Drawing.Size(729, 333);
            this.gridParentage.TabIndex = 113;
            this.gridParentage.Text = "grid2";
            // 
            // filterParentage
            // 
            this.filterParentage.AutoScroll = true;
            this.filterParentage.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterParentage.FixedFilter = "";
            this.filterParentage.Location = new System.Drawing.Point(0, 0);
            this.filterParentage.MaximumSize = new System.Drawing.Size(6000, 100);
            this.filterParentage.Name = "filterParentage";
            this.filterParentage.Size = new System.Drawing.Size(729, 22);
            this.filterParentage.TabIndex = 114;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.gridAnimals);
            this.ultraTabPageControl7.Controls.Add(this.filterAnimals);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(729, 355);
            // 
            // gridAnimals
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridAnimals, "GridMenu");
            this.gridAnimals.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.gridAnimals.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridAnimals.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.gridAnimals.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridAnimals.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.gridAnimals.DisplayLayout.MaxColScrollRegions = 1;
            this.gridAnimals.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridAnimals.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridAnimals.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridAnimals.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridAnimals.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridAnimals.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridAnimals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAnimals.LayoutName = null;
            this.gridAnimals.Location = new System.Drawing.Point(0, 22);
            this.gridAnimals.Name = "gridAnimals";
            this.gridAnimals.Size = new System.Drawing.Size(729, 333);
            this.gridAnimals.TabIndex = 113;
            this.gridAnimals.Text = "grid3";
            this.gridAnimals.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridAnimals_InitializeLayout);
            // 
            // filterAnimals
            // 
            this.filterAnimals.AutoScroll = true;
            this.filterAnimals.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterAnimals.FixedFilter = "";
            this.filterAnimals.Location = new System.Drawing.Point(0, 0);
            this.filterAnimals.MaximumSize = new System.Drawing.Size(6000, 100);
            this.filterAnimals.Name = "filterAnimals";
            this.filterAnimals.Size = new System.Drawing.Size(729, 22);
            this.filterAnimals.TabIndex = 114;
            this.filterAnimals.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.filterAnimals_FilterChanged);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.gridMovements);
            this.ultraTabPageControl8.Controls.Add(this.filterMovements);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(729, 355);
            // 
            // gridMovements
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.gridMovements, "GridMenu");
            this.gridMovements.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.gridMovements.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridMovements.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.gridMovements.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridMovements.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.gridMovements.DisplayLayout.MaxColScrollRegions = 1;
            this.gridMovements.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridMovements.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridMovements.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridMovements.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridMovements.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridMovements.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridMovements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMovements.LayoutName = null;
            this.gridMovements.Location = new System.Drawing.Point(0, 22);
            this.gridMovements.Name = "gridMovements";
            this.gridMovements.Size = new System.Drawing.Size(729, 333);
            this.gridMovements.TabIndex = 113;
            this.gridMovements.Text = "grid4";
            this.gridMovements.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridMovements_InitializeLayout);
            // 
            // filterMovements
            // 
            this.filterMovements.AutoScroll = true;
            this.filterMovements.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterMovements.FixedFilter = "";
            this.filterMovements.Location = new System.Drawing.Point(0, 0);
            this.filterMovements.MaximumSize = new System.Drawing.Size(6000, 100);
            this.filterMovements.Name = "filterMovements";
            this.filterMovements.Size = new System.Drawing.Size(729, 22);
            this.filterMovements.TabIndex = 114;
            this.filterMovements.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.filterMovements_FilterChanged);
            // 
            // tbcTabs
            // 
            this.tbcTabs.Controls.Add(this.ultraTabPageControl1);
            this.tbcTabs.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl2);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl3);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl4);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl5);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl6);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl7);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl8);
            this.tbcTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcTabs.Location = new System.Drawing.Point(0, 48);
            this.tbcTabs.Name = "tbcTabs";
            this.tbcTabs.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcTabs.Size = new System.Drawing.Size(733, 382);
            this.tbcTabs.TabIndex = 106;
            ultraTab1.Key = "Summary";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Summary";
            ultraTab2.Key = "Fm";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "RalveLia Only";
            ultraTab3.Key = "Cts";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "CTS Only";
            ultraTab4.Key = "Differences";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Differences";
            ultraTab5.Key = "Eartags";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Eartags";
            ultraTab6.Key = "Parentage";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "Parentage";
            ultraTab6.Visible = false;
            ultraTab7.Key = "Animals";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "Queried Animals";
            ultraTab8.Key = "Movements";
            ultraTab8.TabPage = this.ultraTabPageControl8;
            ultraTab8.Text = "Queried Movements";
            this.tbcTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8});
            this.tbcTabs.Visible = false;
            this.tbcTabs.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcTabs_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(729, 355);
            // 
            // pnlShield
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            this.pnlShield.Appearance = appearance25;
            // 
            // pnlShield.ClientArea
            // 
            this.pnlShield.ClientArea.Controls.Add(this.picLoading);
            this.pnlShield.ClientArea.Controls.Add(this.lblPleaseWait);
            this.pnlShield.ClientArea.Controls.Add(this.lblMessage);
            this.pnlShield.Location = new System.Drawing.Point(0, 48);
            this.pnlShield.Name = "pnlShield";
            this.pnlShield.Size = new System.Drawing.Size(696, 384);
            this.pnlShield.TabIndex = 109;
            this.pnlShield.UseAppStyling = false;
            this.pnlShield.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // picLoading
            // 
            this.picLoading.Location = new System.Drawing.Point(324, 136);
            this.picLoading.Name = "picLoading";
            this.picLoading.Size = new System.Drawing.Size(48, 48);
            this.picLoading.TabIndex = 113;
            this.picLoading.TabStop = false;
            // 
            // lblPleaseWait
            // 
            this.lblPleaseWait.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.FontData.Name = "Arial";
            this.lblPleaseWait.Appearance = appearance26;
            this.lblPleaseWait.Location = new System.Drawing.Point(168, 104);
            this.lblPleaseWait.Name = "lblPleaseWait";
            this.lblPleaseWait.Padding = new System.Drawing.Size(15, 0);
            this.lblPleaseWait.Size = new System.Drawing.Size(360, 16);
            this.lblPleaseWait.StyleSetName = "DialogPanel";
            this.lblPleaseWait.TabIndex = 112;
            this.lblPleaseWait.TabStop = true;
            this.lblPleaseWait.UseAppStyling = false;
            this.lblPleaseWait.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblPleaseWait.Value = "<p style=\"text-align:Center;\"><span style=\"font-style:italic; font-size:10pt;\">Please Wait...</span></p>";
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.FontData.Name = "Arial";
            this.lblMessage.Appearance = appearance27;
            this.lblMessage.Location = new System.Drawing.Point(168, 72);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Padding = new System.Drawing.Size(15, 0);
            this.lblMessage.Size = new System.Drawing.Size(360, 32);
            this.lblMessage.StyleSetName = "DialogPanel";
            this.lblMessage.TabIndex = 111;
            this.lblMessage.TabStop = true;
            this.lblMessage.UseAppStyling = false;
            this.lblMessage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblMessage.Value = "<p style=\"text-align:Center;\"><span style=\"font-size:20pt;\">Cross Checking</span></p>";
            // 
            // ToolbarsManager
            // 
            this.ToolbarsManager.DesignerFlags = 1;
            this.ToolbarsManager.DockWithinContainer = this;
            this.ToolbarsManager.DockWithinContainerBaseType = typeof(RalveLia.Common.Forms.EditForm);
            this.ToolbarsManager.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsSpecific.Caption = "GridMenu";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
            buttonTool2.SharedPropsSpecific.Caption = "Grid Setup...";
            this.ToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool2});
            this.ToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsManager_ToolClick);
            // 
            // _EditForm_Toolbars_Dock_Area_Left
            // 
            this._EditForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._EditForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._EditForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._EditForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._EditForm_Toolbars_Dock_Area_Left.Name = "_EditForm_Toolbars_Dock_Area_Left";
            this._EditForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 478);
            this._EditForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsManager;
            // 
            // _EditForm_Toolbars_Dock_Area_Right
            // 
            this._EditForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._EditForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._EditForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._EditForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(733, 0);
            this._EditForm_Toolbars_Dock_Area_Right.Name = "_EditForm_Toolbars_Dock_Area_Right";
            this._EditForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 478);
            this._EditForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsManager;
            // 
            // _EditForm_Toolbars_Dock_Area_Top
            // 
            this._EditForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._EditForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._EditForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._EditForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._EditForm_Toolbars_Dock_Area_Top.Name = "_EditForm_Toolbars_Dock_Area_Top";
            this._EditForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(733, 0);
            this._EditForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsManager;
            // 
            // _EditForm_Toolbars_Dock_Area_Bottom
            // 
            this._EditForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._EditForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._EditForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._EditForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 478);
            this._EditForm_Toolbars_Dock_Area_Bottom.Name = "_EditForm_Toolbars_Dock_Area_Bottom";
            this._EditForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(733, 0);
            this._EditForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsManager;
            // 
            // btnPrint
            // 
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPrint.Appearance = appearance28;
            this.btnPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.btnPrint.Location = new System.Drawing.Point(44, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(32, 32);
            this.btnPrint.TabIndex = 669;
            this.btnPrint.TabStop = false;
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnReceipt
            // 
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnReceipt.Appearance = appearance29;
            this.btnReceipt.ImageSize = new System.Drawing.Size(24, 24);
            this.btnReceipt.Location = new System.Drawing.Point(8, 8);
            this.btnReceipt.Name = "btnReceipt";
            this.btnReceipt.Size = new System.Drawing.Size(32, 32);
            this.btnReceipt.TabIndex = 668;
            this.btnReceipt.TabStop = false;
            this.btnReceipt.Click += new System.EventHandler(this.btnReceipt_Click);
            // 
            // btnBack
            // 
            this.btnBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBack.Location = new System.Drawing.Point(638, 8);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(88, 32);
            this.btnBack.TabIndex = 670;
            this.btnBack.Text = "Back";
            this.btnBack.Visible = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // frmCtwsCrossCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(733, 478);
            this.Controls.Add(this.tbcTabs);
            this.Controls.Add(this.pnlShield);
            this.Controls.Add(this._EditForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._EditForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._EditForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._EditForm_Toolbars_Dock_Area_Top);
            this.Name = "frmCtwsCrossCheck";
            this.Text = "CTS Cross Check";
            this.Controls.SetChildIndex(this._EditForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._EditForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._EditForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._EditForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.pnlShield, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.tbcTabs, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.pnlBcmsMovements.ClientArea.ResumeLayout(false);
            this.pnlBcmsMovements.ResumeLayout(false);
            this.pnlBcmsMovementsLogo.ClientArea.ResumeLayout(false);
            this.pnlBcmsMovementsLogo.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFm)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCts)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDifferences)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEartags)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridParentage)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAnimals)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMovements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).EndInit();
            this.tbcTabs.ResumeLayout(false);
            this.pnlShield.ClientArea.ResumeLayout(false);
            this.pnlShield.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcTabs;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private RalveLia.Common.Controls.TrafficLight.QtyPanel pnlMovements;
        private RalveLia.Common.Controls.TrafficLight.QtyPanel pnlAnimals;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picBcmsQuiered;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private RalveLia.Common.Controls.TrafficLight.QtyPanel pnlEartags;
        private RalveLia.Common.Controls.TrafficLight.QtyPanel pnlDifferences;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picBcmsDifferences;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraPanel pnlBcmsMovements;
        private RalveLia.Common.Controls.TrafficLight.QtyPanel pnlCts;
        private RalveLia.Common.Controls.TrafficLight.QtyPanel pnlRalveLia;
        private Infragistics.Win.Misc.UltraPanel pnlBcmsMovementsLogo;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picBcmsOnfarm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private RalveLia.Common.Controls.TrafficLight.QtyPanel pnlParentage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        protected DevTool.Controls.Extensions.Grid gridFm;
        protected GridTool.Filter.Strip filterFm;
        protected DevTool.Controls.Extensions.Grid gridCts;
        protected GridTool.Filter.Strip filterCts;
        protected DevTool.Controls.Extensions.Grid gridDifferences;
        protected DevTool.Controls.Extensions.Grid gridEartags;
        protected DevTool.Controls.Extensions.Grid gridParentage;
        protected GridTool.Filter.Strip filterParentage;
        protected DevTool.Controls.Extensions.Grid gridAnimals;
        protected GridTool.Filter.Strip filterAnimals;
        protected DevTool.Controls.Extensions.Grid gridMovements;
        protected GridTool.Filter.Strip filterMovements;
        private Infragistics.Win.Misc.UltraPanel pnlShield;
        private System.Windows.Forms.PictureBox picLoading;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblPleaseWait;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblMessage;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditForm_Toolbars_Dock_Area_Top;
        protected DevTool.Controls.ImageButton btnPrint;
        protected DevTool.Controls.ImageButton btnReceipt;
        protected Infragistics.Win.Misc.UltraButton btnBack;
    }
}
