namespace DevTool.Tiler
{
    partial class frmSetup
    {
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        private DevTool.Controls.ImageButton picHelp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTips;
        protected Infragistics.Win.Misc.UltraButton btnCancel;
        protected Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraPanel pnlGrids;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblLeftBorder;
        private Infragistics.Win.Misc.UltraPanel pnlColumns;
        private Infragistics.Win.Misc.UltraLabel lblColumns;
        private DevTool.Controls.ImageButton btnPlus;
        private DevTool.Controls.ImageButton btnMinus;
        private Infragistics.Win.Misc.UltraLabel lblManagementTag;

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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetup));
            Infragistics.Win.UltraWinToolbars.PopupMenuTool GridMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool Appearance3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Appearance");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Appearance");
            this._frmSetup_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSetup_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSetup_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSetup_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ToolTips = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.pnlGrids = new Infragistics.Win.Misc.UltraPanel();
            this.lblLeftBorder = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlColumns = new Infragistics.Win.Misc.UltraPanel();
            this.lblColumns = new Infragistics.Win.Misc.UltraLabel();
            this.lblManagementTag = new Infragistics.Win.Misc.UltraLabel();
            this.btnPlus = new DevTool.Controls.ImageButton();
            this.btnMinus = new DevTool.Controls.ImageButton();
            this.picHelp = new DevTool.Controls.ImageButton();
            this.Toolbars = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlGrids.ClientArea.SuspendLayout();
            this.pnlGrids.SuspendLayout();
            this.pnlColumns.ClientArea.SuspendLayout();
            this.pnlColumns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Toolbars)).BeginInit();
            this.SuspendLayout();
            // 
            // _frmSetup_Toolbars_Dock_Area_Top
            // 
            this._frmSetup_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmSetup_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmSetup_Toolbars_Dock_Area_Top.Name = "_frmSetup_Toolbars_Dock_Area_Top";
            this._frmSetup_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(904, 0);
            this._frmSetup_Toolbars_Dock_Area_Top.ToolbarsManager = this.Toolbars;
            // 
            // _frmSetup_Toolbars_Dock_Area_Bottom
            // 
            this._frmSetup_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmSetup_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 448);
            this._frmSetup_Toolbars_Dock_Area_Bottom.Name = "_frmSetup_Toolbars_Dock_Area_Bottom";
            this._frmSetup_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(904, 0);
            this._frmSetup_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.Toolbars;
            // 
            // _frmSetup_Toolbars_Dock_Area_Left
            // 
            this._frmSetup_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmSetup_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmSetup_Toolbars_Dock_Area_Left.Name = "_frmSetup_Toolbars_Dock_Area_Left";
            this._frmSetup_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 448);
            this._frmSetup_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars;
            // 
            // _frmSetup_Toolbars_Dock_Area_Right
            // 
            this._frmSetup_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmSetup_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(904, 0);
            this._frmSetup_Toolbars_Dock_Area_Right.Name = "_frmSetup_Toolbars_Dock_Area_Right";
            this._frmSetup_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 448);
            this._frmSetup_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars;
            // 
            // ToolTips
            // 
            this.ToolTips.AutoPopDelay = 20000;
            this.ToolTips.ContainingControl = this;
            this.ToolTips.InitialDelay = 200;
            // 
            // lblHeader
            // 
            appearance1.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance1;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(15, 0);
            this.lblHeader.Size = new System.Drawing.Size(904, 48);
            this.lblHeader.StyleSetName = "DialogHeader";
            this.lblHeader.TabIndex = 138;
            this.lblHeader.TabStop = true;
            this.lblHeader.Value = "<span style=\"font-size:14pt;\">Tile Layout</span>";
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.picHelp);
            this.pnlButtons.ClientArea.Controls.Add(this.btnCancel);
            this.pnlButtons.ClientArea.Controls.Add(this.btnOk);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 400);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(904, 48);
            this.pnlButtons.StyleSetName = "DialogFooter";
            this.pnlButtons.TabIndex = 139;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(806, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(710, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // pnlGrids
            // 
            // 
            // pnlGrids.ClientArea
            // 
            this.pnlGrids.ClientArea.Controls.Add(this.lblLeftBorder);
            this.pnlGrids.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrids.Location = new System.Drawing.Point(0, 48);
            this.pnlGrids.Name = "pnlGrids";
            this.pnlGrids.Size = new System.Drawing.Size(904, 352);
            this.pnlGrids.TabIndex = 148;
            // 
            // lblLeftBorder
            // 
            appearance2.FontData.Name = "Arial";
            this.lblLeftBorder.Appearance = appearance2;
            this.lblLeftBorder.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLeftBorder.Location = new System.Drawing.Point(0, 0);
            this.lblLeftBorder.Name = "lblLeftBorder";
            this.lblLeftBorder.Padding = new System.Drawing.Size(15, 0);
            this.lblLeftBorder.Size = new System.Drawing.Size(6, 352);
            this.lblLeftBorder.StyleSetName = "DialogHeader";
            this.lblLeftBorder.TabIndex = 148;
            this.lblLeftBorder.TabStop = true;
            this.lblLeftBorder.Value = "<span style=\"font-size:14pt;\">Grid Setup</span>";
            // 
            // pnlColumns
            // 
            this.pnlColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlColumns.ClientArea
            // 
            this.pnlColumns.ClientArea.Controls.Add(this.lblColumns);
            this.pnlColumns.ClientArea.Controls.Add(this.btnPlus);
            this.pnlColumns.ClientArea.Controls.Add(this.btnMinus);
            this.pnlColumns.ClientArea.Controls.Add(this.lblManagementTag);
            this.pnlColumns.Location = new System.Drawing.Point(720, 8);
            this.pnlColumns.Name = "pnlColumns";
            this.pnlColumns.Size = new System.Drawing.Size(168, 32);
            this.pnlColumns.StyleSetName = "DialogPanel";
            this.pnlColumns.TabIndex = 153;
            // 
            // lblColumns
            // 
            this.lblColumns.Location = new System.Drawing.Point(112, 0);
            this.lblColumns.Name = "lblColumns";
            this.lblColumns.Size = new System.Drawing.Size(24, 32);
            this.lblColumns.StyleSetName = "Summary";
            this.lblColumns.TabIndex = 665;
            this.lblColumns.Text = "0";
            this.lblColumns.TextChanged += new System.EventHandler(this.lblColumns_TextChanged);
            // 
            // lblManagementTag
            // 
            this.lblManagementTag.Location = new System.Drawing.Point(0, 0);
            this.lblManagementTag.Name = "lblManagementTag";
            this.lblManagementTag.Size = new System.Drawing.Size(72, 32);
            this.lblManagementTag.StyleSetName = "OptionalLabel";
            this.lblManagementTag.TabIndex = 605;
            this.lblManagementTag.Text = "Columns";
            // 
            // btnPlus
            // 
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPlus.Appearance = appearance7;
            this.btnPlus.ImageSize = new System.Drawing.Size(24, 24);
            this.btnPlus.Location = new System.Drawing.Point(136, 0);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(32, 32);
            this.btnPlus.StyleSetName = "ImageButtonBorderless";
            this.btnPlus.TabIndex = 664;
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnMinus
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMinus.Appearance = appearance8;
            this.btnMinus.ImageSize = new System.Drawing.Size(24, 24);
            this.btnMinus.Location = new System.Drawing.Point(80, 0);
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.Size = new System.Drawing.Size(32, 32);
            this.btnMinus.StyleSetName = "ImageButtonBorderless";
            this.btnMinus.TabIndex = 663;
            this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
            // 
            // picHelp
            // 
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.picHelp.Appearance = appearance9;
            this.picHelp.ImageSize = new System.Drawing.Size(24, 24);
            this.picHelp.Location = new System.Drawing.Point(8, 8);
            this.picHelp.Name = "picHelp";
            this.picHelp.Size = new System.Drawing.Size(32, 32);
            this.picHelp.TabIndex = 32;
            ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTips.SetUltraToolTip(this.picHelp, ultraToolTipInfo1);
            // 
            // Toolbars
            // 
            this.Toolbars.DesignerFlags = 1;
            this.Toolbars.DockWithinContainer = this;
            this.Toolbars.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.Toolbars.ShowFullMenusDelay = 500;
            GridMenu.SharedProps.Caption = "GridMenu";
            GridMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Appearance3});
            ButtonTool1.SharedProps.Caption = "Appearance";
            this.Toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            GridMenu,
            ButtonTool1});
            // 
            // frmSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(904, 448);
            this.Controls.Add(this.pnlColumns);
            this.Controls.Add(this.pnlGrids);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tile Layout";
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlGrids.ClientArea.ResumeLayout(false);
            this.pnlGrids.ResumeLayout(false);
            this.pnlColumns.ClientArea.ResumeLayout(false);
            this.pnlColumns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Toolbars)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
