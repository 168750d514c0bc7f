/*
 * A modal dialog for finding a holding in the shared Globals.Holdings list, which OnLoad binds to
 * the inherited grid through a BindingListView. Toolbar and context-menu clicks pass their tool
 * key to the inherited ToolClick. The select path stores the chosen row in Selected and sets
 * DialogResult, which closes the dialog. The add and edit paths open child dialogs, then refresh
 * the view and rewrite the header count. OnLoad must run before AddItem or EditItem, since it
 * assigns viewList, holdings and the primaryKey and heading values they use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Common.Forms;
using Infragistics.Win.UltraWinToolbars;
using GridTool.Filter;
using GridTool.Layout;
using RalveLia.Data.Contacts;
using RalveLia.Data;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Contacts.HoldingItems
{
    /// <summary>
    /// Form appears in Grid mode.  The user can switch and use either the grid (all data presented)
    /// or a filter.  This way the user can get to the data more quickly.  Add function is still available in
    /// grid mode.
    /// </summary>
    public class frmFindHolding : FindForm
    {
        #region Variables

        /// <summary>
        /// The view over holdings that the grid is bound to. Its Count is the first figure in the
        /// header, and UpdateView must be called after the list changes.
        /// </summary>
        private BindingListView<Holding> viewList;
        /// <summary>
        /// This is the same instance as Globals.Holdings, set in OnLoad, so a holding added in
        /// AddItem also raises holdings.Count in the header.
        /// </summary>
        private Holdings holdings;
        /// <summary>
        /// This is set only by SelectItem or by an auto-accepted add. Cancelling the dialog leaves
        /// it unchanged.
        /// </summary>
        private Holding selected;

        #endregion
        #region Properties

        /// <summary>
        /// Null unless a holding was selected or a new one was auto-accepted.
        /// </summary>
        public Holding Selected
        {
            get { return selected; }
        }

        #endregion
        #region Methods

        protected override void SelectItem()
        {
            // Zero or several selected rows do nothing.
            if (grid.Selected.Rows.Count != 1) return;
            // return the selected holding to the calling form.
            selected = grid.Selected.Rows[0].ListObject as Holding;
            // Setting DialogResult on a modal form closes it. The caller then reads Selected.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Add a new Holding, and if successful add it to the Holdings list and the display and select the new
        /// Holding.
        /// </summary>
        protected override void AddItem()
        {
            // The child dialog is disposed when the using block ends, but frm.Holding is read only
            // inside the block.
            using (frmAddHolding frm = new frmAddHolding())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Add the new holding to our in memory list.
                    Globals.Holdings.Add(frm.Holding);
                    // The view must be refreshed before the lookup below, or the new holding has
                    // no grid row yet.
                    viewList.UpdateView();
                    // Look up the new row by its key cell rather than by position, because sorting
                    // and filtering move it. The cast assumes the HoldingId cell always holds an
                    // int.
                    UltraGridRow r = grid.Rows.FirstOrDefault(item => (int)item.Cells[primaryKey].Value == frm.Holding.HoldingId);
                    // Cleared before the check so that no earlier selection survives when the new
                    // row can't be shown.
                    grid.Selected.Rows.Clear();
                    // If the current filter hides the new holding, it is neither selected nor
                    // auto-accepted, and the dialog stays open.
                    if (r == null || r.IsFilteredOut) return;
                    // The new row becomes both the active row and the only selected row. That way
                    // a later Select or Edit acts on it.
                    grid.ActiveRow = r;
                    r.Selected = true;
                    if (Settings.Shared.FindAutoAcceptNew)
                    {
                        // Setting DialogResult closes the modal dialog, handing the new holding
                        // straight back to the caller.
                        selected = frm.Holding;
                        DialogResult = DialogResult.OK;
                    }
                    // Shows visible against total, e.g. 12 of 40 shown gives "Find Holding (12 of
                    // 40)".
                    header.Text = heading + "(" + viewList.Count + " of " + holdings.Count + ")";
                }
            }
        }

        /// <summary>
        /// Open the edit window for the selected item.
        /// </summary>
        protected override void EditItem()
        {
            // This uses the same single-row rule as SelectItem, so no edit window opens for zero
            // or several selected rows.
            if (grid.Selected.Rows.Count != 1) return;
            using (frmEditHolding frm = new frmEditHolding(grid.Selected.Rows[0].ListObject as Holding))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // refresh our list which was updated by the editing happening elsewhere
                    viewList.UpdateView();
                    // The header is rebuilt because an edit can change whether the holding passes
                    // the current filter, which changes the visible count.
                    header.Text = heading + "(" + viewList.Count + " of " + holdings.Count + ")";
                }
            }
        }

        /// <summary>
        /// This builds the six default columns and hands them to Manager.Load for the inherited
        /// grid.
        /// </summary>
        protected override void DefaultLayout()
        {

            List<Column> layout = new List<Column>();


            // Passing layout.Count gives each column its position, so the order of these calls is
            // the column order.
            layout.Add(new Column("IsCattleHolding", false, layout.Count, 85, "Cattle"));
            // Each Column takes the property name, a flag, the position, the width in pixels and
            // the header caption. For example, this column gets position 1 because one column was
            // added before it.
            layout.Add(new Column("IsSheepHolding", false, layout.Count, 85, "Sheep"));
            layout.Add(new Column("HoldingName", false, layout.Count, 210, "Holding Name"));
            layout.Add(new Column("HoldingNumber", false, layout.Count, 110, "Holding Number"));
            layout.Add(new Column("Address1", false, layout.Count, 160, "Address1"));
            layout.Add(new Column("Telephone", false, layout.Count, 110, "Telephone"));
            // set the grid layout
            Manager.Load(grid, true, layout);
        }

        #endregion
        #region EventHandlers

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // AddItem reads this column name to find a new row, so it must match the grid column.
            primaryKey = "HoldingId";
            heading = "Find Holding ";

            // Get list of all Holdings and bind to grid.
            dSource = holdings = Globals.Holdings;
            // MainList and viewList refer to the same view object.
            MainList = viewList = new BindingListView<Holding>(holdings);
            // The header uses the same "heading (visible of total)" pattern that AddItem and
            // EditItem rewrite.
            header.Text = heading + "(" + viewList.Count + " of " + holdings.Count + ")";
        }

        private void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The keys come from the designer's tools: "SelectItem", "EditItem", "AddItem" and
            // "GridSetup". The popup menu and the standalone buttons share these keys, so both
            // routes reach the same handler.
            ToolClick(e.Tool.Key);
        }

        #endregion

        public frmFindHolding()
        {
            InitializeComponent();
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container exists only after InitializeComponent has run, hence the
            // null check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectItem");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
            this.ToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FindForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FindForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FindForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FindForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlLoading.ClientArea.SuspendLayout();
            this.pnlLoading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.ToolbarsManager.SetContextMenuUltra(this.grid, "GridMenu");
            this.grid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grid.DisplayLayout.MaxColScrollRegions = 1;
            this.grid.DisplayLayout.MaxRowScrollRegions = 1;
            this.grid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grid.Visible = true;
            // 
            // pnlLoading
            // 
            this.pnlLoading.Visible = false;
            // 
            // ToolbarsManager
            // 
            this.ToolbarsManager.DesignerFlags = 1;
            this.ToolbarsManager.DockWithinContainer = this;
            this.ToolbarsManager.DockWithinContainerBaseType = typeof(RalveLia.Common.Forms.FindForm);
            this.ToolbarsManager.ShowFullMenusDelay = 500;
            this.ToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsManager_ToolClick);
            // 
            // popupMenuTool1
            // 
            popupMenuTool1.SharedPropsInternal.Caption = "GridMenu";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            // 
            // buttonTool2
            // 
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            // 
            // buttonTool4
            // 
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            // 
            // buttonTool5
            // 
            appearance1.FontData.BoldAsString = "True";
            buttonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            buttonTool5.SharedPropsInternal.Caption = "Select Holding...";
            // 
            // buttonTool6
            // 
            buttonTool6.SharedPropsInternal.Caption = "Add Holding...";
            // 
            // buttonTool7
            // 
            buttonTool7.SharedPropsInternal.Caption = "View/Edit Holding...";
            // 
            // buttonTool8
            // 
            buttonTool8.SharedPropsInternal.Caption = "Grid Setup...";
            // 
            // ToolbarsManager
            // 
            this.ToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            // 
            // _FindForm_Toolbars_Dock_Area_Left
            // 
            this._FindForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FindForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._FindForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FindForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FindForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._FindForm_Toolbars_Dock_Area_Left.Name = "_FindForm_Toolbars_Dock_Area_Left";
            this._FindForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 432);
            this._FindForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsManager;
            // 
            // _FindForm_Toolbars_Dock_Area_Right
            // 
            this._FindForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FindForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._FindForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FindForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FindForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(684, 0);
            this._FindForm_Toolbars_Dock_Area_Right.Name = "_FindForm_Toolbars_Dock_Area_Right";
            this._FindForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 432);
            this._FindForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsManager;
            // 
            // _FindForm_Toolbars_Dock_Area_Top
            // 
            this._FindForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FindForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._FindForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FindForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FindForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FindForm_Toolbars_Dock_Area_Top.Name = "_FindForm_Toolbars_Dock_Area_Top";
            this._FindForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(684, 0);
            this._FindForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsManager;
            // 
            // _FindForm_Toolbars_Dock_Area_Bottom
            // 
            this._FindForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FindForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._FindForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FindForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FindForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 432);
            this._FindForm_Toolbars_Dock_Area_Bottom.Name = "_FindForm_Toolbars_Dock_Area_Bottom";
            this._FindForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(684, 0);
            this._FindForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsManager;
            // 
            // frmFindHolding
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(684, 432);
            this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmFindHolding";
            this.Text = "Find Holding";
            this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.header, 0);
            this.Controls.SetChildIndex(this.filter, 0);
            this.Controls.SetChildIndex(this.grid, 0);
            this.Controls.SetChildIndex(this.pnlLoading, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlLoading.ClientArea.ResumeLayout(false);
            this.pnlLoading.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The ToolbarsManager is created with this container, so disposing the container in
        /// Dispose also releases the toolbars manager.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Bottom;

        #endregion
    }
}
