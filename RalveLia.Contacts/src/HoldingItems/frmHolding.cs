/*
 * Shows the user's holdings in a grid that can be filtered and lets the user add, edit, delete and
 * merge them. OnLoad points the main grid's view at the global Data.Globals.Holdings collection
 * and the batch grid's view at a new empty Holdings collection, and sets the shared base-class
 * state (primaryKey, heading, sources and lists). Toolbar clicks go first to the base ToolClick,
 * and the MergeItems key is also sent to MergeItems here. Each action that changes data then calls
 * UpdateView on both views so both grids show the change. The views exist only after OnLoad has
 * run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;

using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Common.Forms;
using RalveLia.Common.Layout;
using GridTool;
using GridTool.Filter;
using GridTool.Layout;
using DevTool;
using DevTool.Forms;
using DevTool.Controls.Extensions;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace RalveLia.Contacts.HoldingItems
{
    public class frmHolding : Listing
    {
        /// <summary>
        /// viewList wraps holdings for the main grid and batchList wraps bHoldings for the batch
        /// grid. Both are null until OnLoad assigns them.
        /// </summary>
        BindingListView<Holding> viewList, batchList;
        /// <summary>
        /// holdings holds the same reference as Data.Globals.Holdings, so removing items from it
        /// changes the global collection.
        /// </summary>
        Holdings holdings, bHoldings;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Bottom;

        /// <summary>
        /// The stored args are read in OnLoad, where their LoadType decides whether the form makes
        /// itself visible.
        /// </summary>
        public frmHolding(FormLoadArgs args)
        {
            InitializeComponent();

            loadArgs = args;
        }

        /// <summary>
        /// A holding is added only when the dialog returns OK. The lookup below reads the
        /// primaryKey cell and casts it to int to compare it with HoldingId.
        /// </summary>
        protected override void AddItem()
        {
            using (frmAddHolding dlg = new frmAddHolding())
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Data.Globals.Holdings.Add(dlg.Holding);

                    viewList.UpdateView();
                    batchList.UpdateView();

                    // Data.Globals.Holdings is the same collection the main view wraps, so after
                    // UpdateView the new holding can be found by primaryKey.
                    UltraGridRow row = activegrid.Rows.FirstOrDefault(item => (int)item.GetCellValue(primaryKey) == dlg.Holding.HoldingId);

                    // The selection is cleared even if the new row can't be shown, so nothing
                    // stale stays selected.
                    activegrid.Selected.Rows.Clear();

                    // If a filter hides the new row, or it isn't in the active grid, nothing is
                    // selected.
                    if (row == null || row.IsFilteredOut)
                        return;

                    activegrid.ActiveRow = row;
                    row.Selected = true;
                }
        }

        protected override void EditItem()
        {
            // Edit and delete act only when exactly one row is selected.
            if (activegrid.Selected.Rows.Count != 1)
                return;

            // The selected row's bound Holding goes to the dialog. No collection changes here, so
            // on OK only the two views are refreshed.
            using (frmEditHolding dlg = new frmEditHolding(activegrid.Selected.Rows[0].ListObject as Holding))
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    viewList.UpdateView();
                    batchList.UpdateView();
                }
        }

        protected override void DeleteItem()
        {
            if (activegrid.Selected.Rows.Count != 1)
                return;

            Holding item = activegrid.Selected.Rows[0].ListObject as Holding;

            // The confirmation names the single selected holding.
            if (MessageDialog.Show("Delete Holding", string.Format("Are you sure you want to delete " + item.HoldingName + "?", activegrid.Selected.Rows.Count),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The in-use check runs only after the user confirms. A holding linked to
                // locations or events is kept and the user is told why.
                if (Holdings.InUse(item.HoldingId))
                {
                    MessageDialog.Show("Delete Holding", "Can not delete " + item.HoldingName+ " as this holding has already been associated with locations/events", 
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Delete and Update both run before the views refresh. The item reference stays
                // usable afterwards for the success message.
                item.Delete();
                item.Update();

                viewList.UpdateView();
                batchList.UpdateView();

                // item still holds its HoldingName after Delete and Update, so the success message
                // can show it.
                MessageDialog.Show("Delete Holding", item.HoldingName+" successfully deleted", 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Each Column gets a property name, false, its position and a size value, then a header
        /// caption. For example, HoldingName is added third, so columns.Count is 2 and its position
        /// is 2. Manager.Load then applies the list to grd.
        /// </summary>
        protected override void DefaultLayout(Grid grd)
        {
            List<Column> columns = new List<Column>();

            // columns.Count is read before each Add, so the columns take positions 0 to 6 in the
            // order listed.
            columns.Add(new Column("IsCattleHolding", false, columns.Count, 85, "Cattle"));
            columns.Add(new Column("IsSheepHolding", false, columns.Count, 85, "Sheep"));
            columns.Add(new Column("HoldingName", false, columns.Count, 210, "Location Name"));
            columns.Add(new Column("HoldingNumber", false, columns.Count, 110, "Holding Number"));
            columns.Add(new Column("Address1", false, columns.Count, 160, "Address1"));
            columns.Add(new Column("Address2", false, columns.Count, 160, "Address2"));
            columns.Add(new Column("Telephone", false, columns.Count, 110, "Telephone"));

            Manager.Load(grd, true, columns);
        }

        /// <summary>
        /// Empty, so no formatting is added beyond what DefaultLayout and the base class set.
        /// </summary>
        protected override void FormatGrid(Grid grd)
        {
        }

        /// <summary>
        /// Merges needs at least two selected rows. The first selected row becomes the master and
        /// every other selected row is passed as a slave.
        /// </summary>
        void MergeItems()
        {
            // With fewer than two rows there is nothing to merge into the master, so the method
            // returns.
            if (activegrid.Selected.Rows.Count < 2)
                return;

            // Which row is master depends on the order of Selected.Rows, not on which row is
            // active.
            Holding master = activegrid.Selected.Rows[0].ListObject as Holding;
            List<Holding> slaves = new List<Holding>();

            for (int i = 1; i < activegrid.Selected.Rows.Count; i++)
                slaves.Add(activegrid.Selected.Rows[i].ListObject as Holding);

            using (frmMergeHolding dlg = new frmMergeHolding(master, slaves))
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // On OK, the slaves are dropped from both the main and batch collections
                    // before the views refresh, so merged holdings vanish from both grids.
                    foreach (Holding holding in slaves)
                    {
                        holdings.Remove(holding);
                        bHoldings.Remove(holding);
                    }

                    viewList.UpdateView();
                    batchList.UpdateView();
                }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // AddItem uses this key to find the row of a new holding after the refresh.
            primaryKey = "HoldingId";

            // The batch list starts as a new empty collection, separate from the global holdings.
            bSource = bHoldings = new Holdings();

            // Only load types other than SelectRecord and FormTitleOnly make the form visible
            // here.
            switch (loadArgs.LoadType)
            {
                // For these two load types, visibility is left to whatever else controls the form.
                case FormLoadType.SelectRecord:
                    break;
                case FormLoadType.FormTitleOnly:
                    break;
                default:
                    Visible = true;
                    break;
            }

            heading = "Your Holdings ";

            // mSource and holdings both point to the global collection. It is not a copy.
            mSource = holdings = Data.Globals.Holdings;
            // The views are built only after both collections are assigned, because each view
            // wraps one of them.
            MainList = viewList = new BindingListView<Holding>(holdings);
            BatchList = batchList = new BindingListView<Holding>(bHoldings);

            // BatchMenu is the popup tool key added to Toolbars in InitializeComponent.
            CreateBatchMenu(Toolbars.Tools["BatchMenu"] as PopupMenuTool);
        }

        /// <summary>
        /// Wired to Toolbars.ToolClick in InitializeComponent.
        /// </summary>
        private void Toolbars_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The base class handles the shared tool keys first. Only MergeItems is handled in
            // this form.
            ToolClick(e.Tool.Key);

            // Other keys, such as AddItem or GridSetup, need no further handling here.
            switch (e.Tool.Key)
            {
                case "MergeItems":
                    MergeItems();
                    break;
            }
        }

        /// <summary>
        /// components owns the Toolbars manager, because Toolbars was created with this.components,
        /// so disposing it also releases the toolbars.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout. Panel2 of sptForm is collapsed, so the batch grid starts hidden.
        /// Both grids get the GridMenu context menu, which holds Edit, Add, Delete, Merge, the
        /// Batches popup and Grid Setup. Their keys are the ones handled in Toolbars_ToolClick.
        /// Clicking a cell selects the whole row, which the Selected.Rows checks rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MergeItems");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MergeItems");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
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
            this.sptForm.Panel2Collapsed = true;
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
            this.gridMain.Size = new System.Drawing.Size(924, 640);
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
            this.Toolbars.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsInternal.Caption = "Batches";
            popupMenuTool2.SharedPropsInternal.Caption = "GridMenu";
            popupMenuTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            popupMenuTool3,
            buttonTool5});
            appearance1.FontData.BoldAsString = "True";
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            buttonTool6.SharedPropsInternal.Caption = "View/Edit Holding...";
            buttonTool7.SharedPropsInternal.Caption = "Add Holding...";
            buttonTool8.SharedPropsInternal.Caption = "Delete Holding...";
            buttonTool9.SharedPropsInternal.Caption = "Merge Holdings...";
            buttonTool10.SharedPropsInternal.Caption = "Grid Setup...";
            this.Toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            buttonTool6,
            buttonTool7,
            buttonTool8,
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
            this._Listing_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(924, 0);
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
            this._Listing_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._Listing_Toolbars_Dock_Area_Left.Name = "_Listing_Toolbars_Dock_Area_Left";
            this._Listing_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 697);
            this._Listing_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars;
            // 
            // _Listing_Toolbars_Dock_Area_Right
            // 
            this._Listing_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Listing_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._Listing_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Listing_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Listing_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(924, 0);
            this._Listing_Toolbars_Dock_Area_Right.Name = "_Listing_Toolbars_Dock_Area_Right";
            this._Listing_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 697);
            this._Listing_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars;
            // 
            // frmHolding
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 697);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Top);
            this.Name = "frmHolding";
            this.Text = "Contacts";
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
    }
}
