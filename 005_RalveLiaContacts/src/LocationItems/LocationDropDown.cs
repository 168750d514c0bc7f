using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using GridTool.Filter;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.LocationItems
{
    /// <summary>
    /// Drop-down of the locations (Globals.Locations), with a find button that opens
    /// frmFindLocation. LocationId is -1 when nothing is selected.
    /// </summary>
    public class LocationDropDown : UserControl
    {
        private UltraCombo dropDown;
        private DevTool.Controls.FindButton btnFind;
        private BindingListView<Location> locations;

        public LocationDropDown()
        {
            this.dropDown = new UltraCombo();
            this.btnFind = new DevTool.Controls.FindButton();
            this.dropDown.Dock = DockStyle.Fill;
            this.dropDown.DropDownStyle = UltraComboStyle.DropDownList;
            this.btnFind.Dock = DockStyle.Right;
            this.Controls.Add(this.dropDown);
            this.Controls.Add(this.btnFind);
            this.Size = new System.Drawing.Size(200, 23);
            this.dropDown.KeyUp += new KeyEventHandler(this.dropDown_KeyUp);
            this.dropDown.ValueChanged += new EventHandler(this.dropDown_ValueChanged);
            this.btnFind.Click += new EventHandler(this.btnFind_Click);

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            this.Bind();
        }

        public event EventHandler ValueChanged;

        [DefaultValue(-1)]
        public int LocationId
        {
            get
            {
                if (this.dropDown.SelectedRow == null || !(this.dropDown.Value is int))
                    return -1;
                return (int)this.dropDown.Value;
            }
            set { this.dropDown.Value = value; }
        }

        public bool Empty
        {
            get { return this.LocationId < 0; }
        }

        /// <summary>
        /// The selected location, or null when nothing is selected.
        /// </summary>
        public Location SelectedLocation()
        {
            if (this.dropDown.SelectedRow == null)
                return null;
            return this.dropDown.SelectedRow.ListObject as Location;
        }

        private void Bind()
        {
            this.locations = new BindingListView<Location>(Data.Globals.Locations);
            this.dropDown.ValueMember = "LocationId";
            this.dropDown.DisplayMember = "LocationName";
            this.dropDown.DataSource = this.locations;
            this.dropDown.Value = null;
        }

        public void Find()
        {
            using (frmFindLocation frm = new frmFindLocation())
            {
                int original = this.LocationId;
                DialogResult response = frm.ShowDialog();
                this.Bind();
                this.LocationId = original;
                if (response == DialogResult.OK && frm.Selected != null)
                {
                    this.LocationId = frm.Selected.LocationId;
                    this.OnValidating(new CancelEventArgs());
                }
            }
        }

        private void dropDown_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                this.LocationId = -1;
            if (e.Control && e.KeyCode == Keys.F)
                this.Find();
            this.OnKeyUp(e);
        }

        private void dropDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.ValueChanged != null)
                this.ValueChanged(this, EventArgs.Empty);
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            this.Find();
        }
    }
}
