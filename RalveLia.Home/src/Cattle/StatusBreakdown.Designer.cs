namespace RalveLia.Home.Cattle
{
    partial class StatusBreakdown
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatusBreakdown));
            this.lblHeiferCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeiferCalfCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeifer = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeiferCalf = new Infragistics.Win.Misc.UltraLabel();
            this.lblInCalfHeiferCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblBullingHeiferCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblInCalfHeifer = new Infragistics.Win.Misc.UltraLabel();
            this.lblBullingHeifer = new Infragistics.Win.Misc.UltraLabel();
            this.lblBullCalfCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblCowCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblBullCalf = new Infragistics.Win.Misc.UltraLabel();
            this.lblCow = new Infragistics.Win.Misc.UltraLabel();
            this.lblSteerCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblSteer = new Infragistics.Win.Misc.UltraLabel();
            this.lblStockBullCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblStockBull = new Infragistics.Win.Misc.UltraLabel();
            this.lblBullBeefCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblBullBeef = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lblBullBeefCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblBullBeef);
            this.pnlContent.ClientArea.Controls.Add(this.lblStockBull);
            this.pnlContent.ClientArea.Controls.Add(this.lblSteerCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblStockBullCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblSteer);
            this.pnlContent.ClientArea.Controls.Add(this.lblBullCalfCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblCowCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblBullCalf);
            this.pnlContent.ClientArea.Controls.Add(this.lblCow);
            this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeiferCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeiferCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblInCalfHeifer);
            this.pnlContent.ClientArea.Controls.Add(this.lblBullingHeifer);
            this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalfCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblHeifer);
            this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalf);
            this.pnlContent.Size = new System.Drawing.Size(328, 181);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Cattle Status Breakdown";
            // 
            // btnSection
            // 
            this.btnSection.Cursor = System.Windows.Forms.Cursors.Help;
            _ultraToolTipInfo.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTipManager.SetUltraToolTip(this.btnSection, _ultraToolTipInfo);
            // 
            // lblHeiferCount
            // 
            this.lblHeiferCount.Location = new System.Drawing.Point(248, 48);
            this.lblHeiferCount.Name = "lblHeiferCount";
            this.lblHeiferCount.Size = new System.Drawing.Size(64, 16);
            this.lblHeiferCount.StyleSetName = "HomeQtyLabel";
            this.lblHeiferCount.TabIndex = 15;
            this.lblHeiferCount.Text = "0";
            // 
            // lblHeiferCalfCount
            // 
            this.lblHeiferCalfCount.Location = new System.Drawing.Point(248, 32);
            this.lblHeiferCalfCount.Name = "lblHeiferCalfCount";
            this.lblHeiferCalfCount.Size = new System.Drawing.Size(64, 16);
            this.lblHeiferCalfCount.StyleSetName = "HomeQtyLabel";
            this.lblHeiferCalfCount.TabIndex = 14;
            this.lblHeiferCalfCount.Text = "0";
            // 
            // lblHeifer
            // 
            this.lblHeifer.Location = new System.Drawing.Point(48, 48);
            this.lblHeifer.Name = "lblHeifer";
            this.lblHeifer.Size = new System.Drawing.Size(192, 16);
            this.lblHeifer.StyleSetName = "HomeHotTrackLabel";
            this.lblHeifer.TabIndex = 13;
            this.lblHeifer.Text = "Heifer";
            this.lblHeifer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblHeifer.Click += new System.EventHandler(this.lblHeifer_Click);
            // 
            // lblHeiferCalf
            // 
            this.lblHeiferCalf.Location = new System.Drawing.Point(48, 32);
            this.lblHeiferCalf.Name = "lblHeiferCalf";
            this.lblHeiferCalf.Size = new System.Drawing.Size(192, 16);
            this.lblHeiferCalf.StyleSetName = "HomeHotTrackLabel";
            this.lblHeiferCalf.TabIndex = 12;
            this.lblHeiferCalf.Text = "Heifer Calf";
            this.lblHeiferCalf.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblHeiferCalf.Click += new System.EventHandler(this.lblHeiferCalf_Click);
            // 
            // lblInCalfHeiferCount
            // 
            this.lblInCalfHeiferCount.Location = new System.Drawing.Point(248, 80);
            this.lblInCalfHeiferCount.Name = "lblInCalfHeiferCount";
            this.lblInCalfHeiferCount.Size = new System.Drawing.Size(64, 16);
            this.lblInCalfHeiferCount.StyleSetName = "HomeQtyLabel";
            this.lblInCalfHeiferCount.TabIndex = 19;
            this.lblInCalfHeiferCount.Text = "0";
            // 
            // lblBullingHeiferCount
            // 
            this.lblBullingHeiferCount.Location = new System.Drawing.Point(248, 64);
            this.lblBullingHeiferCount.Name = "lblBullingHeiferCount";
            this.lblBullingHeiferCount.Size = new System.Drawing.Size(64, 16);
            this.lblBullingHeiferCount.StyleSetName = "HomeQtyLabel";
            this.lblBullingHeiferCount.TabIndex = 18;
            this.lblBullingHeiferCount.Text = "0";
            // 
            // lblInCalfHeifer
            // 
            this.lblInCalfHeifer.Location = new System.Drawing.Point(48, 80);
            this.lblInCalfHeifer.Name = "lblInCalfHeifer";
            this.lblInCalfHeifer.Size = new System.Drawing.Size(192, 16);
            this.lblInCalfHeifer.StyleSetName = "HomeHotTrackLabel";
            this.lblInCalfHeifer.TabIndex = 17;
            this.lblInCalfHeifer.Text = "In-Calf Heifer";
            this.lblInCalfHeifer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblInCalfHeifer.Click += new System.EventHandler(this.lblInCalfHeifer_Click);
            // 
            // lblBullingHeifer
            // 
            this.lblBullingHeifer.Location = new System.Drawing.Point(48, 64);
            this.lblBullingHeifer.Name = "lblBullingHeifer";
            this.lblBullingHeifer.Size = new System.Drawing.Size(192, 16);
            this.lblBullingHeifer.StyleSetName = "HomeHotTrackLabel";
            this.lblBullingHeifer.TabIndex = 16;
            this.lblBullingHeifer.Text = "Bulling Heifer";
            this.lblBullingHeifer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblBullingHeifer.Click += new System.EventHandler(this.lblBullingHeifer_Click);
            // 
            // lblBullCalfCount
            // 
            this.lblBullCalfCount.Location = new System.Drawing.Point(248, 112);
            this.lblBullCalfCount.Name = "lblBullCalfCount";
            this.lblBullCalfCount.Size = new System.Drawing.Size(64, 16);
            this.lblBullCalfCount.StyleSetName = "HomeQtyLabel";
            this.lblBullCalfCount.TabIndex = 23;
            this.lblBullCalfCount.Text = "0";
            // 
            // lblCowCount
            // 
            this.lblCowCount.Location = new System.Drawing.Point(248, 96);
            this.lblCowCount.Name = "lblCowCount";
            this.lblCowCount.Size = new System.Drawing.Size(64, 16);
            this.lblCowCount.StyleSetName = "HomeQtyLabel";
            this.lblCowCount.TabIndex = 22;
            this.lblCowCount.Text = "0";
            // 
            // lblBullCalf
            // 
            this.lblBullCalf.Location = new System.Drawing.Point(48, 112);
            this.lblBullCalf.Name = "lblBullCalf";
            this.lblBullCalf.Size = new System.Drawing.Size(192, 16);
            this.lblBullCalf.StyleSetName = "HomeHotTrackLabel";
            this.lblBullCalf.TabIndex = 21;
            this.lblBullCalf.Text = "Bull Calf";
            this.lblBullCalf.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblBullCalf.Click += new System.EventHandler(this.lblBullCalf_Click);
            // 
            // lblCow
            // 
            this.lblCow.Location = new System.Drawing.Point(48, 96);
            this.lblCow.Name = "lblCow";
            this.lblCow.Size = new System.Drawing.Size(192, 16);
            this.lblCow.StyleSetName = "HomeHotTrackLabel";
            this.lblCow.TabIndex = 20;
            this.lblCow.Text = "Cow";
            this.lblCow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblCow.Click += new System.EventHandler(this.lblCow_Click);
            // 
            // lblSteerCount
            // 
            this.lblSteerCount.Location = new System.Drawing.Point(248, 144);
            this.lblSteerCount.Name = "lblSteerCount";
            this.lblSteerCount.Size = new System.Drawing.Size(64, 16);
            this.lblSteerCount.StyleSetName = "HomeQtyLabel";
            this.lblSteerCount.TabIndex = 25;
            this.lblSteerCount.Text = "0";
            // 
            // lblSteer
            // 
            this.lblSteer.Location = new System.Drawing.Point(48, 144);
            this.lblSteer.Name = "lblSteer";
            this.lblSteer.Size = new System.Drawing.Size(192, 16);
            this.lblSteer.StyleSetName = "HomeHotTrackLabel";
            this.lblSteer.TabIndex = 24;
            this.lblSteer.Text = "Steer";
            this.lblSteer.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblSteer.Click += new System.EventHandler(this.lblSteer_Click);
            // 
            // lblStockBullCount
            // 
            this.lblStockBullCount.Location = new System.Drawing.Point(248, 160);
            this.lblStockBullCount.Name = "lblStockBullCount";
            this.lblStockBullCount.Size = new System.Drawing.Size(64, 16);
            this.lblStockBullCount.StyleSetName = "HomeQtyLabel";
            this.lblStockBullCount.TabIndex = 27;
            this.lblStockBullCount.Text = "0";
            // 
            // lblStockBull
            // 
            this.lblStockBull.Location = new System.Drawing.Point(48, 160);
            this.lblStockBull.Name = "lblStockBull";
            this.lblStockBull.Size = new System.Drawing.Size(192, 16);
            this.lblStockBull.StyleSetName = "HomeHotTrackLabel";
            this.lblStockBull.TabIndex = 26;
            this.lblStockBull.Text = "Stock Bull";
            this.lblStockBull.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblStockBull.Click += new System.EventHandler(this.lblStockBull_Click);
            // 
            // lblBullBeefCount
            // 
            this.lblBullBeefCount.Location = new System.Drawing.Point(248, 128);
            this.lblBullBeefCount.Name = "lblBullBeefCount";
            this.lblBullBeefCount.Size = new System.Drawing.Size(64, 16);
            this.lblBullBeefCount.StyleSetName = "HomeQtyLabel";
            this.lblBullBeefCount.TabIndex = 29;
            this.lblBullBeefCount.Text = "0";
            // 
            // lblBullBeef
            // 
            this.lblBullBeef.Location = new System.Drawing.Point(48, 128);
            this.lblBullBeef.Name = "lblBullBeef";
            this.lblBullBeef.Size = new System.Drawing.Size(192, 16);
            this.lblBullBeef.StyleSetName = "HomeHotTrackLabel";
            this.lblBullBeef.TabIndex = 28;
            this.lblBullBeef.Text = "Bull Beef";
            this.lblBullBeef.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblBullBeef.Click += new System.EventHandler(this.lblBullBeef_Click);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // StatusBreakdown
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "StatusBreakdown";
            this.Size = new System.Drawing.Size(336, 188);
            this.Load += new System.EventHandler(this.StatusBreakdown_Load);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel lblHeiferCount;
        private Infragistics.Win.Misc.UltraLabel lblHeiferCalfCount;
        private Infragistics.Win.Misc.UltraLabel lblHeifer;
        private Infragistics.Win.Misc.UltraLabel lblHeiferCalf;
        private Infragistics.Win.Misc.UltraLabel lblStockBullCount;
        private Infragistics.Win.Misc.UltraLabel lblStockBull;
        private Infragistics.Win.Misc.UltraLabel lblSteerCount;
        private Infragistics.Win.Misc.UltraLabel lblSteer;
        private Infragistics.Win.Misc.UltraLabel lblBullCalfCount;
        private Infragistics.Win.Misc.UltraLabel lblCowCount;
        private Infragistics.Win.Misc.UltraLabel lblBullCalf;
        private Infragistics.Win.Misc.UltraLabel lblCow;
        private Infragistics.Win.Misc.UltraLabel lblInCalfHeiferCount;
        private Infragistics.Win.Misc.UltraLabel lblBullingHeiferCount;
        private Infragistics.Win.Misc.UltraLabel lblInCalfHeifer;
        private Infragistics.Win.Misc.UltraLabel lblBullingHeifer;
        private Infragistics.Win.Misc.UltraLabel lblBullBeefCount;
        private Infragistics.Win.Misc.UltraLabel lblBullBeef;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
    }
}
