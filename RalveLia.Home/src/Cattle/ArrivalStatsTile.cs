 /*
  * Shows a dashboard tile that counts livestock arrivals over a set number of days, grouped by
  * status, with one count per label. Reset puts the "..." placeholder back in each quantity label.
  * DoWork loads the grouped figures into the stats field, and Complete copies each status's "Qty"
  * into its label and then releases the dictionary. Because stats is only filled by DoWork and is
  * set to null at the end of Complete, each Complete must follow its own DoWork.
  */
 namespace RalveLia.Home.Cattle
 {
 	public class ArrivalStatsTile : DevTool.Tiler.Tile
 	{
 		/// <summary>
 		/// Outer keys are status codes; each inner dictionary holds named values for that status,
 		/// and only "Qty" is read. The field is null except between DoWork and Complete.
 		/// </summary>
 		private System.Collections.Generic.Dictionary<object, System.Collections.Generic.Dictionary<string, object>> stats;
 		private System.ComponentModel.IContainer components;
 
 		#region Controls
 		private Infragistics.Win.Misc.UltraLabel lblBullBeef;
 		private Infragistics.Win.Misc.UltraLabel lblStockBull;
 		private Infragistics.Win.Misc.UltraLabel lblSteer;
 		private Infragistics.Win.Misc.UltraLabel lblStockBullQty;
 		private Infragistics.Win.Misc.UltraLabel lblSteerQty;
 		private Infragistics.Win.Misc.UltraLabel lblBullCalf;
 		private Infragistics.Win.Misc.UltraLabel lblCow;
 		private Infragistics.Win.Misc.UltraLabel lblBullBeefQty;
 		private Infragistics.Win.Misc.UltraLabel lblBullCalfQty;
 		private Infragistics.Win.Misc.UltraLabel lblInCalfHeifer;
 		private Infragistics.Win.Misc.UltraLabel lblBullingHeifer;
 		private Infragistics.Win.Misc.UltraLabel lblCowQty;
 		private Infragistics.Win.Misc.UltraLabel lblInCalfHeiferQty;
 		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
 		private Infragistics.Win.Misc.UltraLabel lblHeifer;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferCalf;
 		private Infragistics.Win.Misc.UltraLabel lblBullingHeiferQty;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferQty;
 		private Infragistics.Win.Misc.UltraLabel lblHeiferCalfQty;
 		#endregion
 
 		public ArrivalStatsTile()
 		{
 			InitializeComponent();
 			key = 2010;
 		}
 
 		/// <summary>
 		/// Restores the same "..." text the designer sets, so a refresh in progress looks like the
 		/// first load; the name labels are left alone.
 		/// </summary>
 		protected override void Reset()
 		{
 			lblHeiferCalfQty.Text = "...";
 			lblHeiferQty.Text = "...";
 			lblBullingHeiferQty.Text = "...";
 			lblInCalfHeiferQty.Text = "...";
 			lblCowQty.Text = "...";
 			lblBullCalfQty.Text = "...";
 			lblBullBeefQty.Text = "...";
 			lblSteerQty.Text = "...";
 			lblStockBullQty.Text = "...";
 
 		}
 
 		protected override void DoWork(System.ComponentModel.DoWorkEventArgs e)
 		{
 			// The window runs from midnight a set number of days back to today's midnight; with
 			// ArrivalDays = 30 it starts 30 days before today.
 			stats = RalveLia.Data.Cattle.Arrivals.GroupValuesArrivalStatus(System.DateTime.Today.AddDays(-RalveLia.Data.Settings.Cattle.Tiles.ArrivalDays), System.DateTime.Today);
 		}
 
 		protected override void Complete(System.ComponentModel.RunWorkerCompletedEventArgs e)
 		{
 			// Each status code is paired with the quantity label beside its name label.
 			Section(104, lblHeiferCalfQty);
 			Section(103, lblHeiferQty);
 			Section(101, lblBullingHeiferQty);
 			Section(105, lblInCalfHeiferQty);
 			Section(102, lblCowQty);
 			Section(2, lblBullCalfQty);
 			Section(1, lblBullBeefQty);
 			Section(3, lblSteerQty);
 			Section(4, lblStockBullQty);
 
 			// Dropping the data here means a later Complete without a new DoWork finds stats null.
 			stats.Clear();
 			stats = null;
 		}
 
 		#region Designer Required Methods
 
 		protected override void OnLoad(System.EventArgs e)
 		{
 			base.OnLoad(e);
 
 			//Icons
 			this.btnSection.Appearance.Image = Common.Images.Size32x32.Manager.BuyCow;
 			this.btnSection.HotTrackAppearance.Image = Common.Images.Size32x32.Hot.Manager.BuyCow;
 
 			//Tips
 			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo info = ToolTipManager.GetUltraToolTip(btnSection);
 			// The day count is read once at load, so this text replaces the designer's resource
 			// tooltip and does not follow later changes to ArrivalDays.
 			info.ToolTipTextFormatted = "<span style=\"font-weight:bold; font-size:10pt;\">Livestock Arrivals Breakdown<br/><br/><span style=\"font-weight:normal;\">This displays the amount of livestock that<br/>have arrived in the last " + RalveLia.Data.Settings.Cattle.Tiles.ArrivalDays.ToString() + "<br/>days by status type. Click this button<br/>to change the duration.</span></span><br/><br/><br/>";
 		}
 
 		private void btnSection_Click(object sender, System.EventArgs e)
 		{
 		}
 
 
 		/// <summary>
 		/// The int is boxed for the lookup against object keys, so it matches only keys that are
 		/// boxed ints of the same value. For example, if status 3 has Qty 12 the label shows "12";
 		/// if status 3 is absent it shows "-".
 		/// </summary>
 		private void Section(int status, Infragistics.Win.Misc.UltraLabel count)
 		{
 			if (stats.ContainsKey(status))
 				count.Text = stats[status]["Qty"].ToString();
 			else
 				count.Text = "-";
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
 			// Disposes the container that owns the tooltip manager before the base tile cleans up.
 			if( disposing && components != null )
 			{
 				components.Dispose();
 			}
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
 			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArrivalStatsTile));
 			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
 			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
 			this.lblBullBeef = new Infragistics.Win.Misc.UltraLabel();
 			this.lblStockBull = new Infragistics.Win.Misc.UltraLabel();
 			this.lblSteer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblStockBullQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblSteerQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullCalf = new Infragistics.Win.Misc.UltraLabel();
 			this.lblCow = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullBeefQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullCalfQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblInCalfHeifer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullingHeifer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblCowQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblInCalfHeiferQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeifer = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferCalf = new Infragistics.Win.Misc.UltraLabel();
 			this.lblBullingHeiferQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferQty = new Infragistics.Win.Misc.UltraLabel();
 			this.lblHeiferCalfQty = new Infragistics.Win.Misc.UltraLabel();
 			this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
 			this.pnlContent.ClientArea.SuspendLayout();
 			this.pnlContent.SuspendLayout();
 			this.SuspendLayout();
 			// 
 			// pnlContent.ClientArea
 			// 
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullBeef);
 			this.pnlContent.ClientArea.Controls.Add(this.lblStockBull);
 			this.pnlContent.ClientArea.Controls.Add(this.lblSteer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblStockBullQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblSteerQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullCalf);
 			this.pnlContent.ClientArea.Controls.Add(this.lblCow);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullBeefQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullCalfQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeifer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeifer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblCowQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeiferQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeifer);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalf);
 			this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeiferQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferQty);
 			this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalfQty);
 			this.pnlContent.Size = new System.Drawing.Size(176, 202);
 			// 
 			// lblHeader
 			// 
 			this.lblHeader.Text = "Livestock Arrivals";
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
 			// lblStockBullQty
 			// 
 			appearance19.FontData.Name = "Arial Narrow";
 			this.lblStockBullQty.Appearance = appearance19;
 			this.lblStockBullQty.Location = new System.Drawing.Point(136, 176);
 			this.lblStockBullQty.Name = "lblStockBullQty";
 			this.lblStockBullQty.Size = new System.Drawing.Size(24, 16);
 			this.lblStockBullQty.StyleSetName = "HomeQtyLabel";
 			this.lblStockBullQty.TabIndex = 65;
 			this.lblStockBullQty.Text = "...";
 			// 
 			// lblSteerQty
 			// 
 			appearance24.FontData.Name = "Arial Narrow";
 			this.lblSteerQty.Appearance = appearance24;
 			this.lblSteerQty.Location = new System.Drawing.Point(136, 160);
 			this.lblSteerQty.Name = "lblSteerQty";
 			this.lblSteerQty.Size = new System.Drawing.Size(24, 16);
 			this.lblSteerQty.StyleSetName = "HomeQtyLabel";
 			this.lblSteerQty.TabIndex = 64;
 			this.lblSteerQty.Text = "...";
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
 			// lblBullBeefQty
 			// 
 			appearance25.FontData.Name = "Arial Narrow";
 			this.lblBullBeefQty.Appearance = appearance25;
 			this.lblBullBeefQty.Location = new System.Drawing.Point(136, 144);
 			this.lblBullBeefQty.Name = "lblBullBeefQty";
 			this.lblBullBeefQty.Size = new System.Drawing.Size(24, 16);
 			this.lblBullBeefQty.StyleSetName = "HomeQtyLabel";
 			this.lblBullBeefQty.TabIndex = 61;
 			this.lblBullBeefQty.Text = "...";
 			// 
 			// lblBullCalfQty
 			// 
 			appearance26.FontData.Name = "Arial Narrow";
 			this.lblBullCalfQty.Appearance = appearance26;
 			this.lblBullCalfQty.Location = new System.Drawing.Point(136, 128);
 			this.lblBullCalfQty.Name = "lblBullCalfQty";
 			this.lblBullCalfQty.Size = new System.Drawing.Size(24, 16);
 			this.lblBullCalfQty.StyleSetName = "HomeQtyLabel";
 			this.lblBullCalfQty.TabIndex = 60;
 			this.lblBullCalfQty.Text = "...";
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
 			// lblCowQty
 			// 
 			appearance27.FontData.Name = "Arial Narrow";
 			this.lblCowQty.Appearance = appearance27;
 			this.lblCowQty.Location = new System.Drawing.Point(136, 112);
 			this.lblCowQty.Name = "lblCowQty";
 			this.lblCowQty.Size = new System.Drawing.Size(24, 16);
 			this.lblCowQty.StyleSetName = "HomeQtyLabel";
 			this.lblCowQty.TabIndex = 57;
 			this.lblCowQty.Text = "...";
 			// 
 			// lblInCalfHeiferQty
 			// 
 			appearance28.FontData.Name = "Arial Narrow";
 			this.lblInCalfHeiferQty.Appearance = appearance28;
 			this.lblInCalfHeiferQty.Location = new System.Drawing.Point(136, 96);
 			this.lblInCalfHeiferQty.Name = "lblInCalfHeiferQty";
 			this.lblInCalfHeiferQty.Size = new System.Drawing.Size(24, 16);
 			this.lblInCalfHeiferQty.StyleSetName = "HomeQtyLabel";
 			this.lblInCalfHeiferQty.TabIndex = 56;
 			this.lblInCalfHeiferQty.Text = "...";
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
 			// lblBullingHeiferQty
 			// 
 			appearance24.FontData.Name = "Arial Narrow";
 			this.lblBullingHeiferQty.Appearance = appearance24;
 			this.lblBullingHeiferQty.Location = new System.Drawing.Point(136, 80);
 			this.lblBullingHeiferQty.Name = "lblBullingHeiferQty";
 			this.lblBullingHeiferQty.Size = new System.Drawing.Size(24, 16);
 			this.lblBullingHeiferQty.StyleSetName = "HomeQtyLabel";
 			this.lblBullingHeiferQty.TabIndex = 53;
 			this.lblBullingHeiferQty.Text = "...";
 			// 
 			// lblHeiferQty
 			// 
 			appearance25.FontData.Name = "Arial Narrow";
 			this.lblHeiferQty.Appearance = appearance25;
 			this.lblHeiferQty.Location = new System.Drawing.Point(136, 64);
 			this.lblHeiferQty.Name = "lblHeiferQty";
 			this.lblHeiferQty.Size = new System.Drawing.Size(24, 16);
 			this.lblHeiferQty.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferQty.TabIndex = 51;
 			this.lblHeiferQty.Text = "...";
 			// 
 			// lblHeiferCalfQty
 			// 
 			appearance26.FontData.Name = "Arial Narrow";
 			this.lblHeiferCalfQty.Appearance = appearance26;
 			this.lblHeiferCalfQty.Location = new System.Drawing.Point(136, 48);
 			this.lblHeiferCalfQty.Name = "lblHeiferCalfQty";
 			this.lblHeiferCalfQty.Size = new System.Drawing.Size(24, 16);
 			this.lblHeiferCalfQty.StyleSetName = "HomeQtyLabel";
 			this.lblHeiferCalfQty.TabIndex = 50;
 			this.lblHeiferCalfQty.Text = "...";
 			// 
 			// ToolTipManager
 			// 
 			this.ToolTipManager.AutoPopDelay = 15000;
 			this.ToolTipManager.ContainingControl = this;
 			// 
 			// ArrivalStatsTile
 			// 
 			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
 			this.Name = "ArrivalStatsTile";
 			this.Size = new System.Drawing.Size(184, 209);
 			this.pnlContent.ClientArea.ResumeLayout(false);
 			this.pnlContent.ResumeLayout(false);
 			this.ResumeLayout(false);
 
 		}
 		#endregion
 		#endregion
 	}
 }
