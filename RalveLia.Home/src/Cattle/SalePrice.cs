/*
 * Home-screen tile that shows how many cattle were sold over a recent window of days, along with
 * the highest, lowest and average sale price. DoWork queries the figures into the shared results
 * dictionary. Complete formats them onto the count labels, and Reset puts the placeholder text
 * back. The section button opens a dialog for the duration and reloads the tile when the dialog is
 * confirmed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalveLia.Common.Images.Size16x16;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Home.Cattle
{
	public partial class SalePrice : DevTool.Tiler.Tile
	{
		/// <summary>
		/// Written by DoWork and read by Complete, so Complete depends on DoWork having run first.
		/// </summary>
		Dictionary<string, object> results;

		public SalePrice()
		{
			InitializeComponent();
			key = PanelType.Cattle.Sale;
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
			// With SaleDays of 30, the range runs from 30 days before today up to today.
			results = Sales.ValuesPrice(DateTime.Today.AddDays(-Settings.Cattle.Tiles.SaleDays), DateTime.Today);
		}

		protected override void Complete(RunWorkerCompletedEventArgs e)
		{
			decimal qty = results["Qty"] == DBNull.Value ? 0 : Convert.ToDecimal(results["Qty"]);

			lblQtyCount.Text = qty.ToString();

			lblHighestCount.Text = (results["MaxPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(results["MaxPrice"])).ToString("c");
			lblLowestCount.Text = (results["MinPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(results["MinPrice"])).ToString("c");
			// A zero quantity shows 0 instead of dividing; for example, a SumPrice of 3000 over a
			// qty of 4 shows 750 in currency format.
			lblAverageCount.Text = (qty == 0 ? 0 : (results["SumPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(results["SumPrice"]) / qty)).ToString("c");
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			btnSection.Appearance.Image = Common.Images.Size32x32.Manager.SellCow;
			btnSection.HotTrackAppearance.Image = Common.Images.Size32x32.Hot.Manager.SellCow;

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTip = ToolTipManager.GetUltraToolTip(btnSection);
            toolTip.ToolTipTextFormatted = "<span style=\"font-weight:bold; font-size:10pt;\">Cattle Sale Price<br/><br/><span style=\"font-weight:normal;\">" +
                                         "This displays the number of cattle sold<br/>in the last " + Settings.Cattle.Tiles.SaleDays.ToString() +
                                         " days, in addition to the highest, <br/>lowest and average prices. Click this button to&edsp;<br/>change the duration." +
                                         "</span></span><br/><br/><br/>";
		}

		private void btnSection_Click(object sender, EventArgs e)
		{
			using (Dialogs.frmSalePrice frm = new Dialogs.frmSalePrice())
			{
				if (frm.ShowDialog() == DialogResult.OK)
					Reload();
			}
		}
	}
}
