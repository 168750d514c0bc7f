/*
 * Lets the user pick a location from the shared Globals.Locations collection, shown in the base
 * find form's grid through a BindingListView. OnLoad hands the collection, the view, the key
 * column name and the heading to the base form. The base form routes toolbar and menu clicks to
 * the select, add and edit overrides by tool key. Choosing exactly one row stores it in Selected
 * and closes the dialog with OK. Adding or editing a location refreshes the view and the "visible
 * of total" count in the header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Common.Forms;
using RalveLia.Data.Contacts;
using RalveLia.Data;
using GridTool.Layout;
using GridTool.Filter;

namespace RalveLia.Contacts.LocationItems
{
	public partial class frmFindLocation : FindForm
	{
		private BindingListView<RalveLia.Data.Contacts.Location> viewList;
		private Locations locations;
		private Location selected = null;

		public Location Selected
		{
			get { return selected; }
		}

		public frmFindLocation()
		{
			InitializeComponent();
		}

		protected override void SelectItem()
		{
			// Zero or several selected rows leave Selected unchanged and keep the dialog open.
			if (grid.Selected.Rows.Count != 1)
				return;
			
			selected = grid.Selected.Rows[0].ListObject as Location;
			this.DialogResult = DialogResult.OK;
		}

		protected override void AddItem()
		{
			using (frmAddLocation f = new frmAddLocation())
			{
				if (f.ShowDialog() == DialogResult.OK)
				{
					Data.Globals.Locations.Add(f.MainLocation);
					viewList.UpdateView();

					// The new location's row is found by comparing each row's LocationId cell,
					// read as an int, with the id of the new location.
					UltraGridRow nr = grid.Rows.FirstOrDefault(item => (int)item.Cells[primaryKey].Value == f.MainLocation.LocationId);

					grid.Selected.Rows.Clear();
					// A new location hidden by the current filter stays unselected, and the header
					// is not recounted.
					if (nr == null || nr.IsFilteredOut)
						return;

					grid.ActiveRow = nr;
					nr.Selected = true;

					// When the shared auto-accept setting is on, the new location becomes the
					// result and the dialog closes.
					if (Data.Settings.Shared.FindAutoAcceptNew)
					{
						this.selected = f.MainLocation;
						this.DialogResult = DialogResult.OK;
					}

					// The header shows visible against total items, for example "(3 of 10)" when
					// the filter hides seven.
					header.Text = heading + "(" + viewList.Count + " of " + locations.Count + ")";
				}
			}
		}

		protected override void EditItem()
		{
			if (grid.Selected.Rows.Count != 1)
				return;

			using (frmEditLocation f = new frmEditLocation(grid.Selected.Rows[0].ListObject as Location))
			{
				if (f.ShowDialog() == DialogResult.OK)
				{
					viewList.UpdateView();
					header.Text = heading + "(" + viewList.Count + " of " + locations.Count + ")";
				}
			}
		}

		protected override void DefaultLayout()
		{
			List<Column> list = new List<Column>();
			// Reading list.Count before each Add numbers the columns 0 to 5 in the order they are
			// added.
			list.Add(new Column("IsCattleHolding", false, list.Count, 210, "Cattle Holding"));
			list.Add(new Column("IsSheepHolding", false, list.Count, 210, "Sheep Holding"));
			list.Add(new Column("LocationName", false, list.Count, 210, "Location Name"));
			list.Add(new Column("HoldingNumber", false, list.Count, 110, "Holding Number"));
			list.Add(new Column("Address1", false, list.Count, 160, "Address1"));
			list.Add(new Column("Telephone", false, list.Count, 110, "Telephone"));
			Manager.Load(grid, true, list);
		}

		protected override void FormatGrid()
		{
			GridFormat.Contacts.Location.Load(grid);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			this.primaryKey = "LocationId";
			this.heading = "Find Location ";
			this.dSource = this.locations = Globals.Locations;
			this.MainList = this.viewList = new BindingListView<RalveLia.Data.Contacts.Location>(locations);
			header.Text = heading + "(" + viewList.Count + " of " + locations.Count + ")";
		}

		private void ToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			base.ToolClick(e.Tool.Key);
		}
	}
}
