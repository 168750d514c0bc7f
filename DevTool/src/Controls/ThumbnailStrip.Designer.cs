namespace DevTool.Controls {
    partial class ThumbnailStrip {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraPanel pnlThumbs;
        private DevTool.Controls.ArrowHead.LeftButton btnLeft;
        private DevTool.Controls.ArrowHead.RightButton btnRight;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ThumbnailStrip_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ThumbnailStrip_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ThumbnailStrip_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ThumbnailStrip_Toolbars_Dock_Area_Bottom;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            Infragistics.Win.Appearance leftArrowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rightArrowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool imageMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ImageMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool addImage = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddImage");
            Infragistics.Win.UltraWinToolbars.ButtonTool removeImage = new Infragistics.Win.UltraWinToolbars.ButtonTool("RemoveImage");
            Infragistics.Win.UltraWinToolbars.ButtonTool removeImage_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RemoveImage");
            Infragistics.Win.UltraWinToolbars.ButtonTool addImage_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddImage");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool mainMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MainMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool addImage_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddImage");
            this.pnlThumbs = new Infragistics.Win.Misc.UltraPanel();
            this.btnLeft = new DevTool.Controls.ArrowHead.LeftButton();
            this.btnRight = new DevTool.Controls.ArrowHead.RightButton();
            this.ToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ThumbnailStrip_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ThumbnailStrip_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ThumbnailStrip_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.pnlThumbs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlThumbs
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.pnlThumbs, "MainMenu");
            this.pnlThumbs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlThumbs.Location = new System.Drawing.Point(32, 0);
            this.pnlThumbs.Name = "pnlThumbs";
            this.pnlThumbs.Size = new System.Drawing.Size(525, 96);
            this.pnlThumbs.TabIndex = 3;
            // 
            // btnLeft
            // 
            this.btnLeft.ArrowColour = System.Drawing.Color.Black;
            this.btnLeft.AutoRepeat = true;
            this.btnLeft.Dock = System.Windows.Forms.DockStyle.Left;
            leftArrowAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            leftArrowAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.btnLeft.HotTrackAppearance = leftArrowAppearance;
            this.btnLeft.Location = new System.Drawing.Point(0, 0);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Padding = new System.Drawing.Size(3, 3);
            this.btnLeft.Size = new System.Drawing.Size(32, 96);
            this.btnLeft.TabIndex = 4;
            this.btnLeft.UseAppStyling = false;
            this.btnLeft.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnLeft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnLeft.Visible = false;
            this.btnLeft.VisibleChanged += new System.EventHandler(this.ThumbnailStrip_Resize);
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnRight
            // 
            this.btnRight.ArrowColour = System.Drawing.Color.Black;
            this.btnRight.AutoRepeat = true;
            this.btnRight.Dock = System.Windows.Forms.DockStyle.Right;
            rightArrowAppearance.BackColor = System.Drawing.Color.Gainsboro;
            rightArrowAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.btnRight.HotTrackAppearance = rightArrowAppearance;
            this.btnRight.Location = new System.Drawing.Point(557, 0);
            this.btnRight.Name = "btnRight";
            this.btnRight.Padding = new System.Drawing.Size(3, 3);
            this.btnRight.Size = new System.Drawing.Size(32, 96);
            this.btnRight.TabIndex = 5;
            this.btnRight.UseAppStyling = false;
            this.btnRight.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRight.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRight.Visible = false;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // ToolbarsManager
            // 
            this.ToolbarsManager.DesignerFlags = 1;
            this.ToolbarsManager.DockWithinContainer = this;
            this.ToolbarsManager.ShowFullMenusDelay = 500;
            imageMenu.SharedPropsInternal.Caption = "ImageMenu";
            imageMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            addImage,
            removeImage});
            removeImage_1.SharedPropsInternal.Caption = "Remove Image...";
            addImage_1.SharedPropsInternal.Caption = "Add Image...";
            mainMenu.SharedPropsInternal.Caption = "MainMenu";
            mainMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            addImage_2});
            this.ToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            imageMenu,
            removeImage_1,
            addImage_1,
            mainMenu});
            this.ToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsManager_ToolClick);
            // 
            // _ThumbnailStrip_Toolbars_Dock_Area_Left
            // 
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.Name = "_ThumbnailStrip_Toolbars_Dock_Area_Left";
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 96);
            this._ThumbnailStrip_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsManager;
            // 
            // _ThumbnailStrip_Toolbars_Dock_Area_Right
            // 
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(589, 0);
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.Name = "_ThumbnailStrip_Toolbars_Dock_Area_Right";
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 96);
            this._ThumbnailStrip_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsManager;
            // 
            // _ThumbnailStrip_Toolbars_Dock_Area_Top
            // 
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.Name = "_ThumbnailStrip_Toolbars_Dock_Area_Top";
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(589, 0);
            this._ThumbnailStrip_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsManager;
            // 
            // _ThumbnailStrip_Toolbars_Dock_Area_Bottom
            // 
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 96);
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.Name = "_ThumbnailStrip_Toolbars_Dock_Area_Bottom";
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(589, 0);
            this._ThumbnailStrip_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsManager;
            // 
            // ThumbnailStrip
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlThumbs);
            this.Controls.Add(this.btnLeft);
            this.Controls.Add(this.btnRight);
            this.Controls.Add(this._ThumbnailStrip_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ThumbnailStrip_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ThumbnailStrip_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ThumbnailStrip_Toolbars_Dock_Area_Bottom);
            this.MaximumSize = new System.Drawing.Size(50000, 96);
            this.MinimumSize = new System.Drawing.Size(0, 96);
            this.Name = "ThumbnailStrip";
            this.Size = new System.Drawing.Size(589, 96);
            this.Load += new System.EventHandler(this.ThumbnailStrip_Load);
            this.Resize += new System.EventHandler(this.ThumbnailStrip_Resize);
            this.pnlThumbs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
