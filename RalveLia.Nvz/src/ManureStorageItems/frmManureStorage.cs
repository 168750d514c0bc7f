/*
 * Lists yearly manure storage calculations in the inherited Listing screen. The constructor stores
 * the load arguments, and OnLoad reads them to load every calculation into a main collection.
 * OnLoad also creates an empty collection for the batch, wraps each collection in a
 * BindingListView and hands both to the base class through MainList and BatchList. DefaultLayout
 * chooses seven columns with the year sorted descending, and FormatGrid sets number formats and
 * right alignment on the grid columns. Toolbar clicks are passed by key to the inherited
 * ToolClick. DeleteItem confirms, deletes the selected calculations while one connection is open,
 * and then refreshes both views.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections.Generic;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using DevTool;
using DevTool.Forms;
using DevTool.Controls;
using Extensions = DevTool.Controls.Extensions;

using DataTool;

using GridTool;
using GridTool.Filter;
using GridTool.Layout;

using RalveLia.Common;
using RalveLia.Common.Forms;

using RalveLia.Data;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

using RalveLia.Data.Nvz.ManureStorage;

using RalveLia.Nvz.ManureStorageItems;
using RalveLia.Nvz.BaseItems;

namespace RalveLia.Nvz.ManureStorageItems
{
	/// <summary>
	/// Listing screen for yearly manure storage calculations, with a main grid of every loaded
	/// calculation and a separate batch list. Deletion needs a selection and a Yes answer.
	/// </summary>
	public class frmManureStorage: Listing
	{
		#region Class Variables

		/// <summary>
		/// View over the main calculations; OnLoad also assigns it to MainList, and DeleteItem
		/// refreshes it after deleting.
		/// </summary>
		private BindingListView<Calculation> viewList;
		/// <summary>
		/// View over bCalculations, which OnLoad creates empty; DeleteItem refreshes it alongside
		/// the main view.
		/// </summary>
		private BindingListView<Calculation> batchList;

		/// <summary>
		/// The collection returned by LoadAll, also assigned to mSource, so this form and the base
		/// share one collection object.
		/// </summary>
		private Calculations calculations;
		/// <summary>
		/// A new, empty collection built in OnLoad and also assigned to bSource.
		/// </summary>
		private Calculations bCalculations;

		/// <summary>
		/// Owns the toolbars manager created in InitializeComponent, so Dispose releases the
		/// manager through this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the tools by string key; OnLoad looks up "BatchMenu" here, and the tool keys are
		/// what Toolbars_ToolClick forwards.
		/// </summary>
		private UltraToolbarsManager Toolbars;
		/// <summary>
		/// The four dock areas host the toolbars along each edge; the top one is 25 pixels high and
		/// pushes the split container down to y 25.
		/// </summary>
		private UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Bottom;
		private UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Right;

		#endregion

		#region Constructors & Destructor

		/* ........................................................... frmManureStorage ..... */
		public frmManureStorage(FormLoadArgs args):base()
		{
			// Builds the toolbars and adjusts the inherited split container and grids, which
			// OnLoad then fills once the form is shown.
			InitializeComponent();
			// The load arguments are stored here and read in OnLoad, so they must be set before
			// the form is shown.
			loadArgs=args;
		}

		#endregion

		#region Form Methods

		/* ............................................................. AddItem .......... */
		protected override void AddItem()
		{
		}

		/* ............................................................. EditItem ......... */
		protected override void EditItem()
		{
			int selectCount = activegrid.Selected.Rows.Count;
		}

		/* ............................................................. DeleteItem ........ */
		protected override void DeleteItem()
		{
			// Nothing selected? Done!
			if (activegrid.Selected.Rows.Count == 0)
			{
				// Returning before the dialog means no confirmation is asked for when nothing is
				// selected.
				return;
			}

			// Confirmation Dialog
            if (MessageDialog.Show("Delete Manure Storage Calculation", "Are you sure you want to delete the selected calculations?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				// Answering No leaves both the selection and the data unchanged.
				return;
			}

			// Move the selected items into a work list
			this.Cursor = Cursors.WaitCursor;

			// The selection is copied before any deletion, so the loop works over a fixed set
			// whatever deleting does to the grid's selected rows.
			List<Calculation> delList = new List<Calculation>();
        	// Each selected row's bound object is read back as the Calculation it displays.
        	foreach (UltraGridRow row in activegrid.Selected.Rows)
        	{
        		// The work list keeps the selection order, and its count is shown in the closing
        		// message: three selected rows report "The 3 selected calculations".
        		delList.Add(row.ListObject as Calculation);
			}

			// Delete the items
			using (System.Data.Common.DbConnection cnn = Farm.Connection.DbConnection)
			{
				// One connection is opened before the loop and is disposed when the using block
				// ends, including when an item fails partway through.
				cnn.Open();
				// The items are processed one at a time, in the order they were selected.
				foreach (Calculation item in delList)
				{
					// Delete and then Update are called for each item while the connection opened
					// above is still open.
					item.Delete();
					item.Update();
				}
			}

			// Update the display
			viewList.UpdateView();
			// Both views are refreshed once, after every item has been processed, rather than
			// after each deletion.
			batchList.UpdateView();
			// The cursor is restored before the completion dialog, so the dialog appears with the
			// normal cursor.
			this.Cursor = Cursors.Default;

			// Notify of completion
			MessageDialog.Show("Delete Manure Storage Calculation", String.Format("The {0} selected calculations have been deleted", delList.Count),
				MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		
		/* ............................................................. DefaultLayout ..... */
		protected override void DefaultLayout(Extensions.Grid grd)
		{
			#region Construct the list of default columns

			// Each column's position is the list count when it is added, so Year is 0 and Farmyard
			// Capacity is 6. Reordering the Add calls reorders the default grid.
			List<Column> defCols = new List<Column>();

			// Default columns to display
			defCols.Add(new Column("CalculationYear", false, defCols.Count, 110, "Year", SortIndicator.Descending));
			// Only Year carries a sort indicator, so the default grid lists a later year above an
			// earlier one. Every default column uses a width of 110.
			defCols.Add(new Column("SlurryTotal", false, defCols.Count, 110, "Total Slurry"));
			defCols.Add(new Column("SlurryCapacity", false, defCols.Count, 110, "Slurry Capacity"));
			defCols.Add(new Column("PoultryTotal", false, defCols.Count, 110, "Total Poultry"));
			defCols.Add(new Column("PoultryCapacity", false, defCols.Count, 110, "Poultry Capacity"));
			defCols.Add(new Column("FarmyardTotal", false, defCols.Count, 110, "Total Farmyard"));
			defCols.Add(new Column("FarmyardCapacity", false, defCols.Count, 110, "Farmyard Capacity"));

			#endregion

			#region Apply Default Layout

			// Apply the list of columns
			Manager.Load(grd, true, defCols);

			#endregion
		}

		/// <summary>
		/// Formats and alignment are applied to columns beyond the seven default ones, so those
		/// columns display the same way if a user shows them.
		/// </summary>
		protected override void FormatGrid(Extensions.Grid grd)
		{
			#region Format Columns

			// Two decimals with a thousands separator, so 12345.6 shows as 12,345.60.
			grd.Columns["SlurryPigProduction"].Format = "#,##0.00";
			grd.Columns["SlurryPigRainArea"].Format = "#,##0.00";
			grd.Columns["SlurryPigWashWater"].Format = "#,##0.00";
			grd.Columns["SlurryOtherProduction"].Format = "#,##0.00";
			grd.Columns["SlurryOtherRainArea"].Format = "#,##0.00";
			grd.Columns["SlurryOtherWashWater"].Format = "#,##0.00";
			grd.Columns["SlurryRevisions"].Format = "#,##0.00";
			grd.Columns["SlurryCapacity"].Format = "#,##0.00";
			grd.Columns["PoultryProduction"].Format = "#,##0.00";
			grd.Columns["PoultryRevisions"].Format = "#,##0.00";
			grd.Columns["PoultryCapacity"].Format = "#,##0.00";
			grd.Columns["FarmyardProduction"].Format = "#,##0.00";
			grd.Columns["FarmyardRevisions"].Format = "#,##0.00";
			grd.Columns["FarmyardCapacity"].Format = "#,##0.00";

			#endregion

			#region Style Columns

			// The chained assignment gives every listed column the same right alignment. A new
			// numeric column must be added to the chain to line up with the rest.
			grd.Columns["PrimaryKey"].CellAppearance.TextHAlign =
			grd.Columns["ManureStorageId"].CellAppearance.TextHAlign = 
			grd.Columns["CalculationYear"].CellAppearance.TextHAlign =
			grd.Columns["SlurryPigProduction"].CellAppearance.TextHAlign =
			grd.Columns["SlurryPigRainArea"].CellAppearance.TextHAlign =
			grd.Columns["SlurryPigWashWater"].CellAppearance.TextHAlign =
			grd.Columns["SlurryOtherProduction"].CellAppearance.TextHAlign =
			grd.Columns["SlurryOtherRainArea"].CellAppearance.TextHAlign =
			grd.Columns["SlurryOtherWashWater"].CellAppearance.TextHAlign =
			grd.Columns["SlurryRevisions"].CellAppearance.TextHAlign =
			grd.Columns["SlurryCapacity"].CellAppearance.TextHAlign =
			grd.Columns["PoultryProduction"].CellAppearance.TextHAlign =
			grd.Columns["PoultryRevisions"].CellAppearance.TextHAlign =
			grd.Columns["PoultryCapacity"].CellAppearance.TextHAlign =
			grd.Columns["FarmyardProduction"].CellAppearance.TextHAlign =
			grd.Columns["FarmyardRevisions"].CellAppearance.TextHAlign =
			grd.Columns["FarmyardCapacity"].CellAppearance.TextHAlign =
			grd.Columns["RainOctober"].CellAppearance.TextHAlign =
			grd.Columns["RainNovember"].CellAppearance.TextHAlign =
			grd.Columns["RainDecember"].CellAppearance.TextHAlign =
			grd.Columns["RainJanuary"].CellAppearance.TextHAlign =
			grd.Columns["RainFebraury"].CellAppearance.TextHAlign =
			grd.Columns["RainMarch"].CellAppearance.TextHAlign = HAlign.Right;

			#endregion
		}

		#endregion

		#region Events

		/* ............................................................. OnLoad ............ */
		protected override void OnLoad(EventArgs e)
		{
			// The base load runs first. After it, this form sets the key column, the batch source
			// and the main source.
			base.OnLoad(e);

			#region Load grid and data

			// Init the default data grid layout
			this.primaryKey = "ManureStorageId";

			// Load the UGC
			this.bSource = this.bCalculations = new Calculations();

			// Load the correct data
			switch (loadArgs.LoadType)
			{
				// Only the default case exists, so every load type loads all calculations.
				default:
					// The heading is set together with the source in each load-type branch.
					this.heading = "All Manure Storage Calculations ";
					// The collection is loaded here, after base.OnLoad has run and before the
					// views below wrap it.
					this.mSource = this.calculations = Calculations.LoadAll();
					break;
			}

			// Prepare the main list
			this.MainList = this.viewList = new BindingListView<Calculation>(this.calculations);

			// Prepare the batch list
			this.BatchList = this.batchList = new BindingListView<Calculation>(this.bCalculations);

			#endregion

			#region BatchMenu

			// Create the BatchMenu
			CreateBatchMenu(this.Toolbars.Tools["BatchMenu"] as PopupMenuTool);

			#endregion
		}

		/// <summary>
		/// Each toolbar click is forwarded by its tool key. The key strings set in
		/// InitializeComponent are what identify the command.
		/// </summary>
		private void Toolbars_ToolClick(object sender, ToolClickEventArgs e)
		{
			ToolClick(e.Tool.Key);
		}

		#endregion

		#region Clean up Resources

		/* ............................................................. Dispose ........... *
		 * Override dispose to clean up the component list.							*/
		protected override void Dispose( bool disposing )
		{
			// The container is null only if InitializeComponent never ran.
			if (disposing && (components != null))
			{
				// Disposing the container also disposes the toolbars manager, which was created
				// with it.
				components.Dispose();
			}
			// The base Dispose runs whether or not disposing is true, so the base class can
			// release its own resources.
			base.Dispose( disposing );
		}

		#endregion

		#region Designer generated code

		/* ............................................................. InitializeComponent ... * 
		 * Required method for Designer support - do not modify		*
		 * the contents of this method with the code editor. */
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Management");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Reports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Management");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Reports");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MedicineBook");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MedicineBook");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            this.Toolbars = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._Listing_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Listing_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Listing_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Listing_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.sptForm)).BeginInit();
            this.sptForm.Panel1.SuspendLayout();
            this.sptForm.Panel2.SuspendLayout();
            this.sptForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Toolbars)).BeginInit();
            this.SuspendLayout();
            // 
            // sptForm
            // 
            this.sptForm.BackColor = System.Drawing.Color.White;
            this.sptForm.Location = new System.Drawing.Point(0, 25);
            this.sptForm.Panel2Collapsed = true;
            this.sptForm.Size = new System.Drawing.Size(924, 672);
            // 
            // gridMain
            // 
            this.Toolbars.SetContextMenuUltra(this.gridMain, "GridMenu");
            this.gridMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMain.DisplayLayout.MaxColScrollRegions = 1;
            this.gridMain.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridMain.Size = new System.Drawing.Size(924, 615);
            // 
            // gridBatch
            // 
            this.Toolbars.SetContextMenuUltra(this.gridBatch, "GridMenu");
            this.gridBatch.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridBatch.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBatch.DisplayLayout.MaxColScrollRegions = 1;
            this.gridBatch.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridBatch.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBatch.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBatch.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBatch.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridBatch.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // Toolbars
            // 
            this.Toolbars.DesignerFlags = 1;
            this.Toolbars.DockWithinContainer = this;
            this.Toolbars.DockWithinContainerBaseType = typeof(RalveLia.Common.Forms.Listing);
            this.Toolbars.MdiMergeable = false;
            this.Toolbars.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "Batches";
            popupMenuTool2.SharedProps.Caption = "GridMenu";
            popupMenuTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            buttonTool3});
            appearance1.FontData.BoldAsString = "True";
            buttonTool4.SharedProps.AppearancesSmall.Appearance = appearance1;
            buttonTool4.SharedProps.Caption = "View/Edit Treatment...";
            buttonTool5.SharedProps.Caption = "Undo Treatment...";
            buttonTool6.SharedProps.Caption = "Grid Setup...";
            popupMenuTool6.SharedProps.Caption = "Management";
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7});
            popupMenuTool7.SharedProps.Caption = "Reports";
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8});
            buttonTool9.SharedProps.Caption = "Medicine Book...";
            buttonTool10.SharedProps.Caption = "Add Treatment...";
            this.Toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            popupMenuTool6,
            popupMenuTool7,
            buttonTool9,
            buttonTool10});
            this.Toolbars.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.Toolbars_ToolClick);
            // 
            // _Listing_Toolbars_Dock_Area_Top
            // 
            this._Listing_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Listing_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._Listing_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Listing_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Listing_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Listing_Toolbars_Dock_Area_Top.Name = "_Listing_Toolbars_Dock_Area_Top";
            this._Listing_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(924, 25);
            this._Listing_Toolbars_Dock_Area_Top.ToolbarsManager = this.Toolbars;
            // 
            // _Listing_Toolbars_Dock_Area_Bottom
            // 
            this._Listing_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Listing_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._Listing_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Listing_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Listing_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 697);
            this._Listing_Toolbars_Dock_Area_Bottom.Name = "_Listing_Toolbars_Dock_Area_Bottom";
            this._Listing_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(924, 0);
            this._Listing_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.Toolbars;
            // 
            // _Listing_Toolbars_Dock_Area_Left
            // 
            this._Listing_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Listing_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._Listing_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Listing_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Listing_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._Listing_Toolbars_Dock_Area_Left.Name = "_Listing_Toolbars_Dock_Area_Left";
            this._Listing_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 672);
            this._Listing_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars;
            // 
            // _Listing_Toolbars_Dock_Area_Right
            // 
            this._Listing_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Listing_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._Listing_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Listing_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Listing_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(924, 25);
            this._Listing_Toolbars_Dock_Area_Right.Name = "_Listing_Toolbars_Dock_Area_Right";
            this._Listing_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 672);
            this._Listing_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars;
            // 
            // frmManureStorage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 697);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Top);
            this.Name = "frmManureStorage";
            this.Text = "frmManureStorage";
            this.Controls.SetChildIndex(this._Listing_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._Listing_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._Listing_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._Listing_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.sptForm, 0);
            this.sptForm.Panel1.ResumeLayout(false);
            this.sptForm.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptForm)).EndInit();
            this.sptForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Toolbars)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion
	}
}
