/*
 * Shows the CTWS credentials in a grid and lets the user pick one, add one or edit one, using the
 * hooks that FindForm calls. OnLoad loads every credential into one collection and wraps it in a
 * view; the grid and the header count both work from these two objects. AddItem and EditItem
 * therefore rely on OnLoad having run first. Toolbar and context-menu clicks pass their tool key
 * to the base ToolClick. When a pick ends with DialogResult OK, the caller reads the Selected
 * property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalveLia.Data.Settings;
using RalveLia.Data.WebServices.Cts;
using GridTool.Filter;
using GridTool.Layout;

namespace RalveLia.Common.Ctws
{
    public partial class frmCredentials : Forms.FindForm
    {
        /// <summary>
        /// Filtered view over credentials; its Count is the visible number in the header, and
        /// UpdateView must be called after the collection or an item changes.
        /// </summary>
        private BindingListView<CtsCredential> viewList;
        /// <summary>
        /// Full collection loaded in OnLoad; its Count is the total in the header, and it is the
        /// same object as dSource.
        /// </summary>
        private CtsCredentials credentials;
        /// <summary>
        /// Stays null until SelectItem or an auto-accepted add sets it.
        /// </summary>
        private CtsCredential selected;

        public frmCredentials()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Meaningful only after the form closes with DialogResult OK; otherwise it may still be
        /// null.
        /// </summary>
        public CtsCredential Selected { get { return selected; } }

        #region Grid Event Handling

        protected override void SelectItem()
        {
            // Exactly one row must be selected; with none or several, nothing happens and the form
            // stays open.
            if (grid.Selected.Rows.Count != 1)
                return;
            // The "as" cast yields null if the row's object is not a CtsCredential.
            selected = grid.Selected.Rows[0].ListObject as CtsCredential;
            // Setting DialogResult on a modal form closes it.
            this.DialogResult = DialogResult.OK;
        }

        protected override void AddItem()
        {
            using (frmAddCredentials dlg = new frmAddCredentials())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    credentials.Add(dlg.Credentials);
                    // The view is refreshed before the lookup so that the new credential can
                    // appear among the grid rows.
                    viewList.UpdateView();
                    // Finds the new row by casting the primaryKey cell (CredentialId, set in
                    // OnLoad) to int and comparing it with the new credential's id.
                    var row = grid.Rows.FirstOrDefault(item => (int)item.Cells[primaryKey].Value == dlg.Credentials.CredentialId);
                    grid.Selected.Rows.Clear();
                    // If the new credential is hidden by the current filter or is not found, the
                    // method returns with no row selected.
                    if ((row == null) || row.IsFilteredOut)
                        return;
                    grid.ActiveRow = row;
                    row.Selected = true;
                    // With the shared FindAutoAcceptNew setting on, the new credential is returned
                    // at once and the form closes.
                    if (RalveLia.Data.Settings.Shared.FindAutoAcceptNew)
                    {
                        selected = dlg.Credentials;
                        this.DialogResult = DialogResult.OK;
                    }
                    // Example: with 3 of 5 credentials visible, the header reads "Find CTWS
                    // Credentials (3 of 5)", because heading ends with a space.
                    header.Text = heading + "(" + viewList.Count + " of " + credentials.Count + ")";
                }
            }
        }

        protected override void EditItem()
        {
            if (grid.Selected.Rows.Count != 1)
                return;
            // The dialog gets the row's own CtsCredential object; nothing is added to the
            // collection here, only the view and the header are refreshed.
            using (frmEditCredentials dlg = new frmEditCredentials(grid.Selected.Rows[0].ListObject as CtsCredential))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    viewList.UpdateView();
                    header.Text = heading + "(" + viewList.Count + " of " + credentials.Count + ")";
                }
            }
        }

        #endregion Grid Event Handling
        #region Form Initialization

        protected override void DefaultLayout()
        {
            List<Column> cols = new List<Column>();
            // Each column's position is cols.Count before it is added, so the four columns take
            // positions 0 to 3 in this order.
            cols.Add(new Column("HoldingNumber", false, cols.Count, 210, "Holding Number"));
            cols.Add(new Column("Username", false, cols.Count, 210, "User ID"));
            cols.Add(new Column("Password", false, cols.Count, 210, "Password"));
            cols.Add(new Column("SubLocation", false, cols.Count, 110, "Sub-Location"));
            Manager.Load(grid, true, cols);
        }

        protected override void FormatGrid()
        {
            UltraGridBand band = grid.DisplayLayout.Bands[0];
        }

        #endregion Form Initialization

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // primaryKey names the cell that AddItem reads to find newly added rows.
            primaryKey = "CredentialId";
            heading = "Find CTWS Credentials ";
            picLoading.Image = DevTool.Images.Size48x48.Animation.Manager.Loading;
            // dSource and credentials point to the same collection, and MainList and viewList to
            // the same view.
            dSource = credentials = CtsCredentials.LoadAll();
            MainList = viewList = new BindingListView<CtsCredential>(credentials);
            header.Text = heading + "(" + viewList.Count + " of " + credentials.Count + ")";
        }

        /// <summary>
        /// The key is one of those set up in the designer: SelectItem, EditItem, AddItem or
        /// GridSetup.
        /// </summary>
        private void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            ToolClick(e.Tool.Key);
        }
    }
}
