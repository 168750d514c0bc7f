/*
 * A drop-down of the locations, with a find dialog. It raises its own ValueChanged whenever the
 * inner combo's value changes, including when Bind clears it or Find restores a selection.
 * SelectedLocation reads the location object behind the selected row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GridTool.Filter;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.LocationItems
{
    /// <summary>
    /// Drop-down of the locations (Globals.Locations), with a find button that opens
    /// frmFindLocation. LocationId is -1 when nothing is selected.
    /// </summary>
    public class LocationDropDown : ItemDropDown
    {
        private BindingListView<Location> locations;

        public LocationDropDown()
        {
            // The combo is created in the base constructor, so it can be hooked here.
            this.dropDown.ValueChanged += new EventHandler(this.dropDown_ValueChanged);
        }

        public event EventHandler ValueChanged;

        [DefaultValue(-1)]
        public int LocationId
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// The selected location, or null when nothing is selected.
        /// </summary>
        public Location SelectedLocation()
        {
            if (this.dropDown.SelectedRow == null)
                return null;
            // The cast yields null if the row's object is not a Location.
            return this.dropDown.SelectedRow.ListObject as Location;
        }

        protected override void Bind()
        {
            // Each call builds a new view over Globals.Locations, so locations added in the find
            // dialog appear.
            this.locations = new BindingListView<Location>(Data.Globals.Locations);
            this.dropDown.ValueMember = "LocationId";
            this.dropDown.DisplayMember = "LocationName";
            this.dropDown.DataSource = this.locations;
            // A null value leaves nothing selected, so LocationId reads -1.
            this.dropDown.Value = null;
        }

        protected override int ShowFind()
        {
            using (frmFindLocation frm = new frmFindLocation())
                return frm.ShowDialog() == DialogResult.OK && frm.Selected != null ? frm.Selected.LocationId : -1;
        }

        private void dropDown_ValueChanged(object sender, EventArgs e)
        {
            // The sender is this control, not the inner combo.
            if (this.ValueChanged != null)
                this.ValueChanged(this, EventArgs.Empty);
        }
    }
}
