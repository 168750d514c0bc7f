/*
 * Fills a home-screen tile with the number of on-farm cattle in each status and lets the user open
 * the animal index already filtered to one status. On load, one call to Animals.GroupStatusOnFarm
 * returns a dictionary of counts keyed by status value. Each count label is updated only when its
 * status key is present. Each clickable name label has a handler that navigates to the
 * Cattle_Animals_Index form, passing the AnimalSearch.AnimalStatuses criterion and a one-item list
 * holding the same status value its count was read from.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using RalveLia.Data;
using RalveLia.Data.Cattle;

namespace RalveLia.Home.Cattle
{
    public partial class StatusBreakdown : DevTool.Tiler.Tile
    {
        public StatusBreakdown()
        {
            InitializeComponent();
            key = PanelType.Cattle.Status;
        }

        private void StatusBreakdown_Load(object sender, EventArgs e)
        {
            btnSection.Appearance.Image = Common.Images.Size32x32.Manager.Fertility;

            // Keys are typed as object, and each lookup below boxes an int. A boxed int equals
            // only another boxed int, so a count is found only if the dictionary stores its keys
            // as ints rather than as enum values.
            Dictionary<object, int> statuses = Animals.GroupStatusOnFarm(true);

            // A missing key leaves the label at the designer's "0". For example, if no steer is on
            // the farm, lblSteerCount still shows 0.
            if (statuses.ContainsKey((int)AnimalStatuses.HeiferCalf))
                lblHeiferCalfCount.Text = statuses[(int)AnimalStatuses.HeiferCalf].ToString();

            // The label captioned "Heifer" shows the ReplacementHeifer count, and lblHeifer_Click
            // filters on that same value.
            if (statuses.ContainsKey((int)AnimalStatuses.ReplacementHeifer))
                lblHeiferCount.Text = statuses[(int)AnimalStatuses.ReplacementHeifer].ToString();

            // This count is keyed by a BullingStatuses value rather than an AnimalStatuses value,
            // so both enums' int values are looked up in one dictionary.
            if (statuses.ContainsKey((int)BullingStatuses.Heifer))
                lblBullingHeiferCount.Text = statuses[(int)BullingStatuses.Heifer].ToString();

            if (statuses.ContainsKey((int)AnimalStatuses.InCalfHeifer))
                lblInCalfHeiferCount.Text = statuses[(int)AnimalStatuses.InCalfHeifer].ToString();

            if (statuses.ContainsKey((int)AnimalStatuses.Cow))
                lblCowCount.Text = statuses[(int)AnimalStatuses.Cow].ToString();

            if (statuses.ContainsKey((int)AnimalStatuses.BullCalf))
                lblBullCalfCount.Text = statuses[(int)AnimalStatuses.BullCalf].ToString();

            if (statuses.ContainsKey((int)AnimalStatuses.SlaughterBull))
                lblBullBeefCount.Text = statuses[(int)AnimalStatuses.SlaughterBull].ToString();

            if (statuses.ContainsKey((int)AnimalStatuses.Steer))
                lblSteerCount.Text = statuses[(int)AnimalStatuses.Steer].ToString();

            if (statuses.ContainsKey((int)AnimalStatuses.StockBull))
                lblStockBullCount.Text = statuses[(int)AnimalStatuses.StockBull].ToString();
        }

        /// <summary>
        /// Wraps the status in a List&lt;object&gt; as the criterion's value, and casts it to int
        /// in the same way as the count lookup in StatusBreakdown_Load.
        /// </summary>
        private void lblHeiferCalf_Click(object sender, EventArgs e)
        {
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.HeiferCalf })));
        }

        private void lblStockBull_Click(object sender, EventArgs e)
        {
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.StockBull })));
        }

        private void lblSteer_Click(object sender, EventArgs e)
        {
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.Steer })));
        }

        private void lblBullCalf_Click(object sender, EventArgs e)
        {
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.BullCalf })));
        }

        private void lblCow_Click(object sender, EventArgs e)
        {
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.Cow })));
        }

        private void lblInCalfHeifer_Click(object sender, EventArgs e)
        {
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.InCalfHeifer })));
        }

        private void lblBullingHeifer_Click(object sender, EventArgs e)
        {
            // Passes BullingStatuses.Heifer, matching the key that fills lblBullingHeiferCount.
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)BullingStatuses.Heifer })));
        }

        private void lblHeifer_Click(object sender, EventArgs e)
        {
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.ReplacementHeifer })));
        }

        private void lblBullBeef_Click(object sender, EventArgs e)
        {
            // The "Bull Beef" label filters on SlaughterBull, the same status whose count fills
            // lblBullBeefCount.
            Navigate(new DevTool.FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new DevTool.Forms.FormLoadArgs((int)AnimalSearch.AnimalStatuses,
                new List<object> { (int)AnimalStatuses.SlaughterBull })));
        }
    }
}
