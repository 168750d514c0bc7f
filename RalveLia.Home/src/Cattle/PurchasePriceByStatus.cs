/*
 * A dashboard tile that shows the average, lowest and highest purchase price for each cattle
 * status over a recent window of days. Work runs in two stages: DoWork fetches grouped figures
 * into the stats field, then Complete writes them into the label grid through Section and drops
 * the data. Complete reads stats, so DoWork must have run first. Reset puts the grid back to the
 * "..." placeholders used before any data arrives.
 */
using System;
using System.Collections.Generic;
using RalveLia.Data;
using RalveLia.Common;
using Settings = RalveLia.Data.Settings;



namespace RalveLia.Home.Cattle
{
    public partial class PurchasePriceByStatus : DevTool.Tiler.Tile
    {
        public PurchasePriceByStatus()
        {
            InitializeComponent();
            key = PanelType.Cattle.PurchaseBreakdown;
        }

        protected override void Reset()
        {
            // These "..." values match the designer defaults, so a reset tile looks the same as a
            // freshly built one.
            lblHeiferCalfAvg.Text = "...";
            lblHeiferCalfMin.Text = "...";
            lblHeiferCalfMax.Text = "...";

            lblHeiferAvg.Text = "...";
            lblHeiferMin.Text = "...";
            lblHeiferMax.Text = "...";

            lblBullingHeiferAvg.Text = "...";
            lblBullingHeiferMin.Text = "...";
            lblBullingHeiferMax.Text = "...";

            lblInCalfHeiferAvg.Text = "...";
            lblInCalfHeiferMin.Text = "...";
            lblInCalfHeiferMax.Text = "...";

            lblCowAvg.Text = "...";
            lblCowMin.Text = "...";
            lblCowMax.Text = "...";

            lblBullCalfAvg.Text = "...";
            lblBullCalfMin.Text = "...";
            lblBullCalfMax.Text = "...";

            lblBullBeefAvg.Text = "...";
            lblBullBeefMin.Text = "...";
            lblBullBeefMax.Text = "...";

            lblSteerAvg.Text = "...";
            lblSteerMin.Text = "...";
            lblSteerMax.Text = "...";

            lblStockBullAvg.Text = "...";
            lblStockBullMin.Text = "...";
            lblStockBullMax.Text = "...";
        }

        /// <summary>
        /// Keyed by status code; each inner dictionary carries SumPrice, Qty, MinPrice and
        /// MaxPrice. The key type is object, so lookups use Equals on boxed values: a boxed int 104
        /// matches int 104 but not a long 104.
        /// </summary>
        private Dictionary<Object, Dictionary<string, object>> stats;
        protected override void DoWork(System.ComponentModel.DoWorkEventArgs e)
        {
            // The window runs from PurchaseBreakdownDays before today up to today; with a setting
            // of 30, it starts 30 days before today's date.
            stats = Data.Cattle.Purchases.GroupValuesPriceStatus(DateTime.Today.AddDays(-Settings.Cattle.Tiles.PurchaseBreakdownDays), DateTime.Today);
        }

        protected override void Complete(System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Each call pairs a status code with its row of labels. The calls are independent, so
            // their order does not affect the result.
            Section(104, lblHeiferCalfAvg, lblHeiferCalfMin, lblHeiferCalfMax);
            Section(103, lblHeiferAvg, lblHeiferMin, lblHeiferMax);
            Section(101, lblBullingHeiferAvg, lblBullingHeiferMin, lblBullingHeiferMax);
            Section(105, lblInCalfHeiferAvg, lblInCalfHeiferMin, lblInCalfHeiferMax);
            Section(102, lblCowAvg, lblCowMin, lblCowMax);
            Section(2, lblBullCalfAvg, lblBullCalfMin, lblBullCalfMax);
            Section(1, lblBullBeefAvg, lblBullBeefMin, lblBullBeefMax);
            Section(3, lblSteerAvg, lblSteerMin, lblSteerMax);
            Section(4, lblStockBullAvg, lblStockBullMin, lblStockBullMax);
            // The stats are emptied and released once shown, so nothing is held between refreshes.
            stats.Clear();
            stats = null;
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            btnSection.Appearance.Image = RalveLia.Common.Images.Size32x32.Manager.BuyCow;
            btnSection.HotTrackAppearance.Image = RalveLia.Common.Images.Size32x32.Hot.Manager.BuyCow;


            // The day count is baked into the tooltip text at load time from the current setting.
            ToolTipManager.GetUltraToolTip(btnSection).ToolTipTextFormatted = "<span style=\"font-weight:bold; font-size:10pt;\">Cattle Purchase Price Breakdown<br/><br/><span style=\"font-weight:normal;\">This displays the average, highest, and <br/>lowest prices paid for each status type<br/>in the last " + Settings.Cattle.Tiles.PurchaseBreakdownDays.ToString() + " days. Click this button to<br/>change the duration.</span></span><br/><br/><br/>";
        }

        private void btnSection_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The average is SumPrice divided by Qty; for example, 1500 over 3 gives 500, shown as
        /// currency in the current culture. Decimal division by a Qty of zero raises
        /// DivideByZeroException.
        /// </summary>
        private void Section(int status, Infragistics.Win.Misc.UltraLabel avg, Infragistics.Win.Misc.UltraLabel min, Infragistics.Win.Misc.UltraLabel max)
        {
            if (stats.ContainsKey(status))
            {
                avg.Text = (Convert.ToDecimal(stats[status]["SumPrice"]) / Convert.ToDecimal(stats[status]["Qty"])).ToString("c");
                min.Text = Convert.ToDecimal(stats[status]["MinPrice"]).ToString("c");
                max.Text = Convert.ToDecimal(stats[status]["MaxPrice"]).ToString("c");
            }
            else
            {
                // A dash marks a status with no purchases in the window, which is distinct from
                // the "..." shown while loading.
                avg.Text = "-";
                min.Text = "-";
                max.Text = "-";
            }
        }

        private void lblHeiferCalf_Click(object sender, EventArgs e)
        {

        }

        private void lblStockBull_Click(object sender, EventArgs e)
        {

        }

        private void lblSteer_Click(object sender, EventArgs e)
        {

        }

        private void lblBullCalf_Click(object sender, EventArgs e)
        {

        }

        private void lblCow_Click(object sender, EventArgs e)
        {

        }

        private void lblInCalfHeifer_Click(object sender, EventArgs e)
        {

        }

        private void lblBullingHeifer_Click(object sender, EventArgs e)
        {

        }

        private void lblHeifer_Click(object sender, EventArgs e)
        {

        }

        private void lblBullBeef_Click(object sender, EventArgs e)
        {

        }
    }
}
