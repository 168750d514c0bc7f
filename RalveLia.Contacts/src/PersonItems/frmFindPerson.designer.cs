using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Common.Forms;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using GridTool.Layout;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Column=GridTool.Layout.Column;

namespace RalveLia.Contacts.PersonItems
{
	public class frmFindPerson : FindForm
	{
		private IContainer components;
		private UltraToolbarsManager ToolbarsManager;
		private UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _FindForm_Toolbars_Dock_Area_Bottom;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if(components != null)
					components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectItem");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectItem");
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddItem");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EditItem");
			Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GridSetup");
			this.ToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._FindForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FindForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FindForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FindForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize) (this.grid)).BeginInit();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			this.pnlNavButtons.ClientArea.SuspendLayout();
			this.pnlNavButtons.SuspendLayout();
			this.pnlLoading.ClientArea.SuspendLayout();
			this.pnlLoading.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.picLoading)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.ToolbarsManager)).BeginInit();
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
			PopupMenuTool1.SharedPropsInternal.Caption = "GridMenu";
			ButtonTool2.InstanceProps.IsFirstInGroup = true;
			ButtonTool9.InstanceProps.IsFirstInGroup = true;
			PopupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							   ButtonTool1,
																							   ButtonTool2,
																							   ButtonTool6,
																							   ButtonTool9});
			Appearance1.FontData.BoldAsString = "True";
			ButtonTool3.SharedPropsInternal.AppearancesSmall.Appearance = Appearance1;
			ButtonTool3.SharedPropsInternal.Caption = "Select Contact...";
			ButtonTool7.SharedPropsInternal.Caption = "Add Contact...";
			ButtonTool8.SharedPropsInternal.Caption = "View/Edit Contact...";
			ButtonTool10.SharedPropsInternal.Caption = "Grid Setup...";
			this.ToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 PopupMenuTool1,
																								 ButtonTool3,
																								 ButtonTool7,
																								 ButtonTool8,
																								 ButtonTool10});
			this.ToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsManager_ToolClick);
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
			// frmFindPerson
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(684, 432);
			this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._FindForm_Toolbars_Dock_Area_Top);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Name = "frmFindPerson";
			this.Text = "Find Contact";
			this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this._FindForm_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this.pnlButtons, 0);
			this.Controls.SetChildIndex(this.header, 0);
			this.Controls.SetChildIndex(this.filter, 0);
			this.Controls.SetChildIndex(this.grid, 0);
			this.Controls.SetChildIndex(this.pnlLoading, 0);
			((System.ComponentModel.ISupportInitialize) (this.grid)).EndInit();
			this.pnlButtons.ClientArea.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			this.pnlNavButtons.ClientArea.ResumeLayout(false);
			this.pnlNavButtons.ResumeLayout(false);
			this.pnlLoading.ClientArea.ResumeLayout(false);
			this.pnlLoading.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.picLoading)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.ToolbarsManager)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private GridTool.Filter.BindingListView<RalveLia.Data.Contacts.Person> viewList = null;
		private RalveLia.Data.Contacts.Persons persons = null;
		private RalveLia.Data.Contacts.Person selected = null;
		private int personTypes = 0;

		public frmFindPerson(int personTypes) : base()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			this.personTypes = personTypes;
		}

		public RalveLia.Data.Contacts.Person Selected
		{
			get { return selected; }
		}

		protected override void SelectItem()
		{
			if (this.grid.Selected.Rows.Count != 1)
				return;
			
			this.selected = this.persons.First(item => item.ContactId == (int)(grid.Selected.Rows[0].Cells[primaryKey].Value));
			DialogResult = DialogResult.OK;
		}

		protected override void AddItem()
		{
			frmAddPerson frm = new frmAddPerson(personTypes);
			if (frm.ShowDialog() == DialogResult.OK)
			{
				this.persons.Add(frm.Person);
				this.viewList.UpdateView();

				var row = this.grid.Rows.FirstOrDefault(item => (int)(item.Cells[primaryKey].Value) == frm.Person.ContactId);
				grid.Selected.Rows.Clear();
				if (row == null || row.IsFilteredOut)
					return;
				
				this.grid.ActiveRow = row;
				row.Selected = true;
				if (Data.Settings.Shared.FindAutoAcceptNew)
				{
					this.selected = frm.Person;
					DialogResult = DialogResult.OK;				
				}
				header.Text = String.Format("{0}({1} of {2})", heading, viewList.Count, persons.Count);
			}
		}

		protected override void EditItem()
		{
			if (this.grid.Selected.Rows.Count != 1)
				return;

			frmEditPerson frm = new frmEditPerson(this.persons.Find(item => item.ContactId == (int)(grid.Selected.Rows[0].Cells[primaryKey].Value)));
			if (frm.ShowDialog() == DialogResult.OK)
			{
				this.viewList.UpdateView();
				header.Text = String.Format("{0}({1} of {2})", heading, viewList.Count, persons.Count);	
			}
		}

		protected override void DefaultLayout()
		{
			var def = new List<Column>();
			def.Add(new Column("ContactName", false, def.Count, 210, "Contact Name"));
			def.Add(new Column("Address1", false, def.Count, 160, "Address1"));
			def.Add(new Column("Telephone", false, def.Count, 110, "Telephone"));
			def.Add(new Column("IsLocation", false, def.Count, 80, "Location"));
			def.Add(new Column("IsHaulier", false, def.Count, 80, "Haulier"));
			def.Add(new Column("IsStaff", false, def.Count, 80, "Staff"));
			def.Add(new Column("IsVet", false, def.Count, 80, "Vet"));
			def.Add(new Column("IsAgronomist", false, def.Count, 80, "Agronomist"));
			def.Add(new Column("IsContractor", false, def.Count, 80, "Contractor"));
			def.Add(new Column("IsLivestockPurchaser", false, def.Count, 80, "L Purchaser"));
			def.Add(new Column("IsLivestockSupplier", false, def.Count, 80, "L Supplier"));
			def.Add(new Column("IsArablePurchaser", false, def.Count, 80, "A Purchaser"));
			Manager.Load(grid, true, def);
		}

		protected override void FormatGrid()
		{
			RalveLia.GridFormat.Contacts.Person.Load(grid);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			primaryKey = "ContactId";
			heading = "Find Contact ";
			dSource = persons = Globals.Contacts;
			MainList = viewList = new GridTool.Filter.BindingListView<RalveLia.Data.Contacts.Person>(persons);
			header.Text = String.Format("{0}({1} of {2})", heading, viewList.Count, persons.Count);
		}

		#region Toolbars
		
		private void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
		{
			ToolClick(e.Tool.Key);		
		}

		#endregion
	}
}
