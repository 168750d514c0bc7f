/*
 * Shows a modal dialog that lists the batches of one type, loaded when the form is constructed,
 * and lets the user pick one to load or edit, or delete one or more. The batches are wrapped in a
 * filterable view that becomes the grid's data source in OnLoad. The filter strip is attached and
 * its saved filter restored during the grid's InitializeLayout, and the strip is set up in
 * OnShown. The context menu and double-click both lead to the load, edit and delete methods.
 * Loading closes the dialog with OK so the caller can read Selected.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DataTool;
using DevTool;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.FormattedLinkLabel;

#endregion

namespace BatchTool
{
	/// <summary>
	/// Displays a list of batches.
	/// </summary>
	public class BatchListing : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinGrid.UltraGrid batchgrid;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BatchListing_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BatchListing_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BatchListing_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BatchListing_Toolbars_Dock_Area_Bottom;
		protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
		protected Infragistics.Win.Misc.UltraPanel pnlButtons;
		protected Infragistics.Win.Misc.UltraButton btnCancel;
		protected GridTool.Filter.Strip batchfilter;

		/// <summary>
		/// The in-memory batch list that the view wraps; DeleteBatch removes entries from it so
		/// they drop out of the view when it is refreshed.
		/// </summary>
		private DataTool.Batches dataSource = null;
		/// <summary>
		/// The grid's actual data source; it applies the filter string from the strip over
		/// dataSource.
		/// </summary>
		private GridTool.Filter.BindingListView< DataTool.Batch > dataView = null;

		/// <summary>
		/// Used for the initial load, passed to the edit dialog and used to write deletions;
		/// Dispose does not close it.
		/// </summary>
		private DbConnection connection = null;

		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here, which holds the toolbars manager.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Wires the grid events, the grid's "GridMenu" context menu and the toolbar ToolClick
		/// handler; Load Batch is drawn bold, matching the double-click action.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool GridMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool LoadBatch_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("LoadBatch");
			Infragistics.Win.UltraWinToolbars.ButtonTool EditBatch_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditBatch");
			Infragistics.Win.UltraWinToolbars.ButtonTool DeleteBatch_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteBatch");
			Infragistics.Win.UltraWinToolbars.ButtonTool EditBatch_ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditBatch");
			Infragistics.Win.UltraWinToolbars.ButtonTool LoadBatch_ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LoadBatch");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool DeleteBatch_ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteBatch");
			this.batchgrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this._BatchListing_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BatchListing_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BatchListing_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BatchListing_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			this.batchfilter = new GridTool.Filter.Strip();
			this.Toolbars = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.batchgrid)).BeginInit();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Toolbars)).BeginInit();
			this.SuspendLayout();
			// 
			// batchgrid
			// 
			this.Toolbars.SetContextMenuUltra(this.batchgrid, "GridMenu");
			appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.SystemColors.Window;
			this.batchgrid.DisplayLayout.GroupByBox.Appearance = appearance1;
			appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
			this.batchgrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
			this.batchgrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance3.BackColor2 = System.Drawing.SystemColors.Control;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.batchgrid.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
			this.batchgrid.DisplayLayout.MaxBandDepth = 1;
			this.batchgrid.DisplayLayout.MaxColScrollRegions = 1;
			this.batchgrid.DisplayLayout.MaxRowScrollRegions = 1;
			this.batchgrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.batchgrid.DisplayLayout.Override.CellPadding = 0;
			this.batchgrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.batchgrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.batchgrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.batchgrid.Location = new System.Drawing.Point(0, 70);
			this.batchgrid.Name = "batchgrid";
			this.batchgrid.Size = new System.Drawing.Size(474, 341);
			this.batchgrid.TabIndex = 19;
			this.batchgrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.batchgrid_InitializeLayout);
			this.batchgrid.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.batchgrid_BeforeRowsDeleted);
			this.batchgrid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.batchgrid_DoubleClickRow);
			this.batchgrid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.batchgrid_MouseUp);
			// 
			// _BatchListing_Toolbars_Dock_Area_Left
			// 
			this._BatchListing_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BatchListing_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
			this._BatchListing_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._BatchListing_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._BatchListing_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._BatchListing_Toolbars_Dock_Area_Left.Name = "_BatchListing_Toolbars_Dock_Area_Left";
			this._BatchListing_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 459);
			this._BatchListing_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars;
			// 
			// _BatchListing_Toolbars_Dock_Area_Right
			// 
			this._BatchListing_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BatchListing_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
			this._BatchListing_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._BatchListing_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._BatchListing_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(474, 0);
			this._BatchListing_Toolbars_Dock_Area_Right.Name = "_BatchListing_Toolbars_Dock_Area_Right";
			this._BatchListing_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 459);
			this._BatchListing_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars;
			// 
			// _BatchListing_Toolbars_Dock_Area_Top
			// 
			this._BatchListing_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BatchListing_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
			this._BatchListing_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._BatchListing_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._BatchListing_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._BatchListing_Toolbars_Dock_Area_Top.Name = "_BatchListing_Toolbars_Dock_Area_Top";
			this._BatchListing_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(474, 0);
			this._BatchListing_Toolbars_Dock_Area_Top.ToolbarsManager = this.Toolbars;
			// 
			// _BatchListing_Toolbars_Dock_Area_Bottom
			// 
			this._BatchListing_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BatchListing_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
			this._BatchListing_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._BatchListing_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._BatchListing_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 459);
			this._BatchListing_Toolbars_Dock_Area_Bottom.Name = "_BatchListing_Toolbars_Dock_Area_Bottom";
			this._BatchListing_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(474, 0);
			this._BatchListing_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.Toolbars;
			// 
			// lblHeader
			// 
			appearance8.FontData.Name = "Arial";
			this.lblHeader.Appearance = appearance8;
			this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblHeader.Location = new System.Drawing.Point(0, 0);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new System.Drawing.Size(15, 0);
			this.lblHeader.Size = new System.Drawing.Size(474, 48);
			this.lblHeader.StyleSetName = "DialogHeader";
			this.lblHeader.TabIndex = 104;
			this.lblHeader.TabStop = true;
			this.lblHeader.Value = "<span style=\"font-family:Arial; font-weight:normal; font-size:14pt;\">Batch Listin" +
				"g</span>";
			// 
			// pnlButtons
			// 
			// 
			// pnlButtons.ClientArea
			// 
			this.pnlButtons.ClientArea.Controls.Add(this.btnCancel);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Location = new System.Drawing.Point(0, 411);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(474, 48);
			this.pnlButtons.StyleSetName = "DialogFooter";
			this.pnlButtons.TabIndex = 109;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(373, 8);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 32);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Close";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// batchfilter
			// 
			this.batchfilter.AutoScroll = true;
			this.batchfilter.Dock = System.Windows.Forms.DockStyle.Top;
			this.batchfilter.FixedFilter = "";
			this.batchfilter.Location = new System.Drawing.Point(0, 48);
			this.batchfilter.MaximumSize = new System.Drawing.Size(6000, 100);
			this.batchfilter.Name = "batchfilter";
			this.batchfilter.Size = new System.Drawing.Size(474, 22);
			this.batchfilter.TabIndex = 114;
			this.batchfilter.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.batchfilter_FilterChanged);
			// 
			// Toolbars
			// 
			this.Toolbars.DesignerFlags = 1;
			this.Toolbars.DockWithinContainer = this;
			this.Toolbars.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.Toolbars.ShowFullMenusDelay = 500;
			GridMenu.SharedProps.Caption = "GridMenu";
			EditBatch_ButtonTool.InstanceProps.IsFirstInGroup = true;
			GridMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            LoadBatch_ButtonTool,
            EditBatch_ButtonTool,
            DeleteBatch_ButtonTool});
			EditBatch_ButtonTool2.SharedProps.Caption = "View/Edit Batch";
			appearance4.FontData.BoldAsString = "True";
			LoadBatch_ButtonTool2.SharedProps.AppearancesSmall.Appearance = appearance4;
			LoadBatch_ButtonTool2.SharedProps.Caption = "Load Batch";
			DeleteBatch_ButtonTool2.SharedProps.Caption = "Delete Batch";
			this.Toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            GridMenu,
            EditBatch_ButtonTool2,
            LoadBatch_ButtonTool2,
            DeleteBatch_ButtonTool2});
			this.Toolbars.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.Toolbars_ToolClick);
			// 
			// BatchListing
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(474, 459);
			this.Controls.Add(this.batchgrid);
			this.Controls.Add(this.batchfilter);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.lblHeader);
			this.Controls.Add(this._BatchListing_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._BatchListing_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._BatchListing_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._BatchListing_Toolbars_Dock_Area_Bottom);
			this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BatchListing";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Batch Listing";
			((System.ComponentModel.ISupportInitialize)(this.batchgrid)).EndInit();
			this.pnlButtons.ClientArea.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Toolbars)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public BatchListing( int batchType, DbConnection connection )
		{
			InitializeComponent();
			this.connection = connection;
			// The batches are read during construction, so the list reflects the database as it
			// was when the form was created.
			dataSource = Batches.LoadByType( batchType, false, connection );
		}

		/// <summary>
		/// Meant to be read after ShowDialog returns OK.
		/// </summary>
		public Batch Selected
		{
			get
			{
				// Null when no row is selected; with several selected, the first one wins.
				if( batchgrid.Selected.Rows.Count == 0 ) return null;
				return batchgrid.Selected.Rows[0].ListObject as Batch;
			}
		}

		private void LoadBatch()
		{
			// Loading needs exactly one selected row; with several selected, nothing happens.
			if( batchgrid.Selected.Rows.Count != 1 ) return;
			// Closes the modal dialog with OK; the caller then reads Selected for the chosen
			// batch.
			this.DialogResult = DialogResult.OK;
		}

		private void EditBatch()
		{
			if( batchgrid.Selected.Rows.Count != 1 ) return;
			using( EditBatch dialog = new EditBatch( batchgrid.Selected.Rows[0].ListObject as Batch, connection ) )
			{
				dialog.ShowDialog();
				// Refreshes whatever the edit dialog returned, since the batch may have been
				// changed.
				dataView.UpdateView();
			}
		}

		private void DeleteBatch()
		{
			// Confirm selection
			//
			if( batchgrid.Selected.Rows.Count < 1 ) return;

			// Confirm deletion
			//
			string message = "Are you sure you want to delete ";
			// One row gives "...delete batch Name?"; three rows give "...delete the 3 selected
			// batches?".
			if( batchgrid.Selected.Rows.Count == 1 ) message += "batch " + batchgrid.Selected.Rows[0].GetCellValue( "BatchName" ) + "?";
			else message += "the " + batchgrid.Selected.Rows.Count.ToString() + " selected batches?";
			if( MessageDialog.Show( "Delete", message, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) != DialogResult.Yes ) return;

			// Mark those batches for deletion
			//
			List< Batch > batches = new List<Batch>();
			// The batches are collected first so the delete loop does not walk the grid's live
			// selection.
			foreach( UltraGridRow row in batchgrid.Selected.Rows ) batches.Add( row.ListObject as Batch );
			foreach( Batch batch in batches )
			{
				// Each batch is written on its own, so if one update throws, the batches before it
				// stay deleted.
				batch.Delete();
				// The batch is removed from the in-memory list only after its update returns
				// without throwing.
				batch.Update( connection );
				dataSource.Remove( batch );
			}

			// Manually refresh (it's the simplest way)
			//
			dataView.UpdateView();

			// Display success message
			//
			MessageDialog.Show( "Delete", "Deletion completed successfully", MessageBoxButtons.OK, MessageBoxIcon.Information );
		}

		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );
			// The view is created here, so dataView is null until the form has loaded; EditBatch,
			// DeleteBatch and the filter handler all use it.
			dataView = new GridTool.Filter.BindingListView< Batch >( dataSource );
			batchgrid.DataSource = dataView;
		}

		protected override void OnShown( EventArgs e )
		{
			base.OnShown( e );
			// Runs after OnLoad has bound the grid, which raises InitializeLayout and attaches the
			// grid to the filter strip.
			batchfilter.SetupFilters();
		}

		private void Toolbars_ToolClick( object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e )
		{
			// These keys are the ButtonTool keys created in InitializeComponent; the popup menu
			// instances and the root tools share them, and any other key is ignored.
			switch( e.Tool.Key )
			{
				case "LoadBatch":
					LoadBatch();
					break;
				case "EditBatch":
					EditBatch();
					break;
				case "DeleteBatch":
					DeleteBatch();
					break;
			}
		}

		private void batchgrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Infragistics.Win.UltraWinGrid.ColumnsCollection columns = batchgrid.DisplayLayout.Bands[0].Columns;

			// The same editor component is assigned to both date columns.
			Infragistics.Win.UltraWinEditors.UltraTextEditor editor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			columns[ "CreationDate" ].EditorComponent = editor;
			columns[ "CreationDate" ].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
			columns[ "ExpiryDate" ].EditorComponent = editor;
			columns[ "ItemsCount" ].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

			// These Batch properties are bound as columns, but only name, dates and item count are
			// shown.
			columns[ "Items" ].Hidden = true;
			columns[ "State" ].Hidden = true;
			columns[ "BatchId" ].Hidden = true;
			columns[ "BatchType" ].Hidden = true;
			columns[ "IsFresh" ].Hidden = true;
			columns[ "IsDirty" ].Hidden = true;
			columns[ "IsDeleted" ].Hidden = true;
			columns[ "IsUnchanged" ].Hidden = true;
			columns[ "BatchName" ].Width = 210;
			columns[ "BatchName" ].Header.Caption = "Name";
			columns[ "CreationDate" ].Header.Caption = "Created";
			columns[ "ExpiryDate" ].Header.Caption = "Expiry";
			columns[ "ItemsCount" ].Header.Caption = "#";

			// Columns are scaled to fill the grid's width, so the 210 width for BatchName acts as
			// a proportion rather than a fixed size.
			e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

			// The strip gets the grid here, before the saved filter is loaded onto it and before
			// SetupFilters runs in OnShown.
			this.batchfilter.Grid = batchgrid;

			// Restores the filter saved under this form's key.
			GridTool.Filter.IO.Load( this.batchfilter, "BatchTool.BatchListing", false );
		}

		private void batchgrid_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Same as the Load Batch menu item, so a double-click closes the dialog with OK only
			// when exactly one row is selected.
			LoadBatch();
		}

		private void batchgrid_MouseUp(object sender, MouseEventArgs e)
		{
			Infragistics.Win.UltraWinGrid.UltraGrid grid = ( sender as Infragistics.Win.UltraWinGrid.UltraGrid );
			if( e.Button == MouseButtons.Right ) // Right button pressed
			{
				// Finds the grid element under the pointer, using the mouse coordinates from the
				// event.
				UIElement uiElement = grid.DisplayLayout.UIElement.ElementFromPoint( new Point( e.X, e.Y ) );
				if( uiElement == null ) return; // Out of range; ignore and don't show context menu
				UltraGridRow row = uiElement.GetContext( typeof( Infragistics.Win.UltraWinGrid.UltraGridRow ) ) as UltraGridRow;
				if( row != null ) // Right button pressed within a grid row: show context-sensitive menu
				{
					// Keeps an existing multi-row selection when the right-clicked row is already
					// in it, so Delete Batch from the context menu acts on all selected rows;
					// otherwise the selection becomes just this row.
					if( !row.Selected ) grid.Selected.Rows.Clear();
					// The row is also made active so that the active row matches what the menu
					// will act on.
					row.Selected = true;
					grid.ActiveRow = row;
				}
			}
		}

		private void batchgrid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			// Cancels every grid-initiated row deletion, such as the Delete key, so batches are
			// removed only through DeleteBatch, which asks for confirmation and writes to the
			// database.
			e.Cancel = true;
		}

		private void batchfilter_FilterChanged( object sender, GridTool.Filter.FilterChangeEventArgs e )
		{
			// Setting the filter on the bound view updates the rows the grid shows.
			dataView.Filter = e.FilterString;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes the modal dialog with Cancel; the caller should then ignore Selected.
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
