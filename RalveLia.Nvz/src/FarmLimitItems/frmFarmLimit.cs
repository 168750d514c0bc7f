/*
 * A Windows Forms listing that shows farm limit calculations in a main grid and a batch grid, with
 * add, view/edit and delete run from Infragistics toolbar and context-menu tools. OnLoad fills one
 * collection with every stored calculation and creates an empty one for batches, wraps each in a
 * BindingListView, and hands them to the base Listing as MainList and BatchList. The add, edit and
 * delete overrides act on the grid held in activegrid and then refresh both views so the two grids
 * stay in step. The constructor stores loadArgs, which OnLoad reads, so it must run before the
 * form is shown.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

using GridTool;
using GridTool.Filter;

using DevTool;
using DevTool.Forms;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using RalveLia.Common;

using RalveLia.Data.Db.Farm;

using RalveLia.Data.Nvz.FarmLimit;

namespace RalveLia.Nvz.FarmLimitItems
{
    /// <summary>
    /// Listing of farm limit calculations. The main grid shows every loaded calculation, and the
    /// batch grid is backed by a separate collection that starts empty.
    /// </summary>
    public class frmFarmLimit : RalveLia.Common.Forms.Listing
    {
        /// <summary>
        /// Owns the toolbar manager created in InitializeComponent, so disposing the form releases
        /// it.
        /// </summary>
        System.ComponentModel.IContainer components;
        UltraToolbarsManager Toolbars;
        UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Top;
        UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Bottom;
        UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Left;
        UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Right;

        /// <summary>
        /// Both views are assigned only in OnLoad, so AddItem, EditItem and DeleteItem rely on the
        /// form having loaded first.
        /// </summary>
        BindingListView<RalveLia.Data.Nvz.FarmLimit.Calculation> viewList;
        BindingListView<RalveLia.Data.Nvz.FarmLimit.Calculation> batchList;

        /// <summary>
        /// calculations holds the result of LoadAll and backs the main view; bCalculations backs
        /// the batch view.
        /// </summary>
        RalveLia.Data.Nvz.FarmLimit.Calculations calculations;
        RalveLia.Data.Nvz.FarmLimit.Calculations bCalculations;

        #region Windows.Forms designer set-up

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// GridMenu is attached as the context menu of both grids. Tools that share a key, such as
        /// the two "EditItem" buttons, are one tool: the copy added to Toolbars.Tools carries the
        /// caption, and the copy inside GridMenu is an instance of it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tlbBatches = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tlbGrid = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbGridEdit = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbGridAdd = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tlbManagement = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Management");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tlbReports = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Reports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tlbBatchSetup = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbGridSetup = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbEditView = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbGridDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbGridSetupView = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tlbManagementMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Management");
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbManagementView = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tlbReportsView = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Reports");
            Infragistics.Win.UltraWinToolbars.ButtonTool tlbGridAddView = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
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
            this.gridMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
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
            this.gridBatch.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBatch.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // Toolbars
            // 
            this.Toolbars.DesignerFlags = 1;
            this.Toolbars.DockWithinContainer = this;
            this.Toolbars.DockWithinContainerBaseType = typeof(RalveLia.Common.Forms.Listing);
            this.Toolbars.MdiMergeable = false;
            this.Toolbars.ShowFullMenusDelay = 500;
            tlbBatches.SharedProps.Caption = "Batches";
            tlbGrid.SharedProps.Caption = "GridMenu";
            tlbManagement.InstanceProps.IsFirstInGroup = true;
            tlbGridSetup.InstanceProps.IsFirstInGroup = true;
            tlbGrid.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tlbGridEdit,
            tlbGridAdd,
            tlbManagement,
            tlbReports,
            tlbBatchSetup,
            tlbGridSetup});
            appearance12.FontData.BoldAsString = "True";
            tlbEditView.SharedProps.AppearancesSmall.Appearance = appearance12;
            tlbEditView.SharedProps.Caption = "View/Edit Calculation...";
            tlbGridDelete.SharedProps.Caption = "Delete Calculation...";
            tlbGridSetupView.SharedProps.Caption = "Grid Setup...";
            tlbManagementMenu.SharedProps.Caption = "Management";
            tlbManagementMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tlbManagementView});
            tlbReportsView.SharedProps.Caption = "Reports";
            tlbGridAddView.SharedProps.Caption = "Add Calculation...";
            this.Toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tlbBatches,
            tlbGrid,
            tlbEditView,
            tlbGridDelete,
            tlbGridSetupView,
            tlbManagementMenu,
            tlbReportsView,
            tlbGridAddView});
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
            // frmFarmLimit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 697);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Top);
            this.Name = "frmFarmLimit";
            this.Text = "frmFarmLimit";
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
        #region Constructors

        /// <summary>
        /// OnLoad reads loadArgs, so it must be set here before the form is shown.
        /// </summary>
        public frmFarmLimit(FormLoadArgs args)
        {
            InitializeComponent();
            loadArgs = args;
        }
        #endregion

        #region Methods

        protected override void AddItem()
        {
            // The using block disposes the dialog whether or not the user confirms.
            using (frmAddFarmLimit form = new frmAddFarmLimit())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    // The new calculation is added to the main collection, so a later delete drops
                    // it from the list. Both views are refreshed so each grid reflects the change.
                    calculations.Add(form.Calculation);
                    viewList.UpdateView();
                    batchList.UpdateView();
                }
            }
        }

        protected override void EditItem()
        {
            // Editing needs exactly one selected row; with none or several, nothing happens.
            if (activegrid.Selected.Rows.Count != 1) return;
            // ListObject is the object bound to the row; the as-cast yields null if it is not a
            // Calculation.
            object dataObject = activegrid.Selected.Rows[0].ListObject;

            using (frmEditFarmLimit form = new frmEditFarmLimit(dataObject as RalveLia.Data.Nvz.FarmLimit.Calculation))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // After OK, no row is added or removed, so only the views are refreshed.
                    viewList.UpdateView();
                    batchList.UpdateView();
                }
            }
        }

        protected override void DeleteItem()
        {
            // With nothing selected, the user is not asked to confirm.
            if (activegrid.Selected.Rows.Count == 0) return;
            // Answering No returns before the cursor changes, so nothing is touched.
            if (MessageDialog.Show("Delete N Farm Limit Calculation", "Are you sure you want to delete the selected calculations?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            Cursor = Cursors.WaitCursor;
            // Selected objects are copied out first so the deletes do not run while the grid's
            // selection is being enumerated.
            List<RalveLia.Data.Nvz.FarmLimit.Calculation> items
                = new List<RalveLia.Data.Nvz.FarmLimit.Calculation>();
            foreach (UltraGridRow row in activegrid.Selected.Rows)
            {
                    items.Add(row.ListObject as RalveLia.Data.Nvz.FarmLimit.Calculation);
            }

            // For each item, Delete runs before Update while the connection is open, and the using
            // block disposes the connection when the loop ends.
            using (DbConnection cnn = Connection.DbConnection)
            {
                cnn.Open();
                foreach (RalveLia.Data.Nvz.FarmLimit.Calculation item in items)
                {
                    item.Delete();
                    item.Update();
                }
            }
            // The calculations are refreshed in place rather than reloaded, so the grids show the
            // collections as they stand after the deletes.
            viewList.UpdateView();
            batchList.UpdateView();
            Cursor = Cursors.Default;
            // The count comes from the copied list, so it matches the rows selected when the user
            // confirmed.
            MessageDialog.Show("Delete N Farm Limit Calculation", 
                String.Format("The {0} selected calculations have been deleted", items.Count),
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void DefaultLayout(Grid grd)
        {
            // Column positions come from columns.Count, so the display order follows the order of
            // the Add calls. Year sorts newest first.
            List<GridTool.Layout.Column> columns = new List<GridTool.Layout.Column>();

            // Year is first, so it takes position 0 and the next three columns take positions 1 to
            // 3.
            columns.Add(new GridTool.Layout.Column(
                "CalculationYear", false, columns.Count, 110, "Year", SortIndicator.Descending));
            columns.Add(new GridTool.Layout.Column("AreaInside", false, columns.Count, 110, "NVZ Area"));
            columns.Add(new GridTool.Layout.Column(
                "TotalLimit", false, columns.Count, 120, "Nitrogen Permitted"));
            columns.Add(new GridTool.Layout.Column(
                "TotalNitrogen", false, columns.Count, 120, "Nitrogen Loading"));

            // Columns not listed here are left to the layout manager.
            GridTool.Layout.Manager.Load(grd, true, columns);
        }

        protected override void FormatGrid(Grid grd)
        {
            // MaxLimit shows whole numbers and the others show two decimals. For example, 1234.5
            // displays as "1,235" for MaxLimit and "1,234.50" elsewhere.
            grd.Columns["MaxLimit"].Format = "#,##0";
            grd.Columns["AreaInside"].Format = "#,##0.00";
            grd.Columns["AreaOutside"].Format = "#,##0.00";
            grd.Columns["LivestockNitrogen"].Format = "#,##0.00";
            grd.Columns["ImportedNitrogen"].Format = "#,##0.00";
            grd.Columns["ExportedNitrogen"].Format = "#,##0.00";
            grd.Columns["TotalNitrogen"].Format = "#,##0.00";
            grd.Columns["TotalLimit"].Format = "#,##0.00";

            // PrimaryKey and FarmLimitId get centred text but no number format, so they keep their
            // default text.
            grd.Columns["PrimaryKey"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["FarmLimitId"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["CalculationYear"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["MaxLimit"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["AreaInside"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["AreaOutside"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["LivestockNitrogen"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["ImportedNitrogen"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["ExportedNitrogen"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["TotalNitrogen"].CellAppearance.TextHAlign = HAlign.Center;
            grd.Columns["TotalLimit"].CellAppearance.TextHAlign = HAlign.Center;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Selected rows are identified by the FarmLimitId column.
            primaryKey = "FarmLimitId";
            // The batch source is a fresh, empty collection on every load.
            bSource = bCalculations = new RalveLia.Data.Nvz.FarmLimit.Calculations();

            // A new load type means adding a case that sets both heading and mSource/calculations,
            // since viewList is built from calculations just below.
            switch (loadArgs.LoadType)
            {
                // Only the default case exists, so every load type shows all calculations.
                default:
                    heading = "All N Farm Limit Calculations ";
                    mSource = calculations = RalveLia.Data.Nvz.FarmLimit.Calculations.LoadAll();
                    break;
            }

            // Each view is stored in two places, the base-class property and this form's field, so
            // UpdateView on the field affects the grid the base class binds.
            MainList = viewList = new BindingListView<RalveLia.Data.Nvz.FarmLimit.Calculation>(calculations);
            BatchList = batchList = new BindingListView<RalveLia.Data.Nvz.FarmLimit.Calculation>(bCalculations);

            // The lookup returns the toolbar-level BatchMenu tool, which the GridMenu context menu
            // also holds an instance of.
            CreateBatchMenu(Toolbars.Tools["BatchMenu"] as PopupMenuTool);
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Wired in InitializeComponent, so it handles clicks from both the toolbar and the
        /// GridMenu context menu on either grid.
        /// </summary>
        private void Toolbars_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Each toolbar and context menu click is routed by its tool key, such as "EditItem" or
            // "DeleteItem".
            ToolClick(e.Tool.Key);
        }
        #endregion
    }
}
