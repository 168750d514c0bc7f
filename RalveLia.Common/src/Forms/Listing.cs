/*
 * Hosts two grids in a horizontal split, with the main items on top and below them a batch, a
 * stored subset of those items identified by integer primary keys. Derived screens supply data
 * through MainList and BatchList and the mSource and bSource fields, and these should be set
 * before a grid lays out or a header refreshes, because both read all four. Batch actions run from
 * the panel buttons or from ToolClick keys, and any action that would discard unsaved rows first
 * offers to save, where Cancel stops it. Layouts, filters and the splitter height load when the
 * grids initialise or the form is shown, and are saved when it closes.
 */
namespace RalveLia.Common.Forms {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DataTool;
    using DataTool.EntityList;
    using DevTool;
    using DevTool.Controls;
    using DevTool.Controls.DrawFilters;
    using DevTool.Controls.Extensions;
    using DevTool.Forms;
    using GridTool.Filter;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using PrintTool.Reports;

    /// <summary>
    /// A custom form for displaying a listing of items on a grid with header display.
    /// </summary>
    public class Listing : SubForm, IListing {
        #region Designer Variables

        /// <summary>
        /// Owns the tooltip manager and the Disposer added in the constructor, so both are disposed
        /// along with this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected GridTool.Filter.Strip batchfilter;
        protected System.Windows.Forms.SplitContainer sptForm;
        protected DevTool.Controls.Extensions.Grid gridMain;
        protected DevTool.Controls.Extensions.Grid gridBatch;
        protected GridTool.Filter.Strip mainfilter;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel batchheader;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel mainheader;
        private DevTool.Controls.ImageButton btnBatchNew;
        private DevTool.Controls.ImageButton btnBatchOpen;
        private DevTool.Controls.ImageButton btnBatchSave;
        private DevTool.Controls.ImageButton btnBatchClose;
        private DevTool.Controls.ImageButton btnBatchSaveAs;

        #endregion

        #region Variables

        /// <summary>
        /// Target of print, export, select-all, layout setup and adding to or removing from the
        /// batch. OnLoad sets it to gridMain and each mouse-up on either grid replaces it.
        /// </summary>
        protected Grid activegrid;
        /// <summary>
        /// Passed to the layout loader as its colour flag, this one for the main grid and
        /// bGridColours for the batch grid. Both default to true in the constructor.
        /// </summary>
        protected bool mGridColours;
        protected bool bGridColours;
        /// <summary>
        /// These are dynamic, so members such as ContainsObject, AddObject, RemoveObject,
        /// FillBatch, FindPrimaryKey and Count are bound at run time. A derived screen must assign
        /// objects that have them before any batch action or header refresh runs.
        /// </summary>
        protected dynamic mSource;
        protected dynamic bSource;
        /// <summary>
        /// Set only through MainList and BatchList. Each is bound as its grid's data source and
        /// receives the filter string from its strip.
        /// </summary>
        private dynamic mList;
        private dynamic bList;
        protected FormLoadArgs loadArgs;

        /// <summary>
        /// Column key whose int value is read when a batch is saved. It defaults to "PrimaryKey"
        /// and a derived screen may change it.
        /// </summary>
        protected string primaryKey;
        /// <summary>
        /// Batch type that OpenBatch passes to the batch picker and that SaveAsBatch offers as its
        /// only choice.
        /// </summary>
        protected int batchtype;
        /// <summary>
        /// heading and batchheading prefix the count text in the two headers. batchheading is reset
        /// when a batch is created, opened, edited or saved as.
        /// </summary>
        protected string heading;
        protected string batchheading;

        /// <summary>
        /// The open batch, or null when none is open. BatchRequiresSave, EditBatch and SaveBatch
        /// all check it before using it.
        /// </summary>
        protected DataTool.Batch batch;

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the container, which holds the tooltip manager and the Disposer wrapping
        /// OnDispose, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the split layout. Panel 1 holds the header, filter strip and main grid, docked
        /// top, top and fill. Panel 2 holds the batch header, strip and grid plus five
        /// right-anchored batch buttons. Both grids share the same delete, double-click, sort and
        /// mouse-up handlers, so each handler takes its grid from sender.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Create new batch", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Open batch", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Save batch", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Close batch", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Save batch as", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.batchfilter = new GridTool.Filter.Strip();
            this.sptForm = new System.Windows.Forms.SplitContainer();
            this.gridMain = new DevTool.Controls.Extensions.Grid();
            this.mainfilter = new GridTool.Filter.Strip();
            this.mainheader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.btnBatchNew = new DevTool.Controls.ImageButton();
            this.btnBatchOpen = new DevTool.Controls.ImageButton();
            this.btnBatchSave = new DevTool.Controls.ImageButton();
            this.btnBatchClose = new DevTool.Controls.ImageButton();
            this.gridBatch = new DevTool.Controls.Extensions.Grid();
            this.batchheader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.btnBatchSaveAs = new DevTool.Controls.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.sptForm)).BeginInit();
            this.sptForm.Panel1.SuspendLayout();
            this.sptForm.Panel2.SuspendLayout();
            this.sptForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBatch)).BeginInit();
            this.SuspendLayout();
            // 
            // batchfilter
            // 
            this.batchfilter.AutoScroll = true;
            this.batchfilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.batchfilter.FixedFilter = "";
            this.batchfilter.Location = new System.Drawing.Point(0, 35);
            this.batchfilter.MaximumSize = new System.Drawing.Size(6000, 100);
            this.batchfilter.Name = "batchfilter";
            this.batchfilter.Size = new System.Drawing.Size(924, 20);
            this.batchfilter.TabIndex = 4;
            this.batchfilter.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.BatchFilter_FilterChanged);
            // 
            // sptForm
            // 
            this.sptForm.BackColor = System.Drawing.Color.DarkGreen;
            this.sptForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptForm.Location = new System.Drawing.Point(0, 0);
            this.sptForm.Name = "sptForm";
            this.sptForm.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptForm.Panel1
            // 
            this.sptForm.Panel1.BackColor = System.Drawing.Color.White;
            this.sptForm.Panel1.Controls.Add(this.gridMain);
            this.sptForm.Panel1.Controls.Add(this.mainfilter);
            this.sptForm.Panel1.Controls.Add(this.mainheader);
            // 
            // sptForm.Panel2
            // 
            this.sptForm.Panel2.BackColor = System.Drawing.Color.White;
            this.sptForm.Panel2.Controls.Add(this.btnBatchSaveAs);
            this.sptForm.Panel2.Controls.Add(this.btnBatchNew);
            this.sptForm.Panel2.Controls.Add(this.btnBatchOpen);
            this.sptForm.Panel2.Controls.Add(this.btnBatchSave);
            this.sptForm.Panel2.Controls.Add(this.btnBatchClose);
            this.sptForm.Panel2.Controls.Add(this.gridBatch);
            this.sptForm.Panel2.Controls.Add(this.batchfilter);
            this.sptForm.Panel2.Controls.Add(this.batchheader);
            this.sptForm.Size = new System.Drawing.Size(924, 697);
            this.sptForm.SplitterDistance = 329;
            this.sptForm.TabIndex = 1;
            // 
            // gridMain
            // 
            this.gridMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.gridMain.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridMain.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.gridMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridMain.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.gridMain.DisplayLayout.MaxColScrollRegions = 1;
            this.gridMain.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.LayoutName = null;
            this.gridMain.Location = new System.Drawing.Point(0, 57);
            this.gridMain.Name = "gridMain";
            this.gridMain.Size = new System.Drawing.Size(924, 272);
            this.gridMain.TabIndex = 10;
            this.gridMain.Text = "grid1";
            this.gridMain.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.gridMain.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grid_DoubleClickRow);
            this.gridMain.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.grid_AfterSortChange);
            this.gridMain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grid_MouseUp);
            // 
            // mainfilter
            // 
            this.mainfilter.AutoScroll = true;
            this.mainfilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainfilter.FixedFilter = "";
            this.mainfilter.Location = new System.Drawing.Point(0, 35);
            this.mainfilter.MaximumSize = new System.Drawing.Size(6000, 100);
            this.mainfilter.Name = "mainfilter";
            this.mainfilter.Size = new System.Drawing.Size(924, 22);
            this.mainfilter.TabIndex = 11;
            this.mainfilter.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.MainFilter_FilterChanged);
            // 
            // mainheader
            // 
            appearance4.FontData.Name = "Arial";
            this.mainheader.Appearance = appearance4;
            this.mainheader.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainheader.Location = new System.Drawing.Point(0, 0);
            this.mainheader.Name = "mainheader";
            this.mainheader.Padding = new System.Drawing.Size(15, 0);
            this.mainheader.Size = new System.Drawing.Size(924, 35);
            this.mainheader.StyleSetName = "ListingHeader";
            this.mainheader.TabIndex = 108;
            this.mainheader.TabStop = true;
            this.mainheader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:12pt;\">View/Edit Item</span><br/><span style=\"font-size:9pt;\">Item Name</span></span><br/>";
            // 
            // btnBatchNew
            // 
            this.btnBatchNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBatchNew.Appearance = appearance5;
            this.btnBatchNew.ImageSize = new System.Drawing.Size(20, 20);
            this.btnBatchNew.Location = new System.Drawing.Point(760, 4);
            this.btnBatchNew.Name = "btnBatchNew";
            this.btnBatchNew.Size = new System.Drawing.Size(28, 28);
            this.btnBatchNew.TabIndex = 112;
            ultraToolTipInfo1.ToolTipText = "Create new batch";
            this.ToolTipManager.SetUltraToolTip(this.btnBatchNew, ultraToolTipInfo1);
            this.btnBatchNew.Click += new System.EventHandler(this.btnBatchNew_Click);
            // 
            // btnBatchOpen
            // 
            this.btnBatchOpen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBatchOpen.Appearance = appearance6;
            this.btnBatchOpen.ImageSize = new System.Drawing.Size(20, 20);
            this.btnBatchOpen.Location = new System.Drawing.Point(792, 4);
            this.btnBatchOpen.Name = "btnBatchOpen";
            this.btnBatchOpen.Size = new System.Drawing.Size(28, 28);
            this.btnBatchOpen.TabIndex = 111;
            ultraToolTipInfo2.ToolTipText = "Open batch";
            this.ToolTipManager.SetUltraToolTip(this.btnBatchOpen, ultraToolTipInfo2);
            this.btnBatchOpen.Click += new System.EventHandler(this.btnBatchOpen_Click);
            // 
            // btnBatchSave
            // 
            this.btnBatchSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBatchSave.Appearance = appearance7;
            this.btnBatchSave.ImageSize = new System.Drawing.Size(20, 20);
            this.btnBatchSave.Location = new System.Drawing.Point(824, 4);
            this.btnBatchSave.Name = "btnBatchSave";
            this.btnBatchSave.Size = new System.Drawing.Size(28, 28);
            this.btnBatchSave.TabIndex = 110;
            ultraToolTipInfo3.ToolTipText = "Save batch";
            this.ToolTipManager.SetUltraToolTip(this.btnBatchSave, ultraToolTipInfo3);
            this.btnBatchSave.Click += new System.EventHandler(this.btnBatchSave_Click);
            // 
            // btnBatchClose
            // 
            this.btnBatchClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBatchClose.Appearance = appearance8;
            this.btnBatchClose.ImageSize = new System.Drawing.Size(20, 20);
            this.btnBatchClose.Location = new System.Drawing.Point(888, 4);
            this.btnBatchClose.Name = "btnBatchClose";
            this.btnBatchClose.Size = new System.Drawing.Size(28, 28);
            this.btnBatchClose.TabIndex = 109;
            ultraToolTipInfo4.ToolTipText = "Close batch";
            this.ToolTipManager.SetUltraToolTip(this.btnBatchClose, ultraToolTipInfo4);
            this.btnBatchClose.Click += new System.EventHandler(this.btnBatchClose_Click);
            // 
            // gridBatch
            // 
            this.gridBatch.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.gridBatch.DisplayLayout.GroupByBox.Appearance = appearance9;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBatch.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.gridBatch.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridBatch.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.gridBatch.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBatch.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridBatch.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridBatch.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBatch.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBatch.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBatch.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBatch.LayoutName = null;
            this.gridBatch.Location = new System.Drawing.Point(0, 55);
            this.gridBatch.Name = "gridBatch";
            this.gridBatch.Size = new System.Drawing.Size(924, 309);
            this.gridBatch.TabIndex = 11;
            this.gridBatch.Text = "grid2";
            this.gridBatch.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.gridBatch.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grid_DoubleClickRow);
            this.gridBatch.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.grid_AfterSortChange);
            this.gridBatch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grid_MouseUp);
            // 
            // batchheader
            // 
            appearance12.FontData.Name = "Arial";
            this.batchheader.Appearance = appearance12;
            this.batchheader.Dock = System.Windows.Forms.DockStyle.Top;
            this.batchheader.Location = new System.Drawing.Point(0, 0);
            this.batchheader.Name = "batchheader";
            this.batchheader.Padding = new System.Drawing.Size(15, 0);
            this.batchheader.Size = new System.Drawing.Size(924, 35);
            this.batchheader.StyleSetName = "ListingHeader";
            this.batchheader.TabIndex = 108;
            this.batchheader.TabStop = true;
            this.batchheader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">View/Edit Item</span><br/><span style=\"font-size:9pt;\">Item Name</span></span><br/>";
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.ContainingControl = this;
            this.ToolTipManager.InitialDelay = 250;
            // 
            // btnBatchSaveAs
            // 
            this.btnBatchSaveAs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBatchSaveAs.Appearance = appearance13;
            this.btnBatchSaveAs.ImageSize = new System.Drawing.Size(20, 20);
            this.btnBatchSaveAs.Location = new System.Drawing.Point(856, 4);
            this.btnBatchSaveAs.Name = "btnBatchSaveAs";
            this.btnBatchSaveAs.Size = new System.Drawing.Size(28, 28);
            this.btnBatchSaveAs.TabIndex = 113;
            ultraToolTipInfo5.ToolTipText = "Save batch as";
            this.ToolTipManager.SetUltraToolTip(this.btnBatchSaveAs, ultraToolTipInfo5);
            this.btnBatchSaveAs.Click += new System.EventHandler(this.btnBatchSaveAs_Click);
            // 
            // Listing
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(924, 697);
            this.Controls.Add(this.sptForm);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Listing";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ListingBase";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.sptForm.Panel1.ResumeLayout(false);
            this.sptForm.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptForm)).EndInit();
            this.sptForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBatch)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Listing class.
        /// </summary>
        public Listing() {
            InitializeComponent();
            primaryKey = "PrimaryKey";
            mGridColours = true;
            bGridColours = true;
            // Layouts are stored per form type. For example, a type named "X.Listing" gives
            // "X.Listing" for the main grid and "X.Listing.Batch" for the batch grid.
            this.gridMain.LayoutName = this.GetType().ToString();
            this.gridBatch.LayoutName = this.gridMain.LayoutName + ".Batch";
            this.mainfilter.FilterChanged += MainFilter_FilterChanged;
            this.batchfilter.FilterChanged += BatchFilter_FilterChanged;
            // Each grid's layout, filter strip and header text are set up in these handlers once
            // the grid lays out its bound data.
            this.gridMain.InitializeLayout += gridMain_InitializeLayout;
            this.gridBatch.InitializeLayout += gridBatch_InitializeLayout;
            // OnDispose is wrapped in a component so it runs when Dispose(true) disposes the
            // container.
            this.components.Add(new DataTool.Disposer(OnDispose));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Let's set the main list(s) to load in collection and bind grids
        /// </summary>
        public object MainList {
            // mSource should already be assigned, because the header text built when gridMain lays
            // out reads mSource.Count as well as mList.Count.
            set {
                mList = value;
                // Every list change refreshes both headers.
                mList.ListChanged += new ListChangedEventHandler(View_ListChanged);
                gridMain.DataSource = mList;
            }
        }
        /// <summary>
        /// Let's set the batch list(s) to load in collection and bind grids
        /// </summary>
        public object BatchList {
            // bSource should already be assigned for the same reason, since the batch header reads
            // bSource.Count.
            set {
                bList = value;
                bList.ListChanged += new ListChangedEventHandler(View_ListChanged);
                gridBatch.DataSource = bList;
            }
        }

        #endregion

        #region IEcport

        /// <summary>
        /// All four export features are on for every listing. Each override below acts on
        /// activegrid.
        /// </summary>
        public override bool AllowPrint { get { return true; } }
        public override bool AllowSelectAll { get { return true; } }
        public override bool AllowExcelExport { get { return true; } }
        public override bool AllowChangeLayout { get { return true; } }

        #endregion

        #region Filter System

        /// <summary>
        /// Key 0 holds the main filter and key 1 the batch filter. SetFilters reads both keys, so a
        /// dictionary missing either one throws KeyNotFoundException.
        /// </summary>
        public Dictionary<int, FilterCollection> GetFilters() {
            return new Dictionary<int, FilterCollection>(2) {
                {0, mainfilter.GetFilterState(true)},
                {1, batchfilter.GetFilterState(true)}
            };
        }
        /// <summary>
        /// A null dictionary is ignored and both strips keep their current state.
        /// </summary>
        public void SetFilters(Dictionary<int, FilterCollection> filters) {
            if (filters != null) {
                mainfilter.SetFilterState(filters[0], true);
                batchfilter.SetFilterState(filters[1], true);
            }
        }

        #endregion

        #region Batching System
        /// <summary>
        /// This is true only while the batch panel is shown, a batch exists, its state is not Read
        /// and it has at least one row. An empty batch never prompts.
        /// </summary>
        protected bool BatchRequiresSave
        {
            get
            {
				if (this.sptForm.Panel2Collapsed) { return false; }
				if (this.batch == null) { return false; }
                if (this.batch.State != ItemState.UNCHANGED && this.bSource.Count > 0) { return true; }
                return false;
            }
        }

        /// <summary>
        /// Adds the active grid's selected list objects to bSource. Rows are matched by object, so
        /// the same instance the main grid shows is the one placed in the batch.
        /// </summary>
        protected void AddToBatch() {
            if (this.activegrid.Selected.Rows.Count == 0) { return; }
            // With the panel hidden a new batch is started first, which may itself prompt to save
            // the open one.
            if (this.sptForm.Panel2Collapsed) { this.CreateBatch(); }

            this.Cursor = Cursors.WaitCursor;
            this.StatusMessage("Adding Selected Items To Batch...");

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.activegrid.Selected.Rows) {
                // The ContainsObject check keeps the batch free of duplicates, so reselecting rows
                // already batched adds nothing.
                if (this.bSource.ContainsObject(row.ListObject) == false) { this.bSource.AddObject(row.ListObject); }
            }
            // Every action that changes bSource calls UpdateView on the bound batch view before it
            // finishes.
            this.bList.UpdateView();

            // This counts the whole selection, including rows that were already in the batch and
            // were skipped.
            this.StatusMessage(activegrid.Selected.Rows.Count + " Rows Added To Batch");
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Removes the active grid's selected objects from bSource. Nothing happens when the batch
        /// panel is hidden.
        /// </summary>
        protected void RemoveFromBatch() {
            if (this.activegrid.Selected.Rows.Count == 0) { return; }
            if (this.sptForm.Panel2Collapsed) { return; }

            this.Cursor = Cursors.WaitCursor;
            this.StatusMessage("Removing Selected Items From Batch...");

            // The selected list objects are copied first so the loop never walks the grid's
            // selection while removals from bSource change it.
            object[] ar = new object[this.activegrid.Selected.Rows.Count];
            for (int i = 0; i < this.activegrid.Selected.Rows.Count; i++) {
                ar[i] = this.activegrid.Selected.Rows[i].ListObject;
            }
            foreach (object o in ar) {
                this.bSource.RemoveObject(o);
            }
            this.bList.UpdateView();

            // ar.Length counts every selected row, whether or not that row's object was in the
            // batch.
            this.StatusMessage(ar.Length + " Rows Removed From Batch");
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Replaces the current batch with an empty one and shows the panel, after the usual save
        /// prompt when unsaved rows would be lost.
        /// </summary>
        protected void CreateBatch() {
            var dlg = DialogResult.No;

            // dlg starts as No, so without a prompt creation goes ahead. After Yes it takes
            // SaveBatch's result, so cancelling the Save As dialog returns Cancel and stops
            // creation.
            if (this.BatchRequiresSave) {
                dlg = MessageDialog.Show("Save Batch", "Do you wish to save the current batch?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes) { dlg = this.SaveBatch(false); }
            }
            if (dlg == DialogResult.Cancel) { return; }

            this.Cursor = Cursors.WaitCursor;
            this.StatusMessage("Creating Batch...");

            this.batch = new DataTool.Batch();
            // bSource is what the batch grid shows, so clearing it empties that grid. The old
            // batch object is simply replaced.
            this.bSource.Clear();
            // The trailing space separates the name from the count, so an empty new batch reads
            // "New Batch (0 of 0)".
            this.batchheading = "New Batch ";
            this.bList.UpdateView();
            this.sptForm.Panel2Collapsed = false;

            this.StatusMessage("New Batch Created");
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Lets the user pick a stored batch of batchtype, then fills the batch grid with its
        /// items, putting the main grid's own objects in place wherever the keys match.
        /// </summary>
        protected void OpenBatch() {
            var dlg = DialogResult.No;

            if (this.BatchRequiresSave) {
                dlg = MessageDialog.Show("Save Batch", "Do you wish to save the current batch?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes) { dlg = this.SaveBatch(false); }
				// On Cancel, whether given at the prompt or in Save As, the headers are refreshed
				// and the open batch stays as it was.
				if (dlg == DialogResult.Cancel) {
					this.RefreshHeaders();
					return;
				}
			}

			// One connection serves both the batch picker and LoadItems, and it is disposed before
			// the rows are filled.
			using (var db = RalveLia.Data.Db.Farm.Connection.DbConnection)
			using (BatchTool.BatchListing frm = new BatchTool.BatchListing(batchtype, db)) {
				// Cancelling the picker leaves the current batch and its rows as they were.
				if (frm.ShowDialog() == DialogResult.Cancel) { return; }

				this.Cursor = Cursors.WaitCursor;
				this.StatusMessage("Opening Batch...");

				// The picked batch becomes current before LoadItems fills its item keys over the
				// same connection.
				this.batch = frm.Selected;
				this.batch.LoadItems(db);
			}

			this.batchheading = this.batch.BatchName + " ";
			this.bSource.Clear();
			// FillBatch loads the stored rows, then each main-list object whose key is in the
			// batch replaces its loaded copy. The batch then holds the same objects the main grid
			// shows, so AddToBatch's ContainsObject check sees them as already present.
			this.bSource.FillBatch(this.batch.BatchId);

			int count = this.bSource.Count;
			// Every object in mSource must implement IBatchableListItem, because the foreach casts
			// each one and throws on any that does not.
			foreach (IBatchableListItem obj in this.mSource) {
				if (this.batch.Items.Contains(obj.PrimaryKey)) {
					object o = this.bSource.FindPrimaryKey(obj.PrimaryKey);
					// o is null when FillBatch did not load that key; the main-list object is
					// still added.
					if (o != null) { this.bSource.RemoveObject(o); }
					this.bSource.AddObject(obj);
					// The scan stops once it has matched as many items as FillBatch loaded. For
					// example, with 3 stored rows it ends at the third match instead of walking
					// the whole main source.
					if (--count == 0) { break; }
				}
			}

			this.bList.UpdateView();
			this.sptForm.Panel2Collapsed = false;

			this.StatusMessage("Opened Batch '" + this.batch.BatchName + "'");
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Lets the user change the open batch's details in a dialog. This method itself writes
		/// nothing to the database; it only updates the heading and the header text.
		/// </summary>
		protected void EditBatch() {
			if (this.batch == null) { return; }

			using (var frm = new BatchTool.EditBatch(this.batch, null)) {
				if (frm.ShowDialog() == DialogResult.Cancel) { return; }
			}

			this.Cursor = Cursors.WaitCursor;

			// An empty name falls back to the same heading a new batch gets.
			this.batchheading = this.batch.BatchName == string.Empty ? "New Batch " : this.batch.BatchName + " ";
			this.RefreshHeaders();

			this.StatusMessage("Edited Batch '" + this.batch.BatchName + "'");
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Rebuilds the batch's item keys from the batch grid's rows and writes them. It returns
		/// OK, or Cancel when no batch is open or Save As is cancelled. The save prompts call it
		/// with confirmMessage false, and the Save button calls it with the confirmation box.
		/// </summary>
		protected DialogResult SaveBatch(bool confirmMessage = true) {
			// A Save click with no batch open therefore does nothing.
			if (this.batch == null) { return DialogResult.Cancel; }
			// A batch that has never been stored goes through Save As, so it gets a name and type
			// before it is written.
			if (this.batch.State == ItemState.CREATED) { return this.SaveAsBatch(confirmMessage); }

			this.Cursor = Cursors.WaitCursor;
			this.StatusMessage("Saving Batch...");

			// Item keys are rebuilt from the primary key column of the batch grid's rows. The cast
			// requires that column to hold int values.
			this.batch.ResetItems();
			// Items starts empty and is rebuilt from the grid rather than merged with the keys
			// loaded when the batch was opened.
			foreach (var row in this.gridBatch.Rows) {
				this.batch.Items.Add((int)row.GetCellValue(this.primaryKey));
			}
			// A new connection is opened for this write alone and disposed straight after it.
			using (var db = RalveLia.Data.Db.Farm.Connection.DbConnection) { this.batch.Update(db); }

			this.StatusMessage("Batch '" + this.batch.BatchName + "' Saved");
			this.Cursor = Cursors.Default;

			if (confirmMessage) { MessageDialog.Show("Batch", "Batch Saved Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information); }

			return DialogResult.OK;
		}
		/// <summary>
		/// Asks for a new batch's details and stores the batch grid's keys under it. It returns OK,
		/// or Cancel if the dialog is cancelled. Any batch that was open is replaced rather than
		/// renamed.
		/// </summary>
		protected DialogResult SaveAsBatch(bool confirmMessage = true) {
			// The dialog fills a fresh Batch, and the field is replaced only after OK, so
			// cancelling leaves the current batch untouched. This local shadows the field.
			var batch = new DataTool.Batch();
			// The dialog is offered only this screen's batch type.
			using (var frm = new BatchTool.AddBatch(new Dictionary<int, string> { { batchtype, RalveLia.Data.Common.Enums.BatchType.ToString(batchtype) } }, batch)) {
				if (frm.ShowDialog() == DialogResult.Cancel) { return DialogResult.Cancel; }

				this.batch = batch;

				this.Cursor = Cursors.WaitCursor;
				this.StatusMessage("Saving Batch...");

				this.batch.ResetItems();
				foreach (var row in this.gridBatch.Rows) {
					this.batch.Items.Add((int)row.GetCellValue(this.primaryKey));
				}
				using (var db = RalveLia.Data.Db.Farm.Connection.DbConnection) { this.batch.Update(db); }

				// The heading follows the name just entered in the dialog.
				this.batchheading = this.batch.BatchName + " ";
				this.RefreshHeaders();

				this.StatusMessage("Batch '" + this.batch.BatchName + "' Saved");
				this.Cursor = Cursors.Default;
			}

			if (confirmMessage) { MessageDialog.Show("Batch", "Batch Saved Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information); }

			return DialogResult.OK;
		}
		/// <summary>
		/// Discards the batch and hides the panel after the same save prompt that CreateBatch uses.
		/// Cancel at the prompt or in Save As leaves the batch open.
		/// </summary>
		protected void CloseBatch() {
			var dlg = DialogResult.No;

            if (this.BatchRequiresSave) {
                dlg = MessageDialog.Show("Save Batch", "Do you wish to save the current batch?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes) { dlg = this.SaveBatch(false); }
                if (dlg == DialogResult.Cancel) { return; }
            }

            // Setting batch to null and collapsing the panel makes BatchRequiresSave false from
            // here on.
            this.bSource.Clear();
            this.bList.UpdateView();
            this.batch = null;
			this.sptForm.Panel2Collapsed = true;

			this.StatusMessage("Batch Closed");
		}
		/// <summary>
		/// Adds eight batch buttons to a popup menu. Each tool is registered with the toolbars
		/// manager and then added to the menu by its key. The three marked IsFirstInGroup, View,
		/// Edit and Create, each start a new group.
		/// </summary>
		protected void CreateBatchMenu(Infragistics.Win.UltraWinToolbars.PopupMenuTool tool) {
			// Each key must match a case in ToolClick, or the menu item does nothing. Add To Batch
			// is also bound to F4.
			var tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddToBatch") { SharedProps = { Caption = "Add To Batch...", Shortcut = Shortcut.F4 } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
			tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("RemoveFromBatch") { SharedProps = { Caption = "Remove From Batch..." } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
			tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("OpenBatch") { SharedProps = { Caption = "View Batches..." }, InstanceProps = { IsFirstInGroup = true } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
			tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditBatch") { SharedProps = { Caption = "Edit Batch..." }, InstanceProps = { IsFirstInGroup = true } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
			tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("CreateBatch") { SharedProps = { Caption = "Create Batch..." }, InstanceProps = { IsFirstInGroup = true } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
			tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveBatch") { SharedProps = { Caption = "Save Batch..." } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
			tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAsBatch") { SharedProps = { Caption = "Save Batch As..." } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
			tbl = new Infragistics.Win.UltraWinToolbars.ButtonTool("CloseBatch") { SharedProps = { Caption = "Close Batch" } };
			tool.ToolbarsManager.Tools.Add(tbl);
			tool.Tools.AddTool(tbl.Key);
		}

		#endregion

		#region IExport

		/// <summary>
		/// Shows the print setup dialog. On OK it hands the preview a worker that builds the active
		/// grid's report from the chosen setup and runs it.
		/// </summary>
		public override void Print() {
			if (activegrid == null) { return; }

			DoWorkEventHandler worker = null;
			using (var print = new GridTool.Print.frmSetup()) {
				if (print.ShowDialog() == DialogResult.OK) {
					// The report is built from the active grid and the chosen setup inside the
					// worker passed to the preview.
					if (worker == null) { worker = (o, args) => args.Result = GridTool.Print.Manager.Report(this.activegrid, print.Setup).RunReport(); }
					new PrintTool.Preview(worker);
				}
			}
		}
		public override void ExcelExport() {
			if (this.activegrid == null) { return; }
			GridTool.Excel.Export("Export Grid", this.activegrid);
		}
		public override void SelectAll() {
			if (this.activegrid != null) { this.activegrid.SelectAll(); }
		}
		public override void ChangeLayout() {
			this.GridSetup(this.activegrid);
		}

		#endregion

		#region Events

		/// <summary>
		/// The panel buttons call the same methods as the matching ToolClick keys. SaveBatch and
		/// SaveAsBatch run here with their confirmation box shown.
		/// </summary>
		protected virtual void btnBatchNew_Click(object sender, EventArgs e) {
			this.CreateBatch();
		}
		protected virtual void btnBatchOpen_Click(object sender, EventArgs e) {
			this.OpenBatch();
		}
		protected virtual void btnBatchSave_Click(object sender, EventArgs e) {
			this.SaveBatch();
		}
		protected virtual void btnBatchSaveAs_Click(object sender, EventArgs e) {
			this.SaveAsBatch();
		}
		protected virtual void btnBatchClose_Click(object sender, EventArgs e) {
			this.CloseBatch();
		}

		/// <summary>
		/// Derived screens override AddItem, EditItem and DeleteItem, and here each one only shows
		/// a message. EditItem is also what a double-click on a row runs.
		/// </summary>
		protected virtual void AddItem() {
			MessageDialog.Show("Add", "This function have not yet being implemented for this ListingBase", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		protected virtual void EditItem() {
			MessageDialog.Show("Edit", "This function have not yet being implemented for this ListingBase", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		protected virtual void DeleteItem() {
			MessageDialog.Show("Delete", "This function have not yet being implemented for this ListingBase", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		/// <summary>
		/// Hooks for derived screens. Each receives either grid, so an override should check which
		/// grid it was given.
		/// </summary>
		protected virtual void DefaultLayout(Grid grd) { }
		protected virtual void FormatGrid(Grid grd) { }
		protected void RefreshHeaders() {
            // mList is the filtered view and mSource the whole source. For example, heading "Cows
            // " with 12 of 40 shown reads "Cows (12 of 40)".
            this.mainheader.Text = heading + "(" + this.mList.Count + " of " + this.mSource.Count + ")";
            this.batchheader.Text = batchheading + "(" + this.bList.Count + " of " + this.bSource.Count + ")";
        }
        /// <summary>
        /// Maps toolbar keys to actions and ignores unknown keys. AddItem, EditItem, DeleteItem and
        /// GridSetup are not created by CreateBatchMenu. GridSetup acts on whatever activegrid
        /// holds.
        /// </summary>
        protected void ToolClick(string key) {
            switch (key) {
                case "AddItem": AddItem(); break;
                case "EditItem": EditItem(); break;
                case "DeleteItem": DeleteItem(); break;
                case "AddToBatch": AddToBatch(); break;
                case "RemoveFromBatch": RemoveFromBatch(); break;
                case "EditBatch": EditBatch(); break;
                case "CreateBatch": CreateBatch(); break;
                case "OpenBatch": OpenBatch(); break;
                case "SaveBatch": SaveBatch(); break;
                case "SaveAsBatch": SaveAsBatch(); break;
                case "CloseBatch": CloseBatch(); break;
                case "GridSetup": this.GridSetup(activegrid); break;
            }
        }
        /// <summary>
        /// Called after a right mouse-up on either grid, once any row under the pointer is selected
        /// and made active, so an override can prepare menu items for the current selection.
        /// </summary>
        protected virtual void ContextMenuPrep() { }

        /// <summary>
        /// Clears the main grid's selection and then selects the rows whose column value equals
        /// identifier. When no row matches, nothing stays selected.
        /// </summary>
        protected void SelectRow(string columnKey, int identifier) {
            this.gridMain.Selected.Rows.Clear();
            foreach (var row in this.gridMain.Rows) {
                // The column must hold int values. Every matching row is selected, and the last
                // match ends up active.
                if ((int)row.GetCellValue(columnKey) == identifier) {
                    row.Selected = true;
                    row.Activate();
                }
            }
        }
        /// <summary>
        /// identifiers must not be null. For example, {4, 9} stops the scan at the second matching
        /// row. With an empty list nothing matches and nothing is selected.
        /// </summary>
        protected void SelectRows(string columnKey, List<int> identifiers) {
            // The scan stops after as many matches as there are identifiers, which assumes the
            // identifiers are distinct.
            int count = identifiers.Count;
            this.gridMain.Selected.Rows.Clear();
            foreach (var row in this.gridMain.Rows) {
                if (identifiers.Contains((int)row.GetCellValue(columnKey))) {
                    row.Selected = true;
                    if (--count == 0) { break; }
                }
            }
            // The first selected row becomes the active row.
            if (this.gridMain.Selected.Rows.Count > 0) { this.gridMain.ActiveRow = this.gridMain.Selected.Rows[0]; }
        }

        /// <summary>
        /// We are using GridTool to analysis the grid then output
        /// </summary>
        /// <param name="grid">The grid whose layout is set up</param>
        public void GridSetup(Grid grid) {
            using (var frm = new GridTool.Layout.frmSetup(grid)) {
                if (frm.ShowDialog() == DialogResult.OK) {
                    // Both filter strips are rebuilt because the layout change may have added,
                    // removed or renamed columns.
                    mainfilter.SetupFilters();
                    batchfilter.SetupFilters();
                }
            }
        }

        /// <summary>
        /// The base load runs first; after it the button images, draw filters, panel state and
        /// splitter colour are set.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // The main grid is the target until a grid is clicked.
            this.activegrid = this.gridMain;
            this.btnBatchNew.Appearance.Image = DevTool.Images.Size20x20.Manager.NewPage;
            this.btnBatchNew.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.NewPage;
            this.btnBatchOpen.Appearance.Image = RalveLia.Common.Images.Size20x20.Manager.Folder;
            this.btnBatchOpen.HotTrackAppearance.Image = RalveLia.Common.Images.Size20x20.Hot.Manager.Folder;
            this.btnBatchSave.Appearance.Image = DevTool.Images.Size20x20.Manager.Save;
            this.btnBatchSave.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.Save;
            this.btnBatchSaveAs.Appearance.Image = DevTool.Images.Size20x20.Manager.SaveAs;
            this.btnBatchSaveAs.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.SaveAs;
            this.btnBatchClose.Appearance.Image = RalveLia.Common.Images.Size20x20.Manager.Close;
            this.btnBatchClose.HotTrackAppearance.Image = RalveLia.Common.Images.Size20x20.Hot.Manager.Close;
            this.gridMain.DrawFilter = new NoFocusRect();
            this.gridBatch.DrawFilter = new NoFocusRect();
            // The batch panel starts hidden and is shown only when a batch is created or opened.
            sptForm.Panel2Collapsed = true;
            // The skin resource colour replaces the DarkGreen set in the designer.
            sptForm.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("C5Background");
            // WinForms docks the backmost control first, so the header takes the topmost strip of
            // panel 1, above the filter strip and the grid.
            mainheader.SendToBack();
        }
        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
            // The stored height is applied once the form has its shown size. It is read under the
            // same type-name key OnFormClosing writes.
            sptForm.SplitterDistance = RalveLia.Data.Settings.BatchPanel.GetHeight(this.GetType().ToString());
        }
        /// <summary>
        /// The base handler runs before the save prompt, and the layouts and filters are written
        /// only when the close goes ahead.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e) {
            base.OnFormClosing(e);
            // Cancel at the prompt stops the form closing and skips saving layouts; Yes saves
            // without a confirmation box.
            if (this.BatchRequiresSave) {
                var dlg = MessageDialog.Show("Save Batch", "Do you wish to save the current batch?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes) { dlg = this.SaveBatch(false); }
                if (dlg == DialogResult.Cancel) { e.Cancel = true; cancelClose = true; }
            }
            if (!cancelClose) {
                // Grid layouts and filters are stored under each grid's LayoutName, and the
                // splitter height under the form type name that OnShown reads back.
                GridTool.Layout.Manager.Save(gridMain, gridMain.LayoutName);
                GridTool.Layout.Manager.Save(gridBatch, gridBatch.LayoutName);
                GridTool.Filter.IO.Save(mainfilter, gridMain.LayoutName, false);
                GridTool.Filter.IO.Save(batchfilter, gridBatch.LayoutName, false);
                RalveLia.Data.Settings.BatchPanel.SetHeight(this.GetType().ToString(), sptForm.SplitterDistance);
            }
        }
        #endregion

        #region DataSource Selection

        public void gridMain_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            this.FormatGrid(this.gridMain);
            // FormatGrid always runs, and DefaultLayout applies only when no saved layout loads.
            if (!GridTool.Layout.Manager.Load(this.gridMain, this.gridMain.LayoutName, this.mGridColours)) {
                this.DefaultLayout(this.gridMain);
            }
            // The strip must be bound to the grid and built from its columns before the saved
            // filter state is loaded into it.
            this.mainfilter.Grid = this.gridMain;
            this.mainfilter.SetupFilters();
            GridTool.Filter.IO.Load(this.mainfilter, this.gridMain.LayoutName, false);
            this.mainheader.Text = heading + "(" + this.mList.Count + " of " + this.mSource.Count + ")";
        }
        /// <summary>
        /// Follows the same steps as for the main grid, using the batch grid's strip, colour flag,
        /// heading and counts.
        /// </summary>
        public void gridBatch_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            this.FormatGrid(this.gridBatch);
            if (!GridTool.Layout.Manager.Load(this.gridBatch, this.gridBatch.LayoutName, this.bGridColours)) {
                this.DefaultLayout(this.gridBatch);
            }
            this.batchfilter.Grid = this.gridBatch;
            this.batchfilter.SetupFilters();
            GridTool.Filter.IO.Load(this.batchfilter, this.gridBatch.LayoutName, false);
            this.batchheader.Text = batchheading + "(" + this.bList.Count + " of " + this.bSource.Count + ")";
        }

        #endregion

        #region // events

        /// <summary>
        /// RefreshHeaders reads all four lists, so MainList and BatchList and both sources must be
        /// set before either view raises a change, or the refresh fails on the one that is unset.
        /// </summary>
        protected void View_ListChanged(object sender, ListChangedEventArgs e) {
            RefreshHeaders();
        }
        /// <summary>
        /// The base version only reports that the screen has no barcode handling; a derived screen
        /// overrides it.
        /// </summary>
        protected virtual void BarcodeReader_BarcodeRead(object sender, BarcodeReadEventArgs e) {
            MessageDialog.Show("Barcode Reader", "There is no barcode functionality for this screen", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void grid_MouseUp(object sender, MouseEventArgs e) {
            var grid = (Grid)sender;
            // Whichever grid last received a mouse-up becomes the target of print, export,
            // select-all and the batch menu actions.
            activegrid = grid;
            if (e.Button == MouseButtons.Right) {
                // Hit-tests the click point in grid coordinates to find the row under the pointer.
                // A click that lands on no row leaves the selection as it is.
                var element = grid.DisplayLayout.UIElement.ElementFromPoint(new Point(e.X, e.Y));
                if (element == null) { return; }
                var row = (UltraGridRow)element.GetContext(typeof(UltraGridRow));
                if (row != null) {
                    // Right-clicking an unselected row replaces the selection, while
                    // right-clicking inside the selection keeps it so menu actions apply to every
                    // selected row.
                    if (!row.Selected) { grid.Selected.Rows.Clear(); }
                    row.Selected = true;
                    grid.ActiveRow = row;
                }
                ContextMenuPrep();
            }
        }
        private void grid_AfterSortChange(object sender, BandEventArgs e) {
            var grd = (UltraGrid)sender;
            // An empty grid returns here before Rows[0] is touched.
            if (grd.Rows.Count == 0) { return; }
            grd.Selected.Rows.Clear();
            grd.Rows[0].Activate();
        }
        private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) {
            // Deleting rows through either grid is always cancelled; rows leave the batch only
            // through RemoveFromBatch, CreateBatch or CloseBatch.
            e.Cancel = true;
        }
        /// <summary>
        /// A double-click on a row in either grid runs EditItem, whichever grid is active.
        /// </summary>
        private void grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {
            this.EditItem();
        }

        /// <summary>
        /// The filter string is applied to the bound view, not to the grid, so the grid shows only
        /// the rows the view lets through.
        /// </summary>
        protected void MainFilter_FilterChanged(object sender, FilterChangeEventArgs e) {
            this.mList.Filter = e.FilterString;
            // When filtering leaves exactly one row, that row is selected.
            if (this.gridMain.Rows.Count == 1) {
                this.gridMain.Selected.Rows.Clear();
                this.gridMain.Rows[0].Selected = true;
            }
        }
        /// <summary>
        /// Does the same as MainFilter_FilterChanged, for the batch view and grid.
        /// </summary>
        protected void BatchFilter_FilterChanged(object sender, FilterChangeEventArgs e) {
            this.bList.Filter = e.FilterString;
            if (this.gridBatch.Rows.Count == 1) {
                this.gridBatch.Selected.Rows.Clear();
                this.gridBatch.Rows[0].Selected = true;
            }
        }

        #endregion // events

        /// <summary>
        /// Fixes open combo crash issue when closing parent form.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void OnDispose(bool disposing) {
            // Value lists on columns of both grids are disposed when the form is disposed.
            foreach (var col in gridMain.Columns) {
                // Only columns that have a value list are touched, and each such list is disposed
                // as an Infragistics ValueList.
                if (col.ValueList!=null) {
                    (col.ValueList as Infragistics.Win.ValueList).Dispose();
                }
            }
            // The batch grid's columns are handled in the same way.
            foreach (var col in gridBatch.Columns) {
                if (col.ValueList != null) {
                    (col.ValueList as Infragistics.Win.ValueList).Dispose();
                }
            }
        }
    }
}
