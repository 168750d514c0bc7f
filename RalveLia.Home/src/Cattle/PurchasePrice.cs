/*
 * Shows a tile summarising cattle purchases over the last PurchaseDays days: how many were bought,
 * and the highest, lowest and average price. DoWork fetches the aggregate values into the results
 * field, keyed by column name. Complete turns them into label text and reads any DBNull as zero.
 * Clicking the section button opens a dialog and reloads the tile when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevTool;
using DevTool.Tiler;

using RalveLia.Common;
using RalveLia.Common.Images.Size32x32;
using RalveLia.Data;

using RalveLia.Home.Cattle.Dialogs;

namespace RalveLia.Home.Cattle
{
  public partial class PurchasePrice : Tile
  {
    /// <summary>
    /// DoWork writes this field and Complete reads it, so Complete depends on DoWork having filled
    /// it.
    /// </summary>
    private Dictionary<string, object> results;

    public PurchasePrice()
    {
      InitializeComponent();
      key = PanelType.Cattle.Purchase;
    }

    protected override void Reset()
    {
      lblQtyCount.Text = "...";
      lblHighestCount.Text = "...";
      lblLowestCount.Text = "...";
      lblAverageCount.Text = "...";
    }

    protected override void DoWork(DoWorkEventArgs e)
    {
      // The window runs from today minus PurchaseDays up to today, so a PurchaseDays of 30 covers
      // the last 30 days.
      results = Data.Cattle.Purchases.ValuesPrice(DateTime.Today.AddDays(-Data.Settings.Cattle.Tiles.PurchaseDays), DateTime.Today);
    }

    protected override void Complete(RunWorkerCompletedEventArgs e)
    {
      decimal qty = results["Qty"] == DBNull.Value ? 0 : Convert.ToDecimal(results["Qty"]);

      lblQtyCount.Text = qty.ToString();

      lblHighestCount.Text = results["MaxPrice"] == DBNull.Value ? 0.ToString("c") : Convert.ToDecimal(results["MaxPrice"]).ToString("c");

      lblLowestCount.Text = results["MinPrice"] == DBNull.Value ? 0.ToString("c") : Convert.ToDecimal(results["MinPrice"]).ToString("c");

      // The average is SumPrice divided by Qty, so a Qty of 4 and a SumPrice of 2000 shows 500 as
      // currency. With no purchases, Qty is zero and the average shows 0.
      lblAverageCount.Text = (qty == 0 // check for zero before dividing to prevent error
                              ? 0
                              : (results["SumPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(results["SumPrice"])) / qty
                             ).ToString("c");
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      btnSection.Appearance.Image = Common.Images.Size32x32.Manager.BuyCow;
      btnSection.HotTrackAppearance.Image = Common.Images.Size32x32.Hot.Manager.BuyCow;

      // The tooltip text includes the PurchaseDays value read when the tile loads.
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltip = ToolTipManager.GetUltraToolTip(btnSection);

      tooltip.ToolTipTextFormatted =
        @"<span style=""font-weight:bold; font-size:10pt;"">" +
        @"Cattle Purchase Price<br/><br/>" +
        @"<span style=""font-weight:normal;"">" +
        @"This displays the number of cattle purchased<br/>" +
        @"in the last " + Data.Settings.Cattle.Tiles.PurchaseDays.ToString() + @" days, in addition to the highest, <br/>" +
        @"lowest and average prices. Click this button to&edsp;<br/>change the duration." +
        @"</span></span><br/><br/><br/>";
    }

    private void btnSection_Click(object sender, EventArgs e)
    {
      using (frmPurchasePrice frmPurchasePrice = new frmPurchasePrice())
      {
        if (frmPurchasePrice.ShowDialog() == DialogResult.OK)
        {
          Reload();
        }
      }
    }
  }
}
