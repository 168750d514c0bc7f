 /*
  * This code is a dashboard tile that shows the average, lowest and highest sale price for each of
  * nine cattle statuses over a recent window of days. Reset puts placeholders in every cell,
  * DoWork asks the data layer for sale rows grouped by status, and Complete writes each row's
  * three figures through Section. These methods take the event argument types of a
  * BackgroundWorker's events. The stats field is the only state they share, so Complete must run
  * after DoWork has filled it. OnLoad sets the tile button's icons and replaces the designer
  * tooltip with one that states the current day count.
  */
 using System;
 using System.Collections.Generic;
 using System.Text;
 using System.ComponentModel;
 using System.Drawing;
 using System.Data;
 using System.Windows.Forms;
 
 using RalveLia.Common;
 using RalveLia.Data;
 
 using DevTool;
 
 using Infragistics.Win;
 using Infragistics.Win.AppStyling;
 using Infragistics.Win.Misc;
 using Infragistics.Win.UltraWinEditors;
 
 namespace RalveLia.Home.Cattle
 {
 	/// <summary>
 	/// Tile showing the average, lowest and highest sale price per animal status over the
 	/// configured number of recent days. Like the arrivals tile, it loads in DoWork and displays in
 	/// Complete.
 	/// </summary>
 	public class SalePriceByStatus : DevTool.Tiler.Tile
 	{
 		/// <summary>
 		/// Grouped sale rows keyed by status. Each entry holds "SumPrice", "Qty", "MinPrice" and
 		/// "MaxPrice". It exists only between DoWork and the end of Complete.
 		/// </summary>
 		private System.Collections.Generic.Dictionary<object, System.Collections.Generic.Dictionary<string, object>> stats;
 		/// <summary>
 		/// Container that owns ToolTipManager, so the tooltip manager is released when Dispose
 		/// disposes this container.
 		/// </summary>
 		private System.ComponentModel.IContainer components;
 
 		#region Controls
 		/// <summary>
 		/// Each status row has a name label at x=48 and Avg, Min and Max labels at x=136, 198 and
 		/// 260. Rows sit 16 pixels apart, starting at y=48 with Heifer Calf and ending at y=176
 		/// with Stock Bull.
 		/// </summary>
 		private Infragistics.Win.Misc.UltraLabel lblBullBeef;
 		private Infragistics.Win.Misc.UltraLabel lblStockBull;
 		private Infragistics.Win.Misc.UltraLabel lblSteer;
 		private Infragistics.Win.Misc.UltraLabel lblStockBullAvg;
 		private Infragistics.Win.Misc.UltraLabel lblSteerAvg;
 		private Infragistics.Win.Misc.UltraLabel lblBullCalf;
 		private Infragistics.Win.Misc.UltraLabel lblCow;
 		private Infragistics.Win.Misc.UltraLabel lblBullBeefAvg;
 		private Infragistics.Win.Misc.UltraLabel lblBullCalfAvg;
 		private Infragistics.Win.Misc.UltraLabel lblInCalfHeifer;
 		private Infragistics.Win.Misc.UltraLabel lblBullingHeifer;
 		private Infragistics.Win.Misc.UltraLabel lblCowAvg;
 		private Infragistics.Win.Misc.UltraLabel lblInCalfHeiferAvg;
 		private Infragistics.Win.Misc.UltraLabel lblHeifer;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferCalf;
 		private Infragistics.Win.Misc.UltraLabel lblBullingHeiferAvg;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferAvg;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferCalfAvg;
 		private Infragistics.Win.Misc.UltraLabel lblStockBullMax;
 		private Infragistics.Win.Misc.UltraLabel lblSteerMax;
 		private Infragistics.Win.Misc.UltraLabel lblBullBeefMax;
 		private Infragistics.Win.Misc.UltraLabel lblBullCalfMax;
 		private Infragistics.Win.Misc.UltraLabel lblCowMax;
 		private Infragistics.Win.Misc.UltraLabel lblInCalfHeiferMax;
 		private Infragistics.Win.Misc.UltraLabel lblBullingHeiferMax;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferMax;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferCalfMax;
 		private Infragistics.Win.Misc.UltraLabel lblStockBullMin;
 		private Infragistics.Win.Misc.UltraLabel lblSteerMin;
 		private Infragistics.Win.Misc.UltraLabel lblBullBeefMin;
 		private Infragistics.Win.Misc.UltraLabel lblBullCalfMin;
 		private Infragistics.Win.Misc.UltraLabel lblCowMin;
 		private Infragistics.Win.Misc.UltraLabel lblInCalfHeiferMin;
 		private Infragistics.Win.Misc.UltraLabel lblBullingHeiferMin;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferMin;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferCalfMin;
 		/// <summary>
 		/// Column headers on the row at y=32, reading Status, AVG, MIN and MAX from left to right.
 		/// </summary>
 		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
 		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
 		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
 		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
 		/// <summary>
 		/// Built with the components container, and given an AutoPopDelay of 15000 ms so a tooltip
 		/// stays up for 15 seconds.
 		/// </summary>
 		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
 		#endregion
 
 		public SalePriceByStatus()
 		{
 			InitializeComponent();
 			// Runs after InitializeComponent and sets the inherited key to the sale breakdown
 			// value of PanelType.Cattle.
 			key = PanelType.Cattle.SaleBreakdown;
 		}
 
 		/// <summary>
 		/// Puts the "..." placeholder back in all three columns for every status while a reload is
 		/// pending.
 		/// </summary>
 		protected override void Reset()
 		{
 			// Rows are reset in the same top-to-bottom order that Complete fills them. A row added
 			// to Complete needs its three labels reset here too, or it keeps its last figures
 			// during a reload.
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
 		/// Runs the query only and changes no control, so every label update stays in Complete.
 		/// </summary>
 		protected override void DoWork(System.ComponentModel.DoWorkEventArgs e)
 		{
 			// The window runs from today minus SaleBreakdownDays to today. With 30 days on the
 			// 31st, it starts on the 1st.
 			stats = RalveLia.Data.Cattle.Sales.GroupValuesPriceStatus(System.DateTime.Today.AddDays(-RalveLia.Data.Settings.Cattle.Tiles.SaleBreakdownDays), System.DateTime.Today);
 		}
 
 		/// <summary>
 		/// Fills the nine rows from the dictionary that DoWork left in stats, then releases it.
 		/// </summary>
 		protected override void Complete(System.ComponentModel.RunWorkerCompletedEventArgs e)
 		{
 			// The status codes and label triples must stay paired. Swapping two codes would show
 			// one status's prices on another's row.
 			Section(104, lblHeiferCalfAvg, lblHeiferCalfMin, lblHeiferCalfMax);
 			Section(103, lblHeiferAvg, lblHeiferMin, lblHeiferMax);
 			Section(101, lblBullingHeiferAvg, lblBullingHeiferMin, lblBullingHeiferMax);
 			Section(105, lblInCalfHeiferAvg, lblInCalfHeiferMin, lblInCalfHeiferMax);
 			Section(102, lblCowAvg, lblCowMin, lblCowMax);
 			// The male rows use codes 1 to 4 and the heifer and cow rows use 101 to 105. Both
 			// ranges are looked up in the same dictionary, so all nine codes must be distinct.
 			Section(2, lblBullCalfAvg, lblBullCalfMin, lblBullCalfMax);
 			Section(1, lblBullBeefAvg, lblBullBeefMin, lblBullBeefMax);
 			Section(3, lblSteerAvg, lblSteerMin, lblSteerMax);
 			Section(4, lblStockBullAvg, lblStockBullMin, lblStockBullMax);
 
 			// The data is dropped after display. Section relies on DoWork having just filled it.
 			stats.Clear();
 			// From here until the next DoWork, stats is null. A Section call in that gap would
 			// throw a NullReferenceException rather than show "-".
 			stats = null;
 		}
 		#region Designer Required Methods
 
 		/// <summary>
 		/// Runs base.OnLoad first, then sets the icons and tooltip on btnSection, a control that
 		/// comes from the base tile and not from this file's designer code.
 		/// </summary>
 		protected override void OnLoad(System.EventArgs e)
 		{
 			base.OnLoad(e);
 
 			//Icons
 			this.btnSection.Appearance.Image = RalveLia.Common.Images.Size32x32.Manager.SellCow;
 			// The hot-track image is the one shown while the pointer is over the button; the plain
 			// appearance image is shown otherwise.
 			this.btnSection.HotTrackAppearance.Image = RalveLia.Common.Images.Size32x32.Hot.Manager.SellCow;
 
 			//Tips
 			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo info = ToolTipManager.GetUltraToolTip(btnSection);
 			// The day count is read once at load, so the tooltip shows the setting as it was when
 			// the tile loaded.
 			info.ToolTipTextFormatted = "<span style=\"font-weight:bold; font-size:10pt;\">Cattle Sale Price Breakdown<br/><br/><span style=\"font-weight:normal;\">This displays the average, highest, and <br/>lowest prices paid for each status type<br/>in the last " + RalveLia.Data.Settings.Cattle.Tiles.SaleBreakdownDays.ToString() + " days. Click this button to<br/>change the duration.</span></span><br/><br/><br/>";
 		}
 
 		private void btnSection_Click(object sender, System.EventArgs e)
 		{
 		}
 
 		/// <summary>
 		/// Fills the average, minimum and maximum columns for one status. A status with no sales in
 		/// the window gets "-" in all three.
 		/// </summary>
 		private void Section(int status, Infragistics.Win.Misc.UltraLabel avg, Infragistics.Win.Misc.UltraLabel min, Infragistics.Win.Misc.UltraLabel max)
 		{
 			// The lookup boxes the status as an int. Results keyed by another numeric type would
 			// never match, and every row would show "-".
 			if (stats.ContainsKey(status))
 			{
 				// The average is the total divided by the count, not a stored figure. With
 				// SumPrice 1500 and Qty 3 it shows 500 in the current culture's currency format.
 				// Any status present in the results must have a nonzero Qty.
 				avg.Text = (Convert.ToDecimal(stats[status]["SumPrice"]) / Convert.ToDecimal(stats[status]["Qty"])).ToString("c");
 				// The minimum and maximum come straight from the grouped row. Only the currency
 				// format, which follows the current culture, is applied here.
 				min.Text = Convert.ToDecimal(stats[status]["MinPrice"]).ToString("c");
 				// The maximum is formatted the same way as the minimum. A row whose sales all had
 				// one price shows equal MIN and MAX, and its AVG is that same price.
 				max.Text = Convert.ToDecimal(stats[status]["MaxPrice"]).ToString("c");
 			}
 			else // display missing value
 			{ 
 				// "-" means the status had no sales in the window. This keeps it distinct from the
 				// "..." placeholder that Reset sets while data is pending.
 				avg.Text = "-";
 				min.Text = "-";
 				max.Text = "-";
 			}
 		}
 		#endregion
 		#region Controls
 		private void lblHeiferCalf_Click(object sender, System.EventArgs e)
 		{
 
 		}
 		private void lblStockBull_Click(object sender, System.EventArgs e)
 		{
 		}
 		private void lblSteer_Click(object sender, System.EventArgs e)
 		{
 		}
 		private void lblBullCalf_Click(object sender, System.EventArgs e)
 		{
 		}
 		private void lblCow_Click(object sender, System.EventArgs e)
 		{
 		}
 		private void lblInCalfHeifer_Click(object sender, System.EventArgs e)
 		{
 		}
 		private void lblBullingHeifer_Click(object sender, System.EventArgs e)
 		{
 		}
 		private void lblHeifer_Click(object sender, System.EventArgs e)
 		{
 		}
 		private void lblBullBeef_Click(object sender, System.EventArgs e)
 		{
 		}
 		#endregion
 
 		#region Component Designer generated code
 		/// <summary> 
 		/// Clean up any resources being used.
 		/// </summary>
 		protected override void Dispose( bool disposing )
 		{
 			// When disposing is false, components is skipped, so the tooltip manager is released
 			// only when Dispose is called explicitly.
 			if( disposing && components != null )
 			{
 				components.Dispose();
 			}
 			// The base tile's own cleanup runs on both paths, whether or not disposing is true.
 			base.Dispose( disposing );
 		}
 
 		#region Windows Form Designer generated code
 		/// <summary>
 		/// Required method for Designer support - do not modify
 		/// the contents of this method with the code editor.
 		/// </summary>
 		private void InitializeComponent()
 		{
 			this.components = new System.ComponentModel.Container();
 			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
 			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalePriceByStatus));
 			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
 			this.lblBullBeef = new Infragistics.Win.Misc.UltraLabel();
 			this.lblStockBull = new Infragistics.Win.Misc.UltraLabel();
 			this.lblSteer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblStockBullAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblSteerAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullCalf = new Infragistics.Win.Misc.UltraLabel();
 			this.lblCow = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullBeefAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullCalfAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblInCalfHeifer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullingHeifer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblCowAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblInCalfHeiferAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeifer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferCalf = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullingHeiferAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferCalfAvg = new Infragistics.Win.Misc.UltraLabel();
 			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
 			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
 			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
 			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
 			this.lblStockBullMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblSteerMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullBeefMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullCalfMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblCowMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblInCalfHeiferMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullingHeiferMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferCalfMin = new Infragistics.Win.Misc.UltraLabel();
 			this.lblStockBullMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblSteerMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullBeefMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullCalfMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblCowMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblInCalfHeiferMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullingHeiferMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferMax = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferCalfMax = new Infragistics.Win.Misc.UltraLabel();
 			this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
 			this.pnlContent.ClientArea.SuspendLayout();
 			this.pnlContent.SuspendLayout();
 			this.SuspendLayout();
 			// 
 			// pnlContent.ClientArea
 			// 
 			this.pnlContent.ClientArea.Controls.Add(this.lblStockBullMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblSteerMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullBeefMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullCalfMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblCowMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeiferMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeiferMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalfMax);
 			this.pnlContent.ClientArea.Controls.Add(this.lblStockBullMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblSteerMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullBeefMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullCalfMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblCowMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeiferMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeiferMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferMin);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalfMin);
 			this.pnlContent.ClientArea.Controls.Add(this.ultraLabel4);
 			this.pnlContent.ClientArea.Controls.Add(this.ultraLabel3);
 			this.pnlContent.ClientArea.Controls.Add(this.ultraLabel2);
 			this.pnlContent.ClientArea.Controls.Add(this.ultraLabel1);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullBeef);
 			this.pnlContent.ClientArea.Controls.Add(this.lblStockBull);
 			this.pnlContent.ClientArea.Controls.Add(this.lblSteer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblStockBullAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblSteerAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullCalf);
 			this.pnlContent.ClientArea.Controls.Add(this.lblCow);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullBeefAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullCalfAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeifer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeifer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblCowAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeiferAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeifer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalf);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeiferAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferAvg);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalfAvg);
 			this.pnlContent.Size = new System.Drawing.Size(328, 198);
 			// 
 			// lblHeader
 			// 
 			this.lblHeader.Text = "Cattle Sale Statistics";
 			// 
 			// btnSection
 			// 
 			ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
 			this.ToolTipManager.SetUltraToolTip(this.btnSection, ultraToolTipInfo1);
 			this.btnSection.Click += new System.EventHandler(this.btnSection_Click);
 			// 
 			// lblBullBeef
 			// 
 			this.lblBullBeef.Location = new System.Drawing.Point(48, 144);
 			this.lblBullBeef.Name = "lblBullBeef";
 			this.lblBullBeef.Size = new System.Drawing.Size(88, 16);
 			this.lblBullBeef.StyleSetName = "HomeHotTrackLabel";
 			this.lblBullBeef.TabIndex = 70;
 			this.lblBullBeef.Text = "Bull Beef";
 			this.lblBullBeef.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblBullBeef.Click += new System.EventHandler(this.lblBullBeef_Click);
 			// 
 			// lblStockBull
 			// 
 			this.lblStockBull.Location = new System.Drawing.Point(48, 176);
 			this.lblStockBull.Name = "lblStockBull";
 			this.lblStockBull.Size = new System.Drawing.Size(88, 16);
 			this.lblStockBull.StyleSetName = "HomeHotTrackLabel";
 			this.lblStockBull.TabIndex = 68;
 			this.lblStockBull.Text = "Stock Bull";
 			this.lblStockBull.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblStockBull.Click += new System.EventHandler(this.lblStockBull_Click);
 			// 
 			// lblSteer
 			// 
 			this.lblSteer.Location = new System.Drawing.Point(48, 160);
 			this.lblSteer.Name = "lblSteer";
 			this.lblSteer.Size = new System.Drawing.Size(88, 16);
 			this.lblSteer.StyleSetName = "HomeHotTrackLabel";
 			this.lblSteer.TabIndex = 66;
 			this.lblSteer.Text = "Steer";
 			this.lblSteer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblSteer.Click += new System.EventHandler(this.lblSteer_Click);
 			// 
 			// lblStockBullAvg
 			// 
 			appearance23.FontData.Name = "Arial Narrow";
 			this.lblStockBullAvg.Appearance = appearance23;
 			this.lblStockBullAvg.Location = new System.Drawing.Point(136, 176);
 			this.lblStockBullAvg.Name = "lblStockBullAvg";
 			this.lblStockBullAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblStockBullAvg.StyleSetName = "HomeQtyLabel";
 			this.lblStockBullAvg.TabIndex = 65;
 			this.lblStockBullAvg.Text = "...";
 			// 
 			// lblSteerAvg
 			// 
 			appearance27.FontData.Name = "Arial Narrow";
 			this.lblSteerAvg.Appearance = appearance27;
 			this.lblSteerAvg.Location = new System.Drawing.Point(136, 160);
 			this.lblSteerAvg.Name = "lblSteerAvg";
 			this.lblSteerAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblSteerAvg.StyleSetName = "HomeQtyLabel";
 			this.lblSteerAvg.TabIndex = 64;
 			this.lblSteerAvg.Text = "...";
 			// 
 			// lblBullCalf
 			// 
 			this.lblBullCalf.Location = new System.Drawing.Point(48, 128);
 			this.lblBullCalf.Name = "lblBullCalf";
 			this.lblBullCalf.Size = new System.Drawing.Size(88, 16);
 			this.lblBullCalf.StyleSetName = "HomeHotTrackLabel";
 			this.lblBullCalf.TabIndex = 63;
 			this.lblBullCalf.Text = "Bull Calf";
 			this.lblBullCalf.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblBullCalf.Click += new System.EventHandler(this.lblBullCalf_Click);
 			// 
 			// lblCow
 			// 
 			this.lblCow.Location = new System.Drawing.Point(48, 112);
 			this.lblCow.Name = "lblCow";
 			this.lblCow.Size = new System.Drawing.Size(88, 16);
 			this.lblCow.StyleSetName = "HomeHotTrackLabel";
 			this.lblCow.TabIndex = 62;
 			this.lblCow.Text = "Cow";
 			this.lblCow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblCow.Click += new System.EventHandler(this.lblCow_Click);
 			// 
 			// lblBullBeefAvg
 			// 
 			appearance28.FontData.Name = "Arial Narrow";
 			this.lblBullBeefAvg.Appearance = appearance28;
 			this.lblBullBeefAvg.Location = new System.Drawing.Point(136, 144);
 			this.lblBullBeefAvg.Name = "lblBullBeefAvg";
 			this.lblBullBeefAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblBullBeefAvg.StyleSetName = "HomeQtyLabel";
 			this.lblBullBeefAvg.TabIndex = 61;
 			this.lblBullBeefAvg.Text = "...";
 			// 
 			// lblBullCalfAvg
 			// 
 			appearance29.FontData.Name = "Arial Narrow";
 			this.lblBullCalfAvg.Appearance = appearance29;
 			this.lblBullCalfAvg.Location = new System.Drawing.Point(136, 128);
 			this.lblBullCalfAvg.Name = "lblBullCalfAvg";
 			this.lblBullCalfAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblBullCalfAvg.StyleSetName = "HomeQtyLabel";
 			this.lblBullCalfAvg.TabIndex = 60;
 			this.lblBullCalfAvg.Text = "...";
 			// 
 			// lblInCalfHeifer
 			// 
 			this.lblInCalfHeifer.Location = new System.Drawing.Point(48, 96);
 			this.lblInCalfHeifer.Name = "lblInCalfHeifer";
 			this.lblInCalfHeifer.Size = new System.Drawing.Size(88, 16);
 			this.lblInCalfHeifer.StyleSetName = "HomeHotTrackLabel";
 			this.lblInCalfHeifer.TabIndex = 59;
 			this.lblInCalfHeifer.Text = "In-Calf Heifer";
 			this.lblInCalfHeifer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblInCalfHeifer.Click += new System.EventHandler(this.lblInCalfHeifer_Click);
 			// 
 			// lblBullingHeifer
 			// 
 			this.lblBullingHeifer.Location = new System.Drawing.Point(48, 80);
 			this.lblBullingHeifer.Name = "lblBullingHeifer";
 			this.lblBullingHeifer.Size = new System.Drawing.Size(88, 16);
 			this.lblBullingHeifer.StyleSetName = "HomeHotTrackLabel";
 			this.lblBullingHeifer.TabIndex = 58;
 			this.lblBullingHeifer.Text = "Bulling Heifer";
 			this.lblBullingHeifer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblBullingHeifer.Click += new System.EventHandler(this.lblBullingHeifer_Click);
 			// 
 			// lblCowAvg
 			// 
 			appearance30.FontData.Name = "Arial Narrow";
 			this.lblCowAvg.Appearance = appearance30;
 			this.lblCowAvg.Location = new System.Drawing.Point(136, 112);
 			this.lblCowAvg.Name = "lblCowAvg";
 			this.lblCowAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblCowAvg.StyleSetName = "HomeQtyLabel";
 			this.lblCowAvg.TabIndex = 57;
 			this.lblCowAvg.Text = "...";
 			// 
 			// lblInCalfHeiferAvg
 			// 
 			appearance31.FontData.Name = "Arial Narrow";
 			this.lblInCalfHeiferAvg.Appearance = appearance31;
 			this.lblInCalfHeiferAvg.Location = new System.Drawing.Point(136, 96);
 			this.lblInCalfHeiferAvg.Name = "lblInCalfHeiferAvg";
 			this.lblInCalfHeiferAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblInCalfHeiferAvg.StyleSetName = "HomeQtyLabel";
 			this.lblInCalfHeiferAvg.TabIndex = 56;
 			this.lblInCalfHeiferAvg.Text = "...";
 			// 
 			// lblHeifer
 			// 
 			this.lblHeifer.Location = new System.Drawing.Point(48, 64);
 			this.lblHeifer.Name = "lblHeifer";
 			this.lblHeifer.Size = new System.Drawing.Size(88, 16);
 			this.lblHeifer.StyleSetName = "HomeHotTrackLabel";
 			this.lblHeifer.TabIndex = 55;
 			this.lblHeifer.Text = "Heifer";
 			this.lblHeifer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblHeifer.Click += new System.EventHandler(this.lblHeifer_Click);
 			// 
 			// lblHeiferCalf
 			// 
 			this.lblHeiferCalf.Location = new System.Drawing.Point(48, 48);
 			this.lblHeiferCalf.Name = "lblHeiferCalf";
 			this.lblHeiferCalf.Size = new System.Drawing.Size(88, 16);
 			this.lblHeiferCalf.StyleSetName = "HomeHotTrackLabel";
 			this.lblHeiferCalf.TabIndex = 54;
 			this.lblHeiferCalf.Text = "Heifer Calf";
 			this.lblHeiferCalf.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
 			this.lblHeiferCalf.Click += new System.EventHandler(this.lblHeiferCalf_Click);
 			// 
 			// lblBullingHeiferAvg
 			// 
 			appearance32.FontData.Name = "Arial Narrow";
 			this.lblBullingHeiferAvg.Appearance = appearance32;
 			this.lblBullingHeiferAvg.Location = new System.Drawing.Point(136, 80);
 			this.lblBullingHeiferAvg.Name = "lblBullingHeiferAvg";
 			this.lblBullingHeiferAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblBullingHeiferAvg.StyleSetName = "HomeQtyLabel";
 			this.lblBullingHeiferAvg.TabIndex = 53;
 			this.lblBullingHeiferAvg.Text = "...";
 			// 
 			// lblHeiferAvg
 			// 
 			appearance33.FontData.Name = "Arial Narrow";
 			this.lblHeiferAvg.Appearance = appearance33;
 			this.lblHeiferAvg.Location = new System.Drawing.Point(136, 64);
 			this.lblHeiferAvg.Name = "lblHeiferAvg";
 			this.lblHeiferAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblHeiferAvg.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferAvg.TabIndex = 51;
 			this.lblHeiferAvg.Text = "...";
 			// 
 			// lblHeiferCalfAvg
 			// 
 			appearance34.FontData.Name = "Arial Narrow";
 			this.lblHeiferCalfAvg.Appearance = appearance34;
 			this.lblHeiferCalfAvg.Location = new System.Drawing.Point(136, 48);
 			this.lblHeiferCalfAvg.Name = "lblHeiferCalfAvg";
 			this.lblHeiferCalfAvg.Size = new System.Drawing.Size(62, 16);
 			this.lblHeiferCalfAvg.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferCalfAvg.TabIndex = 50;
 			this.lblHeiferCalfAvg.Text = "...";
 			// 
 			// ultraLabel1
 			// 
 			this.ultraLabel1.Location = new System.Drawing.Point(48, 32);
 			this.ultraLabel1.Name = "ultraLabel1";
 			this.ultraLabel1.Size = new System.Drawing.Size(88, 16);
 			this.ultraLabel1.TabIndex = 72;
 			this.ultraLabel1.Text = "Status";
 			// 
 			// ultraLabel2
 			// 
 			this.ultraLabel2.Location = new System.Drawing.Point(136, 32);
 			this.ultraLabel2.Name = "ultraLabel2";
 			this.ultraLabel2.Size = new System.Drawing.Size(62, 16);
 			this.ultraLabel2.StyleSetName = "HomeQtyLabel";
 			this.ultraLabel2.TabIndex = 73;
 			this.ultraLabel2.Text = "AVG";
 			// 
 			// ultraLabel3
 			// 
 			this.ultraLabel3.Location = new System.Drawing.Point(198, 32);
 			this.ultraLabel3.Name = "ultraLabel3";
 			this.ultraLabel3.Size = new System.Drawing.Size(62, 16);
 			this.ultraLabel3.StyleSetName = "HomeQtyLabel";
 			this.ultraLabel3.TabIndex = 74;
 			this.ultraLabel3.Text = "MIN";
 			// 
 			// ultraLabel4
 			// 
 			this.ultraLabel4.Location = new System.Drawing.Point(260, 32);
 			this.ultraLabel4.Name = "ultraLabel4";
 			this.ultraLabel4.Size = new System.Drawing.Size(64, 16);
 			this.ultraLabel4.StyleSetName = "HomeQtyLabel";
 			this.ultraLabel4.TabIndex = 75;
 			this.ultraLabel4.Text = "MAX";
 			// 
 			// lblStockBullMin
 			// 
 			appearance35.FontData.Name = "Arial Narrow";
 			this.lblStockBullMin.Appearance = appearance35;
 			this.lblStockBullMin.Location = new System.Drawing.Point(198, 176);
 			this.lblStockBullMin.Name = "lblStockBullMin";
 			this.lblStockBullMin.Size = new System.Drawing.Size(62, 16);
 			this.lblStockBullMin.StyleSetName = "HomeQtyLabel";
 			this.lblStockBullMin.TabIndex = 84;
 			this.lblStockBullMin.Text = "...";
 			// 
 			// lblSteerMin
 			// 
 			appearance36.FontData.Name = "Arial Narrow";
 			this.lblSteerMin.Appearance = appearance36;
 			this.lblSteerMin.Location = new System.Drawing.Point(198, 160);
 			this.lblSteerMin.Name = "lblSteerMin";
 			this.lblSteerMin.Size = new System.Drawing.Size(62, 16);
 			this.lblSteerMin.StyleSetName = "HomeQtyLabel";
 			this.lblSteerMin.TabIndex = 83;
 			this.lblSteerMin.Text = "...";
 			// 
 			// lblBullBeefMin
 			// 
 			appearance37.FontData.Name = "Arial Narrow";
 			this.lblBullBeefMin.Appearance = appearance37;
 			this.lblBullBeefMin.Location = new System.Drawing.Point(198, 144);
 			this.lblBullBeefMin.Name = "lblBullBeefMin";
 			this.lblBullBeefMin.Size = new System.Drawing.Size(62, 16);
 			this.lblBullBeefMin.StyleSetName = "HomeQtyLabel";
 			this.lblBullBeefMin.TabIndex = 82;
 			this.lblBullBeefMin.Text = "...";
 			// 
 			// lblBullCalfMin
 			// 
 			appearance38.FontData.Name = "Arial Narrow";
 			this.lblBullCalfMin.Appearance = appearance38;
 			this.lblBullCalfMin.Location = new System.Drawing.Point(198, 128);
 			this.lblBullCalfMin.Name = "lblBullCalfMin";
 			this.lblBullCalfMin.Size = new System.Drawing.Size(62, 16);
 			this.lblBullCalfMin.StyleSetName = "HomeQtyLabel";
 			this.lblBullCalfMin.TabIndex = 81;
 			this.lblBullCalfMin.Text = "...";
 			// 
 			// lblCowMin
 			// 
 			appearance39.FontData.Name = "Arial Narrow";
 			this.lblCowMin.Appearance = appearance39;
 			this.lblCowMin.Location = new System.Drawing.Point(198, 112);
 			this.lblCowMin.Name = "lblCowMin";
 			this.lblCowMin.Size = new System.Drawing.Size(62, 16);
 			this.lblCowMin.StyleSetName = "HomeQtyLabel";
 			this.lblCowMin.TabIndex = 80;
 			this.lblCowMin.Text = "...";
 			// 
 			// lblInCalfHeiferMin
 			// 
 			appearance40.FontData.Name = "Arial Narrow";
 			this.lblInCalfHeiferMin.Appearance = appearance40;
 			this.lblInCalfHeiferMin.Location = new System.Drawing.Point(198, 96);
 			this.lblInCalfHeiferMin.Name = "lblInCalfHeiferMin";
 			this.lblInCalfHeiferMin.Size = new System.Drawing.Size(62, 16);
 			this.lblInCalfHeiferMin.StyleSetName = "HomeQtyLabel";
 			this.lblInCalfHeiferMin.TabIndex = 79;
 			this.lblInCalfHeiferMin.Text = "...";
 			// 
 			// lblBullingHeiferMin
 			// 
 			appearance41.FontData.Name = "Arial Narrow";
 			this.lblBullingHeiferMin.Appearance = appearance41;
 			this.lblBullingHeiferMin.Location = new System.Drawing.Point(198, 80);
 			this.lblBullingHeiferMin.Name = "lblBullingHeiferMin";
 			this.lblBullingHeiferMin.Size = new System.Drawing.Size(62, 16);
 			this.lblBullingHeiferMin.StyleSetName = "HomeQtyLabel";
 			this.lblBullingHeiferMin.TabIndex = 78;
 			this.lblBullingHeiferMin.Text = "...";
 			// 
 			// lblHeiferMin
 			// 
 			appearance42.FontData.Name = "Arial Narrow";
 			this.lblHeiferMin.Appearance = appearance42;
 			this.lblHeiferMin.Location = new System.Drawing.Point(198, 64);
 			this.lblHeiferMin.Name = "lblHeiferMin";
 			this.lblHeiferMin.Size = new System.Drawing.Size(62, 16);
 			this.lblHeiferMin.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferMin.TabIndex = 77;
 			this.lblHeiferMin.Text = "...";
 			// 
 			// lblHeiferCalfMin
 			// 
 			appearance43.FontData.Name = "Arial Narrow";
 			this.lblHeiferCalfMin.Appearance = appearance43;
 			this.lblHeiferCalfMin.Location = new System.Drawing.Point(198, 48);
 			this.lblHeiferCalfMin.Name = "lblHeiferCalfMin";
 			this.lblHeiferCalfMin.Size = new System.Drawing.Size(62, 16);
 			this.lblHeiferCalfMin.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferCalfMin.TabIndex = 76;
 			this.lblHeiferCalfMin.Text = "...";
 			// 
 			// lblStockBullMax
 			// 
 			appearance44.FontData.Name = "Arial Narrow";
 			this.lblStockBullMax.Appearance = appearance44;
 			this.lblStockBullMax.Location = new System.Drawing.Point(260, 176);
 			this.lblStockBullMax.Name = "lblStockBullMax";
 			this.lblStockBullMax.Size = new System.Drawing.Size(64, 16);
 			this.lblStockBullMax.StyleSetName = "HomeQtyLabel";
 			this.lblStockBullMax.TabIndex = 93;
 			this.lblStockBullMax.Text = "...";
 			// 
 			// lblSteerMax
 			// 
 			appearance45.FontData.Name = "Arial Narrow";
 			this.lblSteerMax.Appearance = appearance45;
 			this.lblSteerMax.Location = new System.Drawing.Point(260, 160);
 			this.lblSteerMax.Name = "lblSteerMax";
 			this.lblSteerMax.Size = new System.Drawing.Size(64, 16);
 			this.lblSteerMax.StyleSetName = "HomeQtyLabel";
 			this.lblSteerMax.TabIndex = 92;
 			this.lblSteerMax.Text = "...";
 			// 
 			// lblBullBeefMax
 			// 
 			appearance46.FontData.Name = "Arial Narrow";
 			this.lblBullBeefMax.Appearance = appearance46;
 			this.lblBullBeefMax.Location = new System.Drawing.Point(260, 144);
 			this.lblBullBeefMax.Name = "lblBullBeefMax";
 			this.lblBullBeefMax.Size = new System.Drawing.Size(64, 16);
 			this.lblBullBeefMax.StyleSetName = "HomeQtyLabel";
 			this.lblBullBeefMax.TabIndex = 91;
 			this.lblBullBeefMax.Text = "...";
 			// 
 			// lblBullCalfMax
 			// 
 			appearance47.FontData.Name = "Arial Narrow";
 			this.lblBullCalfMax.Appearance = appearance47;
 			this.lblBullCalfMax.Location = new System.Drawing.Point(260, 128);
 			this.lblBullCalfMax.Name = "lblBullCalfMax";
 			this.lblBullCalfMax.Size = new System.Drawing.Size(64, 16);
 			this.lblBullCalfMax.StyleSetName = "HomeQtyLabel";
 			this.lblBullCalfMax.TabIndex = 90;
 			this.lblBullCalfMax.Text = "...";
 			// 
 			// lblCowMax
 			// 
 			appearance48.FontData.Name = "Arial Narrow";
 			this.lblCowMax.Appearance = appearance48;
 			this.lblCowMax.Location = new System.Drawing.Point(260, 112);
 			this.lblCowMax.Name = "lblCowMax";
 			this.lblCowMax.Size = new System.Drawing.Size(64, 16);
 			this.lblCowMax.StyleSetName = "HomeQtyLabel";
 			this.lblCowMax.TabIndex = 89;
 			this.lblCowMax.Text = "...";
 			// 
 			// lblInCalfHeiferMax
 			// 
 			appearance49.FontData.Name = "Arial Narrow";
 			this.lblInCalfHeiferMax.Appearance = appearance49;
 			this.lblInCalfHeiferMax.Location = new System.Drawing.Point(260, 96);
 			this.lblInCalfHeiferMax.Name = "lblInCalfHeiferMax";
 			this.lblInCalfHeiferMax.Size = new System.Drawing.Size(64, 16);
 			this.lblInCalfHeiferMax.StyleSetName = "HomeQtyLabel";
 			this.lblInCalfHeiferMax.TabIndex = 88;
 			this.lblInCalfHeiferMax.Text = "...";
 			// 
 			// lblBullingHeiferMax
 			// 
 			appearance50.FontData.Name = "Arial Narrow";
 			this.lblBullingHeiferMax.Appearance = appearance50;
 			this.lblBullingHeiferMax.Location = new System.Drawing.Point(260, 80);
 			this.lblBullingHeiferMax.Name = "lblBullingHeiferMax";
 			this.lblBullingHeiferMax.Size = new System.Drawing.Size(64, 16);
 			this.lblBullingHeiferMax.StyleSetName = "HomeQtyLabel";
 			this.lblBullingHeiferMax.TabIndex = 87;
 			this.lblBullingHeiferMax.Text = "...";
 			// 
 			// lblHeiferMax
 			// 
 			appearance51.FontData.Name = "Arial Narrow";
 			this.lblHeiferMax.Appearance = appearance51;
 			this.lblHeiferMax.Location = new System.Drawing.Point(260, 64);
 			this.lblHeiferMax.Name = "lblHeiferMax";
 			this.lblHeiferMax.Size = new System.Drawing.Size(64, 16);
 			this.lblHeiferMax.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferMax.TabIndex = 86;
 			this.lblHeiferMax.Text = "...";
 			// 
 			// lblHeiferCalfMax
 			// 
 			appearance52.FontData.Name = "Arial Narrow";
 			this.lblHeiferCalfMax.Appearance = appearance52;
 			this.lblHeiferCalfMax.Location = new System.Drawing.Point(260, 48);
 			this.lblHeiferCalfMax.Name = "lblHeiferCalfMax";
 			this.lblHeiferCalfMax.Size = new System.Drawing.Size(64, 16);
 			this.lblHeiferCalfMax.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferCalfMax.TabIndex = 85;
 			this.lblHeiferCalfMax.Text = "...";
 			// 
 			// ToolTipManager
 			// 
 			this.ToolTipManager.AutoPopDelay = 15000;
 			this.ToolTipManager.ContainingControl = this;
 			// 
 			// SalePriceByStatus
 			// 
 			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
 			this.Name = "SalePriceByStatus";
 			this.Size = new System.Drawing.Size(336, 205);
 			this.pnlContent.ClientArea.ResumeLayout(false);
 			this.pnlContent.ResumeLayout(false);
 			this.ResumeLayout(false);
 
 		}
 		#endregion
 		#endregion
 	}
 }
