/*
 * Shows duty records in a main grid and a batch grid on the shared Listing base form, and fills in
 * that form's add, edit, delete and layout hooks. OnLoad sets the key column, loads every duty
 * into the main collection and creates an empty batch collection. It then wraps each collection in
 * a BindingListView and hands them to the base class. Each add, edit or delete refreshes both
 * views so the grids match the collections, and every toolbar click is passed to the base class by
 * tool key.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.Odbc;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using DevTool;
using DevTool.Forms;
using DevTool.Controls.Extensions;
using DataTool;
using GridTool;
using GridTool.Filter;
using GridTool.Layout;


using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Common;
using RalveLia.Common.Forms;

namespace RalveLia.Contacts.DutyItems
{
    public partial class frmDuty : RalveLia.Common.Forms.Listing
    {
        public frmDuty(FormLoadArgs args)
        {
            InitializeComponent();

            // The arguments are only stored here; OnLoad reads their LoadType.
            this.loadArgs = args;
        }


        protected override void AddItem()
        {
            using (frmAddDuty form = new frmAddDuty())
            {
                if (form.ShowDialog() != DialogResult.OK) return;

                // The new duty goes into the main collection only, but both views are refreshed
                // below.
                duties.Add(form.Duty);

                viewList.UpdateView();
                batchList.UpdateView();

                // Finds the new row by matching the DutyId key column against the new duty's id.
                SelectRow(primaryKey, form.Duty.DutyId);
            }
        }

        protected override void EditItem()
        {
            // Editing needs exactly one selected row; with none or several, nothing happens.
            if (activegrid.Selected.Rows.Count != 1) return;

            // The dialog gets the row's own Duty object, so UpdateView after OK shows the edited
            // values.
            using (frmEditDuty form = new frmEditDuty(activegrid.Selected.Rows[0].ListObject as Data.Contacts.Duty))
            {
                if (form.ShowDialog() != DialogResult.OK) return;

                viewList.UpdateView();
                batchList.UpdateView();
            }
        }

        protected override void DeleteItem()
        {
            if (activegrid.Selected.Rows.Count == 0) return;

            if (MessageDialog.Show("Delete Duty", "Are you sure you want to delete the selected duties?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            this.Cursor = Cursors.WaitCursor;

            // The selected duties are gathered first, and the list's count is reported in the
            // final message.
            List<Data.Contacts.Duty> batch = new List<Data.Contacts.Duty>();

            foreach (UltraGridRow row in activegrid.Selected.Rows)
                batch.Add(row.ListObject as Data.Contacts.Duty);

            using (DbConnection dbcnn = Data.Db.Farm.Connection.DbConnection)
            {
                dbcnn.Open();

                foreach (Data.Contacts.Duty item in batch)
                {
                    // Each duty is marked deleted and then written back with Update, one item at a
                    // time.
                    item.Delete();

                    item.Update();
                }
            }


            viewList.UpdateView();
            batchList.UpdateView();

            this.Cursor = Cursors.Default;

            // With three rows selected, this reads "The 3 selected duties have been deleted".
            MessageDialog.Show("Delete Duty", string.Format("The {0} selected duties have been deleted", batch.Count), MessageBoxButtons.OK, MessageBoxIcon.Information);

        }


        protected override void DefaultLayout(Grid grd)
        {
            List<Column> columns = new List<Column>();

            // Each column's position is columns.Count before it is added, giving 0, 1 and 2 in
            // list order.
            columns.Add(new Column("PersonResponsible", false, columns.Count, 170, "Name"));
            columns.Add(new Column("Description", false, columns.Count, 430, "Duty"));
            columns.Add(new Column("Notes", false, columns.Count, 430, "Notes"));

            Manager.Load(grd, true, columns);
        }

        protected override void FormatGrid(Grid grd)
        {
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // specifiy primary key

            this.primaryKey = "DutyId";
            this.batchtype = 201;

            // create empty list for source data (actual source data filled later)

            this.bSource = bDuties = new RalveLia.Data.Contacts.Dutys();


            // Every LoadType falls into the default branch, so all duties are always loaded.
            switch (this.loadArgs.LoadType)
            {
                default:

                this.heading = "All Duties ";

                this.mSource = duties = RalveLia.Data.Contacts.Dutys.LoadAll();

                break;
            }


            // These views wrap the same collections that AddItem and DeleteItem change, which is
            // why those methods call UpdateView.
            base.MainList = viewList = new BindingListView<RalveLia.Data.Contacts.Duty>(duties);
            base.BatchList = batchList = new BindingListView<RalveLia.Data.Contacts.Duty>(bDuties);


            // Uses the "BatchMenu" popup tool set up in the toolbar designer code.
            base.CreateBatchMenu(Toolbars.Tools["BatchMenu"] as PopupMenuTool);
        }


        #region UI

        private void Toolbars_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                default:

                // Every key, including AddItem, EditItem, DeleteItem and GridSetup, goes to the
                // base class.
                base.ToolClick(e.Tool.Key);

                break;
            }
        }

        #endregion
    }
}
