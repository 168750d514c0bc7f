/*
 * Shows a cattle count on a home-screen tile, or "N/A" when the business's livestock assurance
 * value is zero. DoWork reads that value and queries the eligible-animal count only when it is
 * nonzero. It passes both in a Results struct through e.Result, and Complete casts it back to fill
 * the label. Reset restores the "..." placeholder, and clicking the description label navigates to
 * the cattle animals index.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalveLia.Home.Cattle
{
    using DevTool;
    using DevTool.Forms;
    using DevTool.Tiler;

    using Infragistics.Win;

    using RalveLia.Common.Images.Size32x32;
    using RalveLia.Data;

    public class Assurance : Tile
    {
        public Assurance()
            : base()
        {
            InitializeComponent();

            key = PanelType.Cattle.Assurance;
        }

        protected override void Reset()
        {
            lblEligibilityCount.Text = "...";
        }

        struct Results
        {
            public bool IsAssured;
            public int Eligible;
        }

        protected override void DoWork(DoWorkEventArgs e)
        {
            var results = new Results();

            // Any nonzero value counts as assured; zero skips the count query, leaving Eligible at
            // its default 0.
            results.IsAssured = (Globals.BusinessDetails.LivestockAssurance != 0);

            if (results.IsAssured)
            {
                results.Eligible = RalveLia.Data.Cattle.Animals.CountAssuranceEligible();
            }

            // Complete casts e.Result back to Results, so both methods must keep using this struct
            // type.
            e.Result = results;
        }
        protected override void Complete(RunWorkerCompletedEventArgs e)
        {
            var results = (Results)e.Result;

            // For example, IsAssured true with Eligible 7 shows "7", and IsAssured false shows
            // "N/A" whatever Eligible holds.
            lblEligibilityCount.Text = results.IsAssured 
                ? results.Eligible.ToString() 
                : "N/A";
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblEligibilityCount;
        private Infragistics.Win.Misc.UltraLabel lblEligibility;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            btnSection.Appearance.Image = Manager.Rosette;
        }

        private void lblEligibility_Click(object sender, EventArgs e)
        {
            base.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new FormLoadArgs(11)));
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the tooltip manager, so disposing it also releases that
            // component.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblEligibilityCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblEligibility = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lblEligibilityCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblEligibility);
            this.pnlContent.Size = new System.Drawing.Size(328, 77);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = " Farm Assurance";
            // 
            // lblEligibilityCount
            // 
            this.lblEligibilityCount.Location = new System.Drawing.Point(248, 32);
            this.lblEligibilityCount.Name = "lblEligibilityCount";
            this.lblEligibilityCount.Size = new System.Drawing.Size(64, 16);
            this.lblEligibilityCount.StyleSetName = "HomeQtyLabel";
            this.lblEligibilityCount.TabIndex = 53;
            this.lblEligibilityCount.Text = "...";
            // 
            // lblEligibility
            // 
            this.lblEligibility.Location = new System.Drawing.Point(48, 32);
            this.lblEligibility.Name = "lblEligibility";
            this.lblEligibility.Size = new System.Drawing.Size(192, 16);
            this.lblEligibility.StyleSetName = "HomeHotTrackLabel";
            this.lblEligibility.TabIndex = 52;
            this.lblEligibility.Text = "Unassured on farm 90+ days";
            this.lblEligibility.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblEligibility.Click += new System.EventHandler(this.lblEligibility_Click);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // Assurance
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Assurance";
            this.Size = new System.Drawing.Size(336, 84);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
