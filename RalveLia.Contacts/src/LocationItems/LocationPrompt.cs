using System;
using System.ComponentModel;
using Infragistics.Win.Misc;

namespace RalveLia.Contacts.LocationItems
{
    /// <summary>
    /// The prompt label of a LocationDropDown: clicking it moves the focus to the drop-down.
    /// </summary>
    public class LocationPrompt : UltraLabel
    {
        private LocationDropDown locationDropDown;

        [DefaultValue(null)]
        public LocationDropDown LocationDropDown
        {
            get { return this.locationDropDown; }
            set { this.locationDropDown = value; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (this.locationDropDown != null)
                this.locationDropDown.Focus();
        }
    }
}
