/*
 * Shows a home tile with counts of male, female and all cattle on the farm. Reset puts "..."
 * placeholders in the count labels, DoWork queries the male and female counts and stores them in a
 * Results value in e.Result, and Complete reads that value back and writes the three labels.
 * Clicking any of the three caption labels opens the cattle animal list on its on farm view.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalveLia.Home.Cattle
{
    using DevTool;
    using DevTool.Forms;
    using DevTool.Tiler;

    using RalveLia.Common.Images.Size32x32;
    using RalveLia.Data;

    /// <summary>
    /// Cattle on farm: the males, females and all cattle on the farm now. Each label opens the
    /// cattle list on its on farm view.
    /// </summary>
    public class OnFarm : Tile
    {
        public OnFarm()
            : base()
        {
            InitializeComponent();

            // Defaults uses this key to place the tile in the Home and Cattle layouts.
            key = PanelType.Cattle.OnFarm;
        }

        protected override void Reset()
        {
            lblMaleCount.Text = "...";
            lblFemaleCount.Text = "...";
            lblTotalCount.Text = "...";
        }

        /// <summary>
        /// Carries both counts from DoWork to Complete inside e.Result.
        /// </summary>
        struct Results
        {
            public int Male;
            public int Female;
        }

        protected override void DoWork(DoWorkEventArgs e)
        {
            var results = new Results();

            // Both counts get the same true argument; the total is not queried but summed in
            // Complete, so it always equals male plus female.
            results.Male = RalveLia.Data.Cattle.Animals.CountMaleOnFarm(true);
            results.Female = RalveLia.Data.Cattle.Animals.CountFemaleOnFarm(true);

            e.Result = results;
        }

        protected override void Complete(RunWorkerCompletedEventArgs e)
        {
            // When the work raised an error, RunWorkerCompletedEventArgs.Result rethrows it here
            // instead of returning the counts.
            var results = (Results)e.Result;

            lblMaleCount.Text = results.Male.ToString();
            lblFemaleCount.Text = results.Female.ToString();
            // For example, 40 males and 55 females show a total of 95.
            lblTotalCount.Text = (results.Male + results.Female).ToString();
        }

        #region Designer

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblMale;
        private Infragistics.Win.Misc.UltraLabel lblMaleCount;
        private Infragistics.Win.Misc.UltraLabel lblFemale;
        private Infragistics.Win.Misc.UltraLabel lblFemaleCount;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblTotalCount;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The section button image is set after the base class has done its own loading.
            btnSection.Appearance.Image = Manager.CowHead;
        }

        private void lblOnFarm_Click(object sender, EventArgs e)
        {
            // All three captions share this handler, so Male and Female open the same on farm view
            // as Total, without filtering by sex.
            base.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new FormLoadArgs((int)RalveLia.Data.Business.Medical.Animal_Views.OnFarm)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Used by InitializeComponent: creates a 16-pixel-high label at the given position, adds
        /// it to the content panel and returns it so a field can hold it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel Label(string name, string text, int x, int y, int width, string style)
        {
            Infragistics.Win.Misc.UltraLabel label = new Infragistics.Win.Misc.UltraLabel();
            label.Location = new System.Drawing.Point(x, y);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 16);
            label.StyleSetName = style;
            label.Text = text;
            this.pnlContent.ClientArea.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Lays out three rows 20 pixels apart, each with a hot-tracked caption at x 48 and a count
        /// at x 248 that starts as "...".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            this.lblMale = Label("lblMale", "Male", 48, 32, 192, "HomeHotTrackLabel");
            this.lblMaleCount = Label("lblMaleCount", "...", 248, 32, 64, "HomeQtyLabel");
            this.lblFemale = Label("lblFemale", "Female", 48, 52, 192, "HomeHotTrackLabel");
            this.lblFemaleCount = Label("lblFemaleCount", "...", 248, 52, 64, "HomeQtyLabel");
            this.lblTotal = Label("lblTotal", "Total on farm", 48, 72, 192, "HomeHotTrackLabel");
            this.lblTotalCount = Label("lblTotalCount", "...", 248, 72, 64, "HomeQtyLabel");
            this.lblMale.UseHotTracking = this.lblFemale.UseHotTracking = this.lblTotal.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblMale.Click += new System.EventHandler(this.lblOnFarm_Click);
            this.lblFemale.Click += new System.EventHandler(this.lblOnFarm_Click);
            this.lblTotal.Click += new System.EventHandler(this.lblOnFarm_Click);
            this.pnlContent.Size = new System.Drawing.Size(328, 97);
            this.lblHeader.Text = " Cattle On Farm";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "OnFarm";
            this.Size = new System.Drawing.Size(336, 104);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
