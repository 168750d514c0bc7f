/*
 * Lists contacts in grids and handles adding, editing, deleting and merging them through modal
 * dialogs. Two Persons collections sit behind the grids, each wrapped in a BindingListView: the
 * main source and an initially empty batch collection. OnLoad must set the key column, sources and
 * views before any action runs. Each action changes a collection or a person and then calls
 * UpdateView on both views so both grids show the change. Toolbar clicks pass every key to the
 * inherited ToolClick, and merging is also handled here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevTool;
using DevTool.Controls.Extensions;
using DevTool.Forms;
using GridTool.Filter;
using GridTool.Layout;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace RalveLia.Contacts.PersonItems
{
	public class frmPerson : Common.Forms.Listing
	{
		#region Designer
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Listing_Toolbars_Dock_Area_Bottom;
		/// <summary>
		/// viewList wraps persons and batchList wraps bPersons; both are assigned in OnLoad.
		/// </summary>
		private BindingListView<Person> viewList;
		private BindingListView<Person> batchList;
		/// <summary>
		/// persons is the Globals.Contacts instance itself, so adds and removes here change that
		/// shared collection.
		/// </summary>
		private Persons persons;
		private Persons bPersons;

		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool batchMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool( "BatchMenu" );
			Infragistics.Win.UltraWinToolbars.PopupMenuTool gridMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool( "GridMenu" );
			Infragistics.Win.UltraWinToolbars.ButtonTool gridMenuEditTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "EditItem" );
			Infragistics.Win.UltraWinToolbars.ButtonTool gridMenuAddTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "AddItem" );
			Infragistics.Win.UltraWinToolbars.ButtonTool gridMenuDeleteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "DeleteItem" );
			Infragistics.Win.UltraWinToolbars.ButtonTool gridMenuMergeTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "MergeItems" );
			Infragistics.Win.UltraWinToolbars.PopupMenuTool gridMenuBatchTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool( "BatchMenu" );
			Infragistics.Win.UltraWinToolbars.ButtonTool gridMenuSetupTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "GridSetup" );
			Infragistics.Win.UltraWinToolbars.ButtonTool editTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "EditItem" );
			Infragistics.Win.Appearance editAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool addTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "AddItem" );
			Infragistics.Win.UltraWinToolbars.ButtonTool deleteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "DeleteItem" );
			Infragistics.Win.UltraWinToolbars.ButtonTool mergeTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "MergeItems" );
			Infragistics.Win.UltraWinToolbars.ButtonTool setupTool = new Infragistics.Win.UltraWinToolbars.ButtonTool( "GridSetup" );
			this.Toolbars = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager( this.components );
			this._Listing_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._Listing_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._Listing_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._Listing_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			( (System.ComponentModel.ISupportInitialize)( this.sptForm ) ).BeginInit();
			this.sptForm.Panel1.SuspendLayout();
			this.sptForm.Panel2.SuspendLayout();
			this.sptForm.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.gridMain ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.gridBatch ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.Toolbars ) ).BeginInit();
			this.SuspendLayout();
			// 
			// sptForm
			// 
			this.sptForm.BackColor = System.Drawing.Color.White;
			this.sptForm.Location = new System.Drawing.Point( 0, 25 );
			this.sptForm.Panel2Collapsed = true;
			this.sptForm.Size = new System.Drawing.Size( 924, 672 );
			// 
			// gridMain
			// 
			this.Toolbars.SetContextMenuUltra( this.gridMain, "GridMenu" );
			this.gridMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gridMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridMain.DisplayLayout.MaxColScrollRegions = 1;
			this.gridMain.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.gridMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridMain.Size = new System.Drawing.Size( 924, 615 );
			// 
			// gridBatch
			// 
			this.Toolbars.SetContextMenuUltra( this.gridBatch, "GridMenu" );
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
			this.Toolbars.DockWithinContainerBaseType = typeof( RalveLia.Common.Forms.Listing );
			this.Toolbars.ShowFullMenusDelay = 500;
			batchMenuTool.SharedPropsInternal.Caption = "Batches";
			gridMenuTool.SharedPropsInternal.Caption = "GridMenu";
			gridMenuBatchTool.InstanceProps.IsFirstInGroup = true;
			gridMenuSetupTool.InstanceProps.IsFirstInGroup = true;
			gridMenuTool.Tools.AddRange( new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				gridMenuEditTool,
				gridMenuAddTool,
				gridMenuDeleteTool,
				gridMenuMergeTool,
				gridMenuBatchTool,
				gridMenuSetupTool} );
			editAppearance.FontData.BoldAsString = "True";
			editTool.SharedPropsInternal.AppearancesSmall.Appearance = editAppearance;
			editTool.SharedPropsInternal.Caption = "View/Edit Contact...";
			addTool.SharedPropsInternal.Caption = "Add Contact...";
			deleteTool.SharedPropsInternal.Caption = "Delete Contact...";
			mergeTool.SharedPropsInternal.Caption = "Merge Contacts...";
			setupTool.SharedPropsInternal.Caption = "Grid Setup...";
			this.Toolbars.Tools.AddRange( new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				batchMenuTool,
				gridMenuTool,
				editTool,
				addTool,
				deleteTool,
				mergeTool,
				setupTool} );
			this.Toolbars.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler( this.Toolbars_ToolClick );
			// 
			// _Listing_Toolbars_Dock_Area_Top
			// 
			this._Listing_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Listing_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
			this._Listing_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._Listing_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Listing_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point( 0, 0 );
			this._Listing_Toolbars_Dock_Area_Top.Name = "_Listing_Toolbars_Dock_Area_Top";
			this._Listing_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size( 924, 25 );
			this._Listing_Toolbars_Dock_Area_Top.ToolbarsManager = this.Toolbars;
			// 
			// _Listing_Toolbars_Dock_Area_Bottom
			// 
			this._Listing_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Listing_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
			this._Listing_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._Listing_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Listing_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point( 0, 697 );
			this._Listing_Toolbars_Dock_Area_Bottom.Name = "_Listing_Toolbars_Dock_Area_Bottom";
			this._Listing_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size( 924, 0 );
			this._Listing_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.Toolbars;
			// 
			// _Listing_Toolbars_Dock_Area_Left
			// 
			this._Listing_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Listing_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
			this._Listing_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._Listing_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Listing_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point( 0, 25 );
			this._Listing_Toolbars_Dock_Area_Left.Name = "_Listing_Toolbars_Dock_Area_Left";
			this._Listing_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size( 0, 672 );
			this._Listing_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars;
			// 
			// _Listing_Toolbars_Dock_Area_Right
			// 
			this._Listing_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._Listing_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
			this._Listing_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._Listing_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Listing_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point( 924, 25 );
			this._Listing_Toolbars_Dock_Area_Right.Name = "_Listing_Toolbars_Dock_Area_Right";
			this._Listing_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size( 0, 672 );
			this._Listing_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars;
			// 
			// frmPerson
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 16F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 924, 697 );
			this.Controls.Add( this._Listing_Toolbars_Dock_Area_Left );
			this.Controls.Add( this._Listing_Toolbars_Dock_Area_Right );
			this.Controls.Add( this._Listing_Toolbars_Dock_Area_Top );
			this.Controls.Add( this._Listing_Toolbars_Dock_Area_Bottom );
			this.Name = "frmPerson";
			this.Text = "Contacts";
			this.Controls.SetChildIndex( this._Listing_Toolbars_Dock_Area_Bottom, 0 );
			this.Controls.SetChildIndex( this._Listing_Toolbars_Dock_Area_Top, 0 );
			this.Controls.SetChildIndex( this._Listing_Toolbars_Dock_Area_Right, 0 );
			this.Controls.SetChildIndex( this._Listing_Toolbars_Dock_Area_Left, 0 );
			this.Controls.SetChildIndex( this.sptForm, 0 );
			this.sptForm.Panel1.ResumeLayout( false );
			this.sptForm.Panel2.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.sptForm ) ).EndInit();
			this.sptForm.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.gridMain ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.gridBatch ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.Toolbars ) ).EndInit();
			this.ResumeLayout( false );
		}

		#endregion

		#region Initialisation
		public frmPerson( FormLoadArgs args )
		{
			InitializeComponent();
			loadArgs = args;
		}

		#endregion

		#region frmWindow_Detail Event Handlers
		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );

			this.primaryKey = "ContactId";

			// The batch collection starts empty on each load and also becomes the inherited
			// bSource.
			this.bSource = this.bPersons = new Persons();

			// The switch has only a default branch, so every LoadType shows all contacts.
			switch ( this.loadArgs.LoadType )
			{
				default:
					this.heading = "All Contacts ";
					this.mSource = this.persons = Globals.Contacts;
					break;
			}

			this.MainList = this.viewList = new BindingListView<Person>( this.persons );
			this.BatchList = this.batchList = new BindingListView<Person>( this.bPersons );
			// The batch menu is built only after both views exist.
			this.CreateBatchMenu( (PopupMenuTool)this.Toolbars.Tools[ "BatchMenu" ] );
		}

		private void Toolbars_ToolClick( object sender, ToolClickEventArgs e )
		{
			this.ToolClick( e.Tool.Key );

			switch ( e.Tool.Key )
			{
				case "MergeItems": MergeItems(); break;
			}
		}

		#endregion

		#region Private Methods
		protected override void AddItem()
		{
			using ( frmAddPerson frm = new frmAddPerson() )
			{
				if ( frm.ShowDialog() == DialogResult.OK )
				{
					this.persons.Add( frm.Person );
					this.viewList.UpdateView();
					this.batchList.UpdateView();

					// Finds the new row by casting its ContactId cell to int and comparing it with
					// the new person's id. Selection is cleared first, so if the row is missing or
					// filtered out, nothing stays selected.
					UltraGridRow row = this.activegrid.Rows.FirstOrDefault( item => (int)item.GetCellValue( this.primaryKey ) == frm.Person.ContactId );
					this.activegrid.Selected.Rows.Clear();
					if ( row == null || row.IsFilteredOut ) return;

					this.activegrid.ActiveRow = row;
					row.Selected = true;
				}
			}
		}

		protected override void EditItem()
		{
			// Runs only with exactly one selected row; zero or several selected rows do nothing.
			if ( this.activegrid.Selected.Rows.Count != 1 ) return;

			using ( frmEditPerson frm = new frmEditPerson( this.activegrid.Selected.Rows[ 0 ].ListObject as Person ) )
			{
				if ( frm.ShowDialog() == DialogResult.OK )
				{
					this.viewList.UpdateView();
					this.batchList.UpdateView();
				}
			}
		}

		protected override void DeleteItem()
		{
			if ( this.activegrid.Selected.Rows.Count != 1 ) return;

			Person person = this.activegrid.Selected.Rows[ 0 ].ListObject as Person;

			// Stops unless the user answers Yes.
			if ( MessageDialog.Show( "Delete Contact", String.Format( "Are you sure you want to delete " + person.ContactName + "?", this.activegrid.Selected.Rows.Count ), MessageBoxButtons.YesNo, MessageBoxIcon.Question ) != DialogResult.Yes ) return;

			// The in-use check runs after confirmation; a contact linked to events is not deleted
			// and the method returns early.
			if ( Persons.InUse( person.ContactId ) )
			{
				MessageDialog.Show( "Delete Contact", "Can not delete " + person.ContactName +" as this contact has already been associated with events", MessageBoxButtons.OK, MessageBoxIcon.Information );
				return;
			}

			// Delete is called before Update, and both views are refreshed only after these two
			// calls.
			person.Delete();
			person.Update();
			this.viewList.UpdateView();
			this.batchList.UpdateView();

			MessageDialog.Show( "Delete Contact", person.ContactName + " successfully deleted", MessageBoxButtons.OK, MessageBoxIcon.Information );
		}



		/// <summary>
		/// Each column's position is layout.Count at the moment it is added, so the order of the
		/// Add calls sets the column order. For example, ContactName gets 0, Address1 gets 1, and
		/// IsArablePurchaser gets 11.
		/// </summary>
		protected override void DefaultLayout( Grid grd )
		{
			List<Column> layout = new List<Column>();
			layout.Add( new Column( "ContactName", false, layout.Count, 210, "Contact Name" ) );
			layout.Add( new Column( "Address1", false, layout.Count, 160, "Address1" ) );
			layout.Add( new Column( "Telephone", false, layout.Count, 110, "Telephone" ) );
			layout.Add( new Column( "IsLocation", false, layout.Count, 80, "Location" ) );
			layout.Add( new Column( "IsHaulier", false, layout.Count, 80, "Haulier" ) );
			layout.Add( new Column( "IsStaff", false, layout.Count, 80, "Staff" ) );
			layout.Add( new Column( "IsVet", false, layout.Count, 80, "Vet" ) );
			layout.Add( new Column( "IsAgronomist", false, layout.Count, 80, "Agronomist" ) );
			layout.Add( new Column( "IsContractor", false, layout.Count, 80, "Contractor" ) );
            layout.Add(new Column("IsLivestockPurchaser", false, layout.Count, 80, "L Purchaser"));
            layout.Add(new Column("IsLivestockSupplier", false, layout.Count, 80, "L Supplier"));
            layout.Add(new Column("IsArablePurchaser", false, layout.Count, 80, "A Purchaser"));

			Manager.Load( grd, true, layout );
		}

		protected override void FormatGrid( Grid grd )
		{
			RalveLia.GridFormat.Contacts.Person.Load( grd );
		}

		private void MergeItems()
		{
			// Needs at least two selected rows. The first selected row becomes the prime person
			// and the rest are collected as the others.
			if ( this.activegrid.Selected.Rows.Count < 2 ) return;

			Person prime = activegrid.Selected.Rows[ 0 ].ListObject as Person;
			List<Person> others = new List<Person>();
			for ( int pos = 1; pos < this.activegrid.Selected.Rows.Count; pos++ )
				others.Add( this.activegrid.Selected.Rows[ pos ].ListObject as Person );

			using ( frmMergePerson frm = new frmMergePerson( prime, others ) )
			{
				if ( frm.ShowDialog() == DialogResult.OK )
				{
					// After OK, only the others are removed from both collections; the prime
					// person stays in both lists.
					foreach ( Person p in others )
					{
						this.persons.Remove( p );
						this.bPersons.Remove( p );
					}

					this.viewList.UpdateView();
					this.batchList.UpdateView();
				}
			}
		}

		#endregion
	}
}
