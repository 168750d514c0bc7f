/*
 * A complaint listing form built on the shared Listing base: OnLoad fills a main collection of
 * complaints and an empty batch collection, wraps each in a BindingListView, and hands both to the
 * base class. The add, edit and delete overrides open dialogs or act on the active grid's
 * selection, then refresh both views so the grids show the change. Toolbar clicks pass their tool
 * key to the base ToolClick, which routes to these overrides. OnLoad must run before any of them,
 * because it sets the key and the lists they use.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevTool;
using DevTool.Forms;
using DevTool.Controls.Extensions;
using DevTool.Controls.DataFilters;

using GridTool.Filter;
using GridTool.Layout;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Common.Forms;

namespace RalveLia.Contacts.ComplaintItems
{
	public partial class frmComplaint : Listing
	{
		#region Private Data Members

		/// <summary>
		/// The main collection behind viewList; bComplaints starts empty in OnLoad and backs
		/// batchList.
		/// </summary>
		private Complaints complaints;
		private BindingListView<Complaint> viewList;
		private Complaints bComplaints;
		private BindingListView<Complaint> batchList;

		#endregion // Private Data Members

		#region Constructor & Overridden Methods

		public frmComplaint(FormLoadArgs args)
			: base()
		{
			InitializeComponent();
			this.loadArgs = args;
		}

		/// <summary>
		/// Overridden to show an add window that allows users to input multiple records
		/// </summary>
		protected override void AddItem()
		{
			using (frmAddComplaint frmAdd = new frmAddComplaint())
			{
				if (frmAdd.ShowDialog() == DialogResult.OK)
				{
					// The new complaint goes into the main collection only; both views are
					// refreshed, and the row is then found by the ComplaintId key set in OnLoad.
					this.complaints.Add(frmAdd.Complaint);
					this.viewList.UpdateView();
					this.batchList.UpdateView();
					this.SelectRow(this.primaryKey, frmAdd.Complaint.ComplaintId);
				}
			}
		}

		protected override void EditItem()
		{
			// Edit needs exactly one selected row; zero or several selected rows do nothing.
			if (this.activegrid.Selected.Rows.Count != 1) return;
			using (frmEditComplaint frmEdit = new frmEditComplaint(this.activegrid.Selected.Rows[0].ListObject as Complaint))
			{
				if (frmEdit.ShowDialog() == DialogResult.OK)
				{
					// The dialog edits the complaint object in place, so only the views need
					// refreshing.
					this.viewList.UpdateView();
					this.batchList.UpdateView();
				}
			}
		}

		protected override void DeleteItem()
		{
			if (this.activegrid.Selected.Rows.Count == 0) return;
			// The suffix gives, for example, "the 3 selected complaints" but "the 1 selected
			// complaint".
			if (MessageDialog.Show(
				"Delete", 
				string.Format("Are you sure you want to delete the {0} selected complaint{1}?",
				    this.activegrid.Selected.Rows.Count,
				    this.activegrid.Selected.Rows.Count == 1 ? "" : "s"
				),
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question
			) == DialogResult.No) return;

			this.Cursor = Cursors.WaitCursor;
			// The selection is copied first, so the loop below works on a fixed list rather than
			// the grid's selected rows.
			List<Complaint> deletes = new List<Complaint>();
			foreach (UltraGridRow row in this.activegrid.Selected.Rows)
			    deletes.Add(row.ListObject as Complaint);
			foreach (Complaint del in deletes)
			{
				// Delete and then Update are called on each complaint in turn.
				del.Delete();
				del.Update();
			}
			this.viewList.UpdateView();
			this.batchList.UpdateView();
			this.Cursor = Cursors.Default;
			MessageDialog.Show(
				"Delete",
				string.Format("The {0} selected complaint{1} have been deleted",
					deletes.Count,
				    deletes.Count == 1 ? "" : "s"
				), 
				MessageBoxButtons.OK, 
				MessageBoxIcon.Information
			);
		}

		/// <summary>
		/// Overridden to set up the default layout for the form
		/// </summary>
		protected override void DefaultLayout(Grid grd)
		{
			List<Column> set = new List<Column>();

			// Passing set.Count as the position numbers the columns 0 to 3 in the order they are
			// added.
			set.Add(new Column("ComplaintDate", false, set.Count, 120, "Complaint Date"));
			set.Add(new Column("Complainant", false, set.Count, 130, "Complainant"));
			set.Add(new Column("NatureOfComplaint", false, set.Count, 280, "Nature Of Complaint"));
			set.Add(new Column("ActionTaken", false, set.Count, 280, "Action Taken"));

			Manager.Load(grd, true, set);
		}

		/// <summary>
		/// Overridden to format the grid after it has been laid out
		/// </summary>
		protected override void FormatGrid(Grid grd)
		{
			// FormatGrid expects a ComplaintDate column; the column gets a text editor whose data
			// filter handles the date value.
			UltraTextEditor dateEditor = new UltraTextEditor();
			grd.Columns["ComplaintDate"].EditorComponent = dateEditor;
			grd.Columns["ComplaintDate"].Editor.DataFilter = new DateEditorDataFilter();
		}

		/// <summary>
		/// Overridden to perform any query specific tasks as well
		/// as initializaing the listview and batchlist and adding batching
		/// functionality to it.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// The base load runs first; the key, sources and lists are set afterwards.
			base.OnLoad(e);
			this.primaryKey = "ComplaintId";
			this.bSource = this.bComplaints = new Complaints();

			switch (this.loadArgs.LoadType)
			{
				case LoadType.My:
					this.heading = "My Complaints ";
					this.mSource = this.complaints = Complaints.LoadAll();
					break;
				// Batch is handled the same as All; only the heading differs between My and All,
				// and each case uses Complaints.LoadAll.
				case LoadType.Batch:
					goto case LoadType.All;
				case LoadType.All:
				default:
					this.heading = "All Complaints ";
					this.mSource = this.complaints = Complaints.LoadAll();
					break;
			}

			this.MainList = this.viewList = new BindingListView<Complaint>(this.complaints);
			this.BatchList = this.batchList = new BindingListView<Complaint>(this.bComplaints);
			// Builds the batch menu on the "BatchMenu" popup that the designer defines.
			this.CreateBatchMenu(this.Toolbars.Tools["BatchMenu"] as PopupMenuTool);
		}

		#endregion // Constructor & Overridden Methods

		#region Events

		/// <summary>
		/// Event handler for all Tool Clicks
		/// </summary>
		private void Toolbars_ToolClick(object sender, ToolClickEventArgs e)
		{
			this.ToolClick(e.Tool.Key);
		}

		#endregion // Events
	}
}
