/*
 * Shows training records in a listing form that is built on the shared Listing base form. OnLoad
 * loads every record into trainings and creates an empty bTrainings. It wraps each collection in a
 * filtering BindingListView and hands both to the base form as MainList and BatchList. Add, edit
 * and delete work through dialogs or direct calls on the records, then refresh both views. OnLoad
 * must run before any of these actions, because it creates the lists they use.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using DataTool;
using DevTool;
using GridTool;
using GridTool.Layout;

using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.TrainingItems
{
	public class frmTraining : RalveLia.Common.Forms.Listing
	{
        /// <summary>
        /// View over trainings, handed to the base form as MainList; it is null until OnLoad runs.
        /// </summary>
        private GridTool.Filter.BindingListView<Training> viewList;
        /// <summary>
        /// View over bTrainings, which starts empty, handed to the base form as BatchList.
        /// </summary>
        private GridTool.Filter.BindingListView<Training> batchList;
        /// <summary>
        /// trainings is also the base form's mSource, and bTrainings is also its bSource, so the
        /// base form and this class share the same instances.
        /// </summary>
        private Trainings trainings, bTrainings;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Bottom;

        #region Constructor
		/// <summary>
		/// loadArgs is stored here and read later in OnLoad to pick the heading and data.
		/// </summary>
		public frmTraining(DevTool.Forms.FormLoadArgs args)
		{
			InitializeComponent();
            loadArgs = args;
		}
        #endregion


        #region Start up

        protected override void AddItem()
        {
            // The using block disposes the dialog, so dlg.Training is read inside it, while the
            // dialog still exists.
            using (frmAddTraining dlg = new frmAddTraining())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    trainings.Add(dlg.Training);
                    // Both views wrap the same trainings list, so every change must refresh both.
                    viewList.UpdateView();
                    batchList.UpdateView();
                    // The views are refreshed first so the new row exists in the grid before it is
                    // selected.
                    SelectRow(primaryKey, dlg.Training.TrainingId);
                }
            }
        }

        protected override void EditItem()
        {
            // Editing runs only when exactly one row is selected; otherwise nothing happens.
            if (activegrid.Selected.Rows.Count != 1) return;
            // The selected row's list object is passed to the dialog, and the views are refreshed
            // only when the dialog returns OK.
            using (frmEditTraining dlg = new frmEditTraining(activegrid.Selected.Rows[0].ListObject as Training))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    viewList.UpdateView();
                    batchList.UpdateView();
                }
            }
        }


        protected override void DeleteItem()
        {
            // With no selection there is no prompt and nothing is deleted.
            if (activegrid.Selected.Rows.Count == 0) return;

            // For 3 rows this asks about "the 3 selected training records"; for 1 row it says
            // "record".
            if (MessageDialog.Show("Delete",
                string.Format("Are you sure you want to delete the {0} selected training record{1}?",
                activegrid.Selected.Rows.Count, activegrid.Selected.Rows.Count == 1 ? "" : "s"),
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;



            // The wait cursor is reset only after every record has been deleted and both views
            // refreshed.
            this.Cursor = Cursors.WaitCursor;

            // The rows are copied to a list first, so deleting does not change the Selected.Rows
            // collection while it is being enumerated.
            List<Training> trns = new List<Training>();
            foreach (UltraGridRow row in activegrid.Selected.Rows)
                trns.Add(row.ListObject as Training);
            
            // Records are deleted and saved one at a time, so a failure partway leaves the earlier
            // ones already deleted.
            foreach (Training trn in trns)
            {
                trn.Delete();
                trn.Update();
            }

            viewList.UpdateView();
            batchList.UpdateView();
            
            
            this.Cursor = Cursors.Default;

            // The count comes from trns, captured before deletion, so 2 rows give "The 2 selected
            // training records have been deleted".
            MessageDialog.Show("Delete",
               string.Format("The {0} selected training record{1} have been deleted", 
                    trns.Count, trns.Count == 1 ? "" : "s"),
                 MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds the four columns in the order they are added, at widths 120, 210, 210 and 360,
        /// which total 900 pixels inside the 924-pixel grid, then loads them into the grid through
        /// Manager.Load.
        /// </summary>
        protected override void DefaultLayout(DevTool.Controls.Extensions.Grid grd)
        {

            List<Column> cols = new List<Column>();
            // cols.Count gives each column its position, so the columns appear in the order they
            // are added (0 to 3).
            cols.Add(new Column("TrainingDate", false, cols.Count, 120, "Training Date"));
            cols.Add(new Column("Trainee", false, cols.Count, 210, "Trainee"));
            cols.Add(new Column("Trainer", false, cols.Count, 210, "Trainer"));
            cols.Add(new Column("Description", false, cols.Count, 360, "Description"));
           
            Manager.Load(grd,true,cols);

        }

        protected override void FormatGrid(DevTool.Controls.Extensions.Grid grd)
        {
            // The editor must be assigned first, because the date filter is set on the column's
            // Editor, which is reached through the assigned editor component.
            Infragistics.Win.UltraWinEditors.UltraTextEditor editor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            grd.Columns["TrainingDate"].EditorComponent = editor;
            grd.Columns["TrainingDate"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // This must name the Training property passed to SelectRow after an add.
            primaryKey = "TrainingId";
            // bSource and bTrainings point to one newly created, empty collection.
            bSource = bTrainings = new Trainings();
            // Every load type falls to default, so all training records are always loaded.
            switch (loadArgs.LoadType)
            {
                default:
                    heading = "All Training ";
                    mSource = trainings = Trainings.LoadAll();
                    MainList = viewList = new GridTool.Filter.BindingListView<Training>(trainings);
                    BatchList = batchList = new GridTool.Filter.BindingListView<Training>(bTrainings);
                    break;
            }
            // The key must match the "BatchMenu" tool defined in InitializeComponent.
            CreateBatchMenu(Toolbars.Tools["BatchMenu"] as PopupMenuTool);
        }



        #endregion

        #region Toolbar Events

        /// <summary>
        /// Wired to Toolbars.ToolClick in InitializeComponent.
        /// </summary>
        private void Toolbars_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The base handler runs for every key first; only TrainingRecords is handled here.
            ToolClick(e.Tool.Key);
            switch (e.Tool.Key)
            {
                case "TrainingRecords":
                    RalveLia.Contacts.Reports.Manager.TrainingRecords();
                    break;
            }
        }

        /// <summary>
        /// Toolbars was created with components as its container, so disposing components also
        /// disposes the toolbar manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// GridMenu holds tool instances that refer to the manager's shared tools by key, and those
        /// shared tools carry the captions. Both grids use GridMenu as their context menu.
        /// Panel2Collapsed hides the batch grid at start. The top dock area is 25 pixels tall,
        /// which is why sptForm starts at y 25 and is 672 pixels high within the 697-pixel client
        /// area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTraining));
            Infragistics.Win.UltraWinToolbars.PopupMenuTool BatchMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool GridMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool EditItemBtn = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool AddItemBtn = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteBtn = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Reports = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Reports");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool GridMenu1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BatchMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool GridSetup = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool EditItem = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool AddItem = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteItem = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool GridSetup1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Reports1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Reports");
            Infragistics.Win.UltraWinToolbars.ButtonTool TrainingRecords1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TrainingRecords");
            Infragistics.Win.UltraWinToolbars.ButtonTool TrainingRecords = new Infragistics.Win.UltraWinToolbars.ButtonTool("TrainingRecords");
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
            this.Toolbars.ShowFullMenusDelay = 500;
            BatchMenu.SharedPropsInternal.Caption = "Batches";
            GridMenu.SharedPropsInternal.Caption = "GridMenu";
            Reports.InstanceProps.IsFirstInGroup = true;
            GridSetup.InstanceProps.IsFirstInGroup = true;
            GridMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            EditItemBtn,
            AddItemBtn,
            DeleteBtn,
            Reports,
            GridMenu1,
            GridSetup});
            appearance4.FontData.BoldAsString = "True";
            EditItem.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            EditItem.SharedPropsInternal.Caption = "View/Edit Training...";
            AddItem.SharedPropsInternal.Caption = "Add Training...";
            DeleteItem.SharedPropsInternal.Caption = "Delete Training...";
            GridSetup1.SharedPropsInternal.Caption = "Grid Setup...";
            Reports1.SharedPropsInternal.Caption = "Reports";
            Reports1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            TrainingRecords1});
            TrainingRecords.SharedPropsInternal.Caption = "Training Records...";
            this.Toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            BatchMenu,
            GridMenu,
            EditItem,
            AddItem,
            DeleteItem,
            GridSetup1,
            Reports1,
            TrainingRecords});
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
            // frmTraining
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 697);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._Listing_Toolbars_Dock_Area_Bottom);
            this.Name = "frmTraining";
            this.Text = "frmTraining";
            this.Controls.SetChildIndex(this._Listing_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._Listing_Toolbars_Dock_Area_Top, 0);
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
