/*
 * Shows a home-screen tile with counts of cattle births, purchases, sales and deaths, plus a
 * total, over the number of past days set in Settings.Cattle.Tiles.MovementEventsDays. Reset puts
 * placeholders in the four type labels, and DoWork fetches a dictionary of counts keyed by
 * movement code into e.Result. Complete reads that dictionary back and writes the labels. The
 * header and the section button's tooltip both embed the day count when the tile is built and
 * loaded. The designer method lays out the label pairs, with names on the left and counts on the
 * right.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RalveLia.Data;
using DevTool;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using RalveLia.Common.Images;
using RalveLia.Home.Cattle.Dialogs;
using Settings = RalveLia.Data.Settings;
using Size32x32 = RalveLia.Common.Images.Size32x32;

namespace RalveLia.Home.Cattle
{
    public class MovementEvents : DevTool.Tiler.Tile
    {
        /// <summary>
        /// These codes are looked up in the dictionary that CountBetween returns. Its keys are
        /// boxed, so they must be boxed ints: a boxed long or short with the same value would not
        /// match and would show as 0.
        /// </summary>
        private const int movementDeath = 100;
        private const int movementPurchase = 110;
        private const int movementSale = 120;
        private const int movementBirth = 130;

        /// <summary>
        /// Owns the tooltip manager, which is created with it, so Dispose releases both together.
        /// </summary>
        private IContainer components;
        private UltraLabel lblEventsCount;
        private UltraLabel lblEvents;
        private UltraLabel lblDeathsCount;
        private UltraLabel lblSalesCount;
        private UltraLabel lblDeaths;
        private UltraLabel lblSales;
        private UltraLabel lblPurchasesCount;
        private UltraLabel lblBirthsCount;
        private UltraLabel lblPurchases;
        private UltraLabel lblBirths;
        private UltraToolTipManager ToolTipManager;

        public MovementEvents() : base()
        {
            InitializeComponent();
            key = PanelType.Cattle.Movements;
            // The day count is read only here, so a later change to the setting appears only in a
            // newly created tile.
            lblHeader.Text = " Cattle Movements Last " + Settings.Cattle.Tiles.MovementEventsDays.ToString() + " days";
        }

        /// <summary>
        /// Uses the same "..." text the designer sets, so the four type counts look pending until
        /// Complete replaces them.
        /// </summary>
        protected override void Reset()
        {
            lblBirthsCount.Text = "...";
            lblPurchasesCount.Text = "...";
            lblSalesCount.Text = "...";
            lblDeathsCount.Text = "...";
        }

        /// <summary>
        /// This runs on the worker thread, so it only sets e.Result and touches no controls;
        /// Complete applies the result.
        /// </summary>
        protected override void DoWork(DoWorkEventArgs e)
        {
			// The window starts at midnight that many days back and ends at today's midnight; with
			// 7 days it begins seven days before today.
			DateTime partnerStart = DateTime.Today.AddDays((double)(-Settings.Cattle.Tiles.MovementEventsDays));

			e.Result = RalveLia.Data.Cattle.Transports.CountBetween(partnerStart, DateTime.Today);
        }

		/// <summary>
		/// The "as" cast expects the dictionary type that DoWork stored from CountBetween. If
		/// births 2 and sales 1 are returned, births shows 2, sales 1, and purchases and deaths 0.
		/// </summary>
		protected override void Complete(RunWorkerCompletedEventArgs e)
		{
			Dictionary<object, int> events = e.Result as Dictionary<object, int>;

			// A movement type with no entry shows as 0.
			lblBirthsCount.Text = (events.ContainsKey(movementBirth) ? events[movementBirth] : 0).ToString();
			lblPurchasesCount.Text = (events.ContainsKey(movementPurchase) ? events[movementPurchase] : 0).ToString();
			lblSalesCount.Text = (events.ContainsKey(movementSale) ? events[movementSale] : 0).ToString();
			lblDeathsCount.Text = (events.ContainsKey(movementDeath) ? events[movementDeath] : 0).ToString();
			
			// The total sums every returned value, so types other than these four also count:
			// births 2, sales 1 and another entry of 3 give 6.
			lblEventsCount.Text = events.Values.Sum().ToString();
		}

		protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The hot-track image replaces the normal one while the pointer is over the button.
            btnSection.Appearance.Image = Size32x32.Manager.Delivery;
            btnSection.HotTrackAppearance.Image = Size32x32.Hot.Manager.Delivery;

			// This replaces the designer tooltip text so that it shows the current day count.
			ToolTipManager.GetUltraToolTip(btnSection).ToolTipTextFormatted = 
				"<span style=\"font-weight:bold; font-size:10pt;\">Cattle Movement Events" +
				"<br/><br/>" +
				"<span style=\"font-weight:normal;\">This displays the events which have<br/>" +
				"occurred in the last " + Settings.Cattle.Tiles.MovementEventsDays.ToString() + 
				" days. Click<br/>" +
				"this button to change the duration.</span></span><br/><br/><br/>";
        }

        #region "Events"
        private void btnSection_Click(object sender, EventArgs e)
        {
            MessageDialog.Show("TODO", "Change Movement Period", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void lblEvents_Click(object sender, EventArgs e)
        {
            
        }

        private void lblDeaths_Click(object sender, EventArgs e)
        {
            
        }

        private void lblSales_Click(object sender, EventArgs e)
        {
            
        }

        private void lblPurchases_Click(object sender, EventArgs e)
        {
            
        }

        private void lblBirths_Click(object sender, EventArgs e)
        {
            
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose. On the finalizer path, disposing
            // is false and only the base runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the name labels at x 48 and the count labels at x 248, in 16-pixel rows from y 32
        /// (Events) down to y 96 (Deaths). The tooltip read from resources here is overwritten in
        /// OnLoad. Layout is suspended while controls are added and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MovementEvents));
            this.lblDeathsCount = new UltraLabel();
            this.lblSalesCount = new UltraLabel();
            this.lblDeaths = new UltraLabel();
            this.lblSales = new UltraLabel();
            this.lblPurchasesCount = new UltraLabel();
            this.lblBirthsCount = new UltraLabel();
            this.lblPurchases = new UltraLabel();
            this.lblBirths = new UltraLabel();
            this.lblEventsCount = new UltraLabel();
            this.lblEvents = new UltraLabel();
            this.ToolTipManager = new UltraToolTipManager(this.components);
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lblEventsCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblEvents);
            this.pnlContent.ClientArea.Controls.Add(this.lblPurchasesCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblBirthsCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblDeathsCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblSalesCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblDeaths);
            this.pnlContent.ClientArea.Controls.Add(this.lblSales);
            this.pnlContent.ClientArea.Controls.Add(this.lblPurchases);
            this.pnlContent.ClientArea.Controls.Add(this.lblBirths);
            this.pnlContent.Size = new System.Drawing.Size(328, 117);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Cattle Movements";
            // 
            // btnSection
            // 
            ultraToolTipInfo2.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo2.ToolTipTextFormatted");
            this.ToolTipManager.SetUltraToolTip(this.btnSection, ultraToolTipInfo2);
            this.btnSection.Click += new EventHandler(this.btnSection_Click);
            // 
            // lblDeathsCount
            // 
            this.lblDeathsCount.Location = new System.Drawing.Point(248, 96);
            this.lblDeathsCount.Name = "lblDeathsCount";
            this.lblDeathsCount.Size = new System.Drawing.Size(64, 16);
            this.lblDeathsCount.StyleSetName = "HomeQtyLabel";
            this.lblDeathsCount.TabIndex = 33;
            this.lblDeathsCount.Text = "...";
            // 
            // lblSalesCount
            // 
            this.lblSalesCount.Location = new System.Drawing.Point(248, 80);
            this.lblSalesCount.Name = "lblSalesCount";
            this.lblSalesCount.Size = new System.Drawing.Size(64, 16);
            this.lblSalesCount.StyleSetName = "HomeQtyLabel";
            this.lblSalesCount.TabIndex = 32;
            this.lblSalesCount.Text = "...";
            // 
            // lblDeaths
            // 
            this.lblDeaths.Location = new System.Drawing.Point(48, 96);
            this.lblDeaths.Name = "lblDeaths";
            this.lblDeaths.Size = new System.Drawing.Size(192, 16);
            this.lblDeaths.StyleSetName = "HomeHotTrackLabel";
            this.lblDeaths.TabIndex = 31;
            this.lblDeaths.Text = "Deaths";
            this.lblDeaths.Click += new EventHandler(this.lblDeaths_Click);
            // 
            // lblSales
            // 
            this.lblSales.Location = new System.Drawing.Point(48, 80);
            this.lblSales.Name = "lblSales";
            this.lblSales.Size = new System.Drawing.Size(192, 16);
            this.lblSales.StyleSetName = "HomeHotTrackLabel";
            this.lblSales.TabIndex = 30;
            this.lblSales.Text = "Sales";
            this.lblSales.Click += new EventHandler(this.lblSales_Click);
            // 
            // lblPurchasesCount
            // 
            this.lblPurchasesCount.Location = new System.Drawing.Point(248, 64);
            this.lblPurchasesCount.Name = "lblPurchasesCount";
            this.lblPurchasesCount.Size = new System.Drawing.Size(64, 16);
            this.lblPurchasesCount.StyleSetName = "HomeQtyLabel";
            this.lblPurchasesCount.TabIndex = 29;
            this.lblPurchasesCount.Text = "...";
            // 
            // lblBirthsCount
            // 
            this.lblBirthsCount.Location = new System.Drawing.Point(248, 48);
            this.lblBirthsCount.Name = "lblBirthsCount";
            this.lblBirthsCount.Size = new System.Drawing.Size(64, 16);
            this.lblBirthsCount.StyleSetName = "HomeQtyLabel";
            this.lblBirthsCount.TabIndex = 28;
            this.lblBirthsCount.Text = "...";
            // 
            // lblPurchases
            // 
            this.lblPurchases.Location = new System.Drawing.Point(48, 64);
            this.lblPurchases.Name = "lblPurchases";
            this.lblPurchases.Size = new System.Drawing.Size(192, 16);
            this.lblPurchases.StyleSetName = "HomeHotTrackLabel";
            this.lblPurchases.TabIndex = 27;
            this.lblPurchases.Text = "Purchases";
            this.lblPurchases.Click += new EventHandler(this.lblPurchases_Click);
            // 
            // lblBirths
            // 
            this.lblBirths.Location = new System.Drawing.Point(48, 48);
            this.lblBirths.Name = "lblBirths";
            this.lblBirths.Size = new System.Drawing.Size(192, 16);
            this.lblBirths.StyleSetName = "HomeHotTrackLabel";
            this.lblBirths.TabIndex = 26;
            this.lblBirths.Text = "Births";
            this.lblBirths.Click += new EventHandler(this.lblBirths_Click);
            // 
            // lblEventsCount
            // 
            this.lblEventsCount.Location = new System.Drawing.Point(248, 32);
            this.lblEventsCount.Name = "lblEventsCount";
            this.lblEventsCount.Size = new System.Drawing.Size(64, 16);
            this.lblEventsCount.StyleSetName = "HomeQtyLabel";
            this.lblEventsCount.TabIndex = 41;
            this.lblEventsCount.Text = "...";
            // 
            // lblEvents
            // 
            this.lblEvents.Location = new System.Drawing.Point(48, 32);
            this.lblEvents.Name = "lblEvents";
            this.lblEvents.Size = new System.Drawing.Size(192, 16);
            this.lblEvents.StyleSetName = "HomeHotTrackLabel";
            this.lblEvents.TabIndex = 40;
            this.lblEvents.Text = "Events";
            this.lblEvents.Click += new EventHandler(this.lblEvents_Click);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // MovementEvents
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Name = "MovementEvents";
            this.Size = new System.Drawing.Size(336, 124);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
