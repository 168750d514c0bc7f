/*
 * Lists locations in two grids built on the Listing base form: a main grid over the shared
 * Globals.Locations collection and a batch grid over a collection owned by this form. OnLoad
 * creates both BindingListView wrappers and sets primaryKey, so it must run before any toolbar or
 * menu action. The add, edit, delete and merge actions open dialogs. When an action changes data,
 * it calls UpdateView on both views so each grid reflects its collection.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using DevTool;
using DevTool.Forms;
using RalveLia.Common;
using RalveLia.Common.Forms;

using RalveLia.Data;
using RalveLia.Data.Contacts;

using GridTool;
using GridTool.Filter;
using GridTool.Layout;

using DevTool.Controls.Extensions;

#endregion

namespace RalveLia.Contacts.LocationItems
{
    public class frmLocation
        : Listing
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Bottom;
        private DevTool.Controls.ImageButton btnSelectAll;

        /// <summary>
        /// viewList wraps locations and feeds the main grid, while batchList wraps bLocations and
        /// feeds the batch grid. Every action that changes data here refreshes the two together.
        /// </summary>
        private BindingListView<Location> viewList;
        private BindingListView<Location> batchList;
        /// <summary>
        /// locations holds the same reference as Globals.Locations, so removing from it here
        /// changes the shared collection. bLocations belongs to this form alone.
        /// </summary>
        private Locations locations;
        private Locations bLocations;

        /// <summary>
        /// The load arguments go into the inherited loadArgs field, and OnLoad reads them
        /// afterwards.
        /// </summary>
        public frmLocation(FormLoadArgs args)
        {
            InitializeComponent();
            loadArgs = args;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the components container, which holds the Toolbars manager created in
        /// InitializeComponent.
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
        /// Each tool is declared twice: once as an instance inside the GridMenu popup and once in
        /// Toolbars.Tools, where its caption is set. The two are linked by key, and
        /// Toolbars_ToolClick switches on those same keys. GridMenu is attached as the context menu
        /// of both grids.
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.Toolbars = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._Listing_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Listing_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Listing_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Listing_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.btnSelectAll = new DevTool.Controls.ImageButton();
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
            // 
            // sptForm.Panel1
            // 
            this.sptForm.Panel1.Controls.Add(this.btnSelectAll);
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
            this.Toolbars.DockWithinContainerBaseType = typeof(Listing);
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
            buttonTool6.SharedPropsInternal.Caption = "View/Edit Location...";
            buttonTool7.SharedPropsInternal.Caption = "Add Location...";
            buttonTool8.SharedPropsInternal.Caption = "Delete Location...";
            buttonTool9.SharedPropsInternal.Caption = "Merge Locations...";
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
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSelectAll.Appearance = appearance2;
            this.btnSelectAll.ImageSize = new System.Drawing.Size(20, 20);
            this.btnSelectAll.Location = new System.Drawing.Point(888, 4);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(28, 28);
            this.btnSelectAll.TabIndex = 110;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // frmLocation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 697);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Top);
            this.Name = "frmLocation";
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

        #endregion

        #region Overrides

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // AddItem reads this key column from grid rows to find the location it has just added.
            primaryKey = "LocationId";
            // The batch source starts as a new, empty collection of its own, separate from the
            // main list.
            bSource = bLocations = new Locations();

            btnSelectAll.Appearance.Image = DevTool.Images.Size20x20.Manager.JigsawBlue;
            btnSelectAll.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.JigsawBlue;
            var type = loadArgs.LoadType;
            heading = "Locations ";

            // The main grid is bound to the shared Globals.Locations. Adds, removals and merges
            // made here act on that same collection.
            mSource = locations = Globals.Locations;
            MainList = viewList =
                new BindingListView<Location>(locations);
            BatchList = batchList =
                new BindingListView<Location>(bLocations);

            // The "BatchMenu" key must match the popup declared in InitializeComponent. If that
            // tool were not a PopupMenuTool, the as-cast would pass null.
            CreateBatchMenu(Toolbars.Tools["BatchMenu"] as PopupMenuTool);
        }

        #endregion

        #region Methods

        #region EditItem override

        protected override void AddItem()
        {
            using (var frm = new frmAddLocation())
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The new location goes into the shared collection, not bLocations, so it
                    // appears in the main grid only.
                    Globals.Locations.Add(frm.MainLocation);

                    viewList.UpdateView();
                    batchList.UpdateView();

                    // The views are refreshed first so the new location has a grid row. The key
                    // cell is cast to int, so LocationId must stay an int column.
                    var activeRow = activegrid.Rows.FirstOrDefault(item =>
                       ((int)item.GetCellValue(primaryKey)) == frm.MainLocation.LocationId);

                    // The old selection is cleared even when the new row is not found or is hidden
                    // by a filter. In that case nothing ends up selected.
                    activegrid.Selected.Rows.Clear();
                    if (activeRow == null || activeRow.IsFilteredOut) return;
                    activegrid.ActiveRow = activeRow;
                    activeRow.Selected = true;
                }
        }

        protected override void EditItem()
        {
            // Editing works only on exactly one selected row. The views are refreshed only when
            // the dialog returns OK.
            if (activegrid.Selected.Rows.Count != 1) return;
            // The dialog receives the Location object behind the selected row, not a grid copy of
            // its values.
            using (var frm = new frmEditLocation(activegrid.Selected.Rows[0].ListObject as Location))
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    viewList.UpdateView();
                    batchList.UpdateView();
                }
        }
        #endregion

        #region DeleteItem override

        protected override void DeleteItem()
        {
            // Deleting needs exactly one selected row. Any other count leaves the method without a
            // prompt.
            if (activegrid.Selected.Rows.Count != 1) return;

            var location = activegrid.Selected.Rows[0].ListObject as Location;

            // The name in the prompt comes from the row's Location. That object is also the one
            // checked, deleted and updated below.
            var result = MessageDialog.Show("Delete Location",
                string.Format("Are you sure you want to delete " + location.LocationName + "?",
                              activegrid.Selected.Rows.Count),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result != DialogResult.Yes) return;

            // The user confirms first, and only then is the in-use check made. A location linked
            // to events is never deleted.
            if (Locations.InUse(location.LocationId))
            {
                MessageDialog.Show("Delete Location",
                    "Can not delete " + location.LocationName +" as this location has already been associated with events",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The location is marked deleted and then updated. The views are refreshed only after
            // both calls return.
            location.Delete();
            location.Update();

            // The location object is still held here, so its name can still be shown in the
            // message after the delete.
            viewList.UpdateView();
            batchList.UpdateView();
            MessageDialog.Show("Delete Location", location.LocationName + " successfully deleted", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }
        #endregion

        #region FormatGrid override

        /// <summary>
        /// Manager.Load receives the grid and this list of seven columns.
        /// </summary>
        protected override void DefaultLayout(Grid grd)
        {
            var lst = new List<Column>();

            // Each column's position is lst.Count at the moment it is added, so the order of these
            // lines sets the order 0 to 6.
            lst.Add(new Column("IsCattleHolding", false, lst.Count, 110, "Cattle Holding"));
            lst.Add(new Column("IsSheepHolding", false, lst.Count, 110, "Sheep Holding"));
            lst.Add(new Column("LocationName", false, lst.Count, 210, "Location Name"));
            lst.Add(new Column("HoldingNumber", false, lst.Count, 110, "Holding Number"));
            lst.Add(new Column("Address1", false, lst.Count, 160, "Address1"));
            lst.Add(new Column("Address2", false, lst.Count, 160, "Address2"));
            lst.Add(new Column("Telephone", false, lst.Count, 110, "Telephone"));

            // The true argument and the column list are passed unchanged to the layout manager.
            Manager.Load(grd, true, lst);
        }

        protected override void FormatGrid(Grid grd)
        {
            // Formatting is delegated in full to the shared Location grid format.
            GridFormat.Contacts.Location.Load(grd);
        }
        #endregion

        #endregion

        #region Events

        #region Toolbar click

        private void Toolbars_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Every tool key goes to the base handler first. Only MergeItems is handled here.
            base.ToolClick(e.Tool.Key);

            // Any key other than MergeItems falls through with nothing done here, after the base
            // handler has run.
            switch (e.Tool.Key)
            {
                case "MergeItems":
                    MergeItems();
                    break;
            }
        }
        #endregion

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Selection of rows is left entirely to the base form.
            base.SelectAll();
        }

        /// <summary>
        /// The first selected row is the location kept; every other selected row is merged into it.
        /// At least two rows are needed, so a single selection does nothing.
        /// </summary>
        private void MergeItems()
        {
            // The keeper is Selected.Rows[0], so the merge target depends on the order the grid
            // reports selected rows, not on screen position.
            if (activegrid.Selected.Rows.Count < 2) return;

            //get the location to merge into
            var sLocation = (activegrid.Selected.Rows[0].ListObject as Location);
            var sLocations = new List<Location>();

            // Each later row is compared with this value using !=. For example, with rows A and B
            // on holding H1 and C on H2, B is collected, then C fails the check and the method
            // returns before any dialog opens.
            var sHolding = sLocation.Holding;

            //get the merged locations
            for (var i = 1; i < activegrid.Selected.Rows.Count; i++)
            {
                var dLocation = (activegrid.Selected.Rows[i].ListObject as Location);
                sLocations.Add(dLocation);
                
                //if the holding is different then the locations should not be merged
                if (dLocation.Holding != sHolding)
                {
                    MessageDialog.Show("Merge Locations", "Locations linked to different holdings cannot be merged", 
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // The dialog receives the kept location and the list of the others. Only on OK are the
            // others removed from the collections; the kept location stays in both.
            using (var frm = new frmMergeLocation(sLocation, sLocations))
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //remove the collection objects
                    foreach (var loc in sLocations)
                    {
                        // Removing from locations also removes the entry from Globals.Locations.
                        // bLocations is cleared as well, because a merged location may have been
                        // added to the batch.
                        locations.Remove(loc);
                        bLocations.Remove(loc);
                    }

                    viewList.UpdateView();
                    batchList.UpdateView();
                }
        }
        #endregion

    }
}
