/*
 * Compares the CTS holdings passed to the constructor against RalveLia's on-farm animals and shows
 * the results as counts on a summary tab and as lists in further grid tabs. The comparison runs on
 * a BackgroundWorker that OnLoad creates and OnShown starts. Its completion handler, on the UI
 * thread, fills the count panels, wraps each result list in a BindingListView bound to its grid,
 * then swaps the loading shield for the tab control. Binding a grid raises its InitializeLayout,
 * which names the layout, loads a saved or default layout, and wires up the filter strip whose
 * FilterChanged events push filter strings into the matching view. The Differences and Eartags
 * grids let the user resolve rows, which changes the shared crossCheck lists and their count
 * panels, and OnClosing saves the layouts and filters of the four filterable grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using RalveLia.Cattle.AnimalItems;
using Infragistics.Win;
using RalveLia.Data.WebServices.Cts;
using Infragistics.Win.UltraWinToolbars;
using DataTool;
using GridTool.Extensions;
using PrintTool.Reports;



namespace RalveLia.WebServices.Cts
{
    public partial class frmCtwsCrossCheck : RalveLia.Common.Forms.EditForm
    {
        /// <summary>
        /// CTS data for each holding, supplied by the caller. It is read on the worker thread by
        /// DoWork and later on the UI thread to list holding numbers on the receipt.
        /// </summary>
        private List<CtsOnHolding> onHoldings;
        /// <summary>
        /// Result of the comparison, assigned only in RunWorkerCompleted. The Differences and
        /// Eartags click handlers remove items from its lists, so the summary counts are re-read
        /// from it after each change.
        /// </summary>
        private CtsCrossCheck crossCheck;
        /// <summary>
        /// Created in OnLoad and started in OnShown, so OnLoad must run first.
        /// </summary>
        private BackgroundWorker crossCheckWorker;
        /// <summary>
        /// These views wrap the crossCheck lists and stay null until the worker completes, which is
        /// why each FilterChanged handler checks for null before applying a filter.
        /// </summary>
        private GridTool.Filter.BindingListView<RalveLia.Data.Cattle.Animal> viewRalveLia;
        private GridTool.Filter.BindingListView<RalveLia.Data.WebServices.Cts.CtsAnimal> viewCts;
        private GridTool.Filter.BindingListView<RalveLia.Data.WebServices.Cts.CtsCrossCheck.Difference> viewDifferences;
        private GridTool.Filter.BindingListView<RalveLia.Data.WebServices.Cts.CtsCrossCheck.EartagFormat> viewEartags;
        private GridTool.Filter.BindingListView<RalveLia.Data.WebServices.Cts.CtsAnimal> viewAnimals;
        private GridTool.Filter.BindingListView<RalveLia.Data.WebServices.Cts.CtsMovement> viewMovements;
        /// <summary>
        /// Highlight colours for mismatched cells in the Differences grid. The RalveLia side of a
        /// pair gets this colour and the CTS side gets the other; both are set in OnLoad and read
        /// in gridDifferences_InitializeRow.
        /// </summary>
        private Color fmDiffColour;
        private Color ctsDiffColour;

        /// <summary>
        /// Only stores the holdings here; no comparison work happens until the form is shown.
        /// </summary>
        public frmCtwsCrossCheck(List<CtsOnHolding> onHoldings)
        {
            InitializeComponent();
            this.onHoldings = onHoldings;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Sets the header text, with today's date as its second part.
            this.SetHeader("CTS Cross Check", DateTime.Today.ToShortDateString());

            tbcTabs.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();

            // Images
            this.btnReceipt.Appearance.Image = RalveLia.Common.Images.Size24x24.Manager.Receipt;
            this.btnReceipt.HotTrackAppearance.Image = RalveLia.Common.Images.Size24x24.Hot.Manager.Receipt;
            this.btnPrint.Appearance.Image = DevTool.Images.Size24x24.Manager.Print;
            this.btnPrint.HotTrackAppearance.Image = DevTool.Images.Size24x24.Hot.Manager.Print;
            this.picLoading.Image = DevTool.Images.Size48x48.Animation.Manager.Loading;
            // A chained assignment that puts the same logo image into all three summary picture
            // boxes.
            this.picBcmsOnfarm.Image = this.picBcmsDifferences.Image = this.picBcmsQuiered.Image = RalveLia.Common.Images.Logos.Manager.Bcms100x100;

            this.fmDiffColour = Color.LightSkyBlue;
            // A light red for the CTS side of a mismatch, which pairs with the blue used for the
            // RalveLia side.
            this.ctsDiffColour = Color.FromArgb(255, 190, 190);

            // The worker is built here rather than started here, so the form can finish loading
            // before any database work begins.
            this.crossCheckWorker = new BackgroundWorker();
            this.crossCheckWorker.DoWork += new DoWorkEventHandler(this.crossCheckWorker_DoWork);
            this.crossCheckWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.crossCheckWorker_RunWorkerCompleted);

            this.ActiveControl = this.tbcTabs;
        }

        /// <summary>
        /// The comparison starts only after the form is on screen, so the shield panel with its
        /// loading animation is visible while the worker runs.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.crossCheckWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Saves only the four grids that have filter strips. Each is saved under the LayoutName
        /// set in its InitializeLayout handler; the designer sets that name to null until then.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);

            GridTool.Layout.Manager.Save(this.gridFm, this.gridFm.LayoutName);
            GridTool.Layout.Manager.Save(this.gridCts, this.gridCts.LayoutName);
            GridTool.Layout.Manager.Save(this.gridAnimals, this.gridAnimals.LayoutName);
            GridTool.Layout.Manager.Save(this.gridMovements, this.gridMovements.LayoutName);

            GridTool.Filter.IO.Save(this.filterFm, this.gridFm.LayoutName, false);
            GridTool.Filter.IO.Save(this.filterCts, this.gridCts.LayoutName, false);
            GridTool.Filter.IO.Save(this.filterAnimals, this.gridAnimals.LayoutName, false);
            GridTool.Filter.IO.Save(this.filterMovements, this.gridMovements.LayoutName, false);
        }

        /// <summary>
        /// Opens the column setup dialog for the grid on the selected tab, and only for the Fm,
        /// Cts, Animals and Movements tabs. On any other tab, grid stays null and nothing opens.
        /// The designer attaches the GridMenu context menu to these same four grids.
        /// </summary>
        private void GridSetup()
        {
            DevTool.Controls.Extensions.Grid grid = null;
            GridTool.Filter.Strip filter = null;

            switch (this.tbcTabs.SelectedTab.Key)
            {
                case "Fm":
                    grid = this.gridFm;
                    filter = this.filterFm;
                    break;
                case "Cts":
                    grid = this.gridCts;
                    filter = this.filterCts;
                    break;
                case "Animals":
                    grid = this.gridAnimals;
                    filter = this.filterAnimals;
                    break;
                case "Movements":
                    grid = this.gridMovements;
                    filter = this.filterMovements;
                    break;
            }

            if (grid != null)
            {
                // After OK, the filter strip is rebuilt so its filters follow the new column
                // setup.
                using (GridTool.Layout.frmSetup setup = new GridTool.Layout.frmSetup(grid))

                    if (setup.ShowDialog() == DialogResult.OK)
                        if (filter != null)
                            filter.SetupFilters();
            }
        }

        /// <summary>
        /// Runs on the worker thread and builds a fresh CtsCrossCheck. Each CTS animal is matched
        /// to a farm animal first by exact eartag, then by eartag with spaces removed. Unmatched
        /// CTS animals go to CtsOnly, matched pairs that disagree go to Core, and farm animals
        /// never matched become FmOnly.
        /// </summary>
        private void crossCheckWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            CtsCrossCheck crossCheck = new CtsCrossCheck();

            using (var con = RalveLia.Data.Db.Farm.Connection.DbConnection)
            {
                con.Open();

                // Copied to a List so matched animals can be removed as the loops run.
                List<Animal> animals = Animals.LoadOnFarm(true).ToList();
                Animal match;

                foreach (CtsOnHolding onHolding in this.onHoldings)
                {
                    var holding = RalveLia.Data.Globals.Holdings.FirstOrDefault(item => HoldingNumber.Clean(item.HoldingNumber) == HoldingNumber.Clean(onHolding.HoldingNumber));

                    foreach (CtsAnimal animal in onHolding.OnFarm)
                    {
                        // An exact eartag match is tried first. If it succeeds, no eartag-format
                        // entry is recorded for this pair.
                        match = animals.FirstOrDefault(item => item.Eartag == animal.Eartag);
                        
                        if (match == null)
                        {
                            // Fallback match that ignores spaces. For example, CTS "UK 123456
                            // 700001" and farm "UK123456700001" fail the exact test but match
                            // here.
                            match = animals.FirstOrDefault(item => item.Eartag.Replace(" ", "") == animal.Eartag.Replace(" ", ""));

                            // A pair found only by the space-free match is recorded as an
                            // eartag-format mismatch. It is also treated as matched and goes on to
                            // the breed, sex and date checks.
                            if (match != null)
                                crossCheck.Eartags.Add(new CtsCrossCheck.EartagFormat(match, animal));
                        }

                        if (match == null)
                        {
                            crossCheck.CtsOnly.Add(animal);
                        }
                        else
                        {
                            // Each farm animal is removed once matched. This means it can pair
                            // with only one CTS animal across all holdings, and whatever remains
                            // after the loops is the RalveLia-only list.
                            animals.Remove(match);

                            // At most one Difference is added per pair because of the else-if. A
                            // breed or sex mismatch adds it at once. A date-of-birth mismatch adds
                            // it only when the CTS date is not BCMS_BLANK_DATE, so a blank CTS
                            // date never on its own produces a difference.
                            if (animal.Breed != match.Breed || animal.SexIsMale != match.IsMale())
                                crossCheck.Core.Add(new CtsCrossCheck.Difference(match, animal));
                            else if (animal.DateOfBirth != match.DateOfBirth && animal.DateOfBirth != RalveLia.Data.Constants.BCMS_BLANK_DATE)
                                crossCheck.Core.Add(new CtsCrossCheck.Difference(match, animal));
                        }
                    }

                    // Queried animals and movements are appended holding by holding as they come,
                    // with no matching or removal of repeats.
                    crossCheck.QueriedAnimals.AddRange(onHolding.QueriedAnimals);
                    crossCheck.QueriedMovements.AddRange(onHolding.QueriedMovements);
                }

                // This must run after every holding has been processed. Otherwise farm animals
                // matched by a later holding would wrongly appear as RalveLia-only.
                foreach (Animal animal in animals)
                    crossCheck.FmOnly.Add(animal);
            }

            // Holds the result back by one second on the worker thread, so the loading shield
            // stays up for at least that long.
            System.Threading.Thread.Sleep(1000);

            // Handed to RunWorkerCompleted through e.Result.
            e.Result = crossCheck;
        }

        /// <summary>
        /// Runs on the UI thread. On error, the failure is logged and the shield's text changes to
        /// an error message, while the shield stays visible and the tabs stay hidden.
        /// </summary>
        private void crossCheckWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                RalveLia.Data.Logs.Error.Add(e.Error);
                this.lblMessage.Value = "<p style=\"text-align:Center;\"><span style=\"font-size:20pt;\">Unexpected Error</span></p>";
                this.lblPleaseWait.Visible = false;
                this.picLoading.Visible = false;
                return;
            }

            // Read only after the error check, because e.Result cannot be read when the worker
            // threw.
            this.crossCheck = e.Result as CtsCrossCheck;

            // Each QtyPanel shows a count, and the designer gives it separate colours for zero and
            // non-zero.
            this.pnlRalveLia.Qty = this.crossCheck.FmOnly.Count;
            this.pnlCts.Qty = this.crossCheck.CtsOnly.Count;
            this.pnlDifferences.Qty = this.crossCheck.Core.Count;
            this.pnlEartags.Qty = this.crossCheck.Eartags.Count;
            this.pnlParentage.Qty = this.crossCheck.Parentage.Count;
            this.pnlAnimals.Qty = this.crossCheck.QueriedAnimals.Count;
            this.pnlMovements.Qty = this.crossCheck.QueriedMovements.Count;

            this.gridFm.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();
            this.gridCts.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();
            this.gridDifferences.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();
            this.gridEartags.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();
            this.gridParentage.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();
            this.gridAnimals.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();
            this.gridMovements.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();


            // Within each statement, the view field is assigned before DataSource is set. Setting
            // DataSource raises the grid's InitializeLayout, which can load a saved filter and
            // raise FilterChanged, and that handler then finds a non-null view to filter.
            this.gridFm.DataSource = this.viewRalveLia = new GridTool.Filter.BindingListView<Animal>(this.crossCheck.FmOnly);
            this.gridCts.DataSource = this.viewCts = new GridTool.Filter.BindingListView<CtsAnimal>(this.crossCheck.CtsOnly);
            this.gridDifferences.DataSource = this.viewDifferences = new GridTool.Filter.BindingListView<CtsCrossCheck.Difference>(this.crossCheck.Core);
            this.gridEartags.DataSource = this.viewEartags = new GridTool.Filter.BindingListView<CtsCrossCheck.EartagFormat>(this.crossCheck.Eartags);
            this.gridAnimals.DataSource = this.viewAnimals = new GridTool.Filter.BindingListView<CtsAnimal>(this.crossCheck.QueriedAnimals);
            this.gridMovements.DataSource = this.viewMovements = new GridTool.Filter.BindingListView<CtsMovement>(this.crossCheck.QueriedMovements);
            
            // The last cross-check date is saved only on this success path, never after an error.
            Data.Settings.WebServices.LastCtsCrossCheck = DateTime.Today;
            Data.Settings.WebServices.Save();

            // Hides the loading shield and shows the tab control, which the designer leaves
            // hidden.
            this.pnlShield.Visible = false;
            this.tbcTabs.Visible = true;
        }

        /// <summary>
        /// Each summary panel opens its tab by the Key given in the designer, so these strings must
        /// match the designer's tab keys.
        /// </summary>
        private void pnlRalveLia_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Fm"];
        }

        private void pnlCts_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Cts"];
        }

        private void pnlDifferences_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Differences"];
        }

        private void pnlEartags_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Eartags"];
        }

        private void pnlParentage_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Parentage"];
        }

        private void pnlAnimals_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Animals"];
        }

        private void pnlMovements_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Movements"];
        }

        /// <summary>
        /// The Back button is visible only away from the Summary tab; tbcTabs_SelectedTabChanged
        /// sets this.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["Summary"];
        }

        private void btnReceipt_Click(object sender, EventArgs e)
        {
            // Counter keys identify receipt lines. Parentage is never added, so the receipt carries
            // no parentage count.
            Dictionary<int, int> counters = new Dictionary<int, int>();
            counters.Add(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.OnRalveLia, this.crossCheck.FmOnly.Count);
            counters.Add(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.OnCts, this.crossCheck.CtsOnly.Count);
            counters.Add(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.Differences, this.crossCheck.Core.Count);
            counters.Add(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.Eartags, this.crossCheck.Eartags.Count);
            counters.Add(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.QueriedAnimals, this.crossCheck.QueriedAnimals.Count);
            counters.Add(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.QueriedMovements, this.crossCheck.QueriedMovements.Count);

            // Each holding number is formatted with '/' as its separator for the receipt.
            List<string> holdingNumbers = this.onHoldings.Select(item => HoldingNumber.Format(item.HoldingNumber, '/')).ToList();

            // The preview appears only when Prepare returns true. The lambda builds and runs the
            // report when the preview asks for it, using the same counters and holding numbers.
            if (RalveLia.WebServices.Reports.Prepare.CtsCrossCheckReceipt(counters, holdingNumbers))
                new PrintTool.Preview((o, args) => 
                {
                    args.Result = RalveLia.WebServices.Reports.Create.CtsCrossCheckReceipt(counters, holdingNumbers).RunReport();
                });
        }

        /// <summary>
        /// Prints the grid on the selected tab, with a title taken from that tab. The Summary and
        /// Parentage tabs map to no grid, so nothing happens there; the button is hidden on Summary
        /// anyway.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            DevTool.Controls.Extensions.Grid grid = null;
            string title = string.Empty;

            switch (this.tbcTabs.SelectedTab.Key)
            {
                case "Fm":
                    grid = this.gridFm;
                    title = "RalveLia Only";
                    break;
                case "Cts":
                    grid = this.gridCts;
                    title = "CTS Only";
                    break;
                case "Differences":
                    grid = this.gridDifferences;
                    title = "Differences";
                    break;
                case "Eartags":
                    grid = this.gridEartags;
                    title = "Eartag Formats";
                    break;
                case "Animals":
                    grid = this.gridAnimals;
                    title = "Queried Animals";
                    break;
                case "Movements":
                    grid = this.gridMovements;
                    title = "Queried Movements";
                    break;
            }

            if (grid != null)
            {
                using (GridTool.Print.frmSetup print = new GridTool.Print.frmSetup())
                {
                    print.Title = title;

                    if (print.ShowDialog() == DialogResult.OK)
                    {
                        new PrintTool.Preview((o, args) =>
                        {
                            // The lambda captures the chosen grid and the print setup dialog, and
                            // reads print.Setup when the report is built.
                            args.Result = GridTool.Print.Manager.Report(grid, print.Setup).RunReport();
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Print and Back appear on every tab except Summary, and the Close button (btnCancel,
        /// relabelled in the designer) appears only on Summary.
        /// </summary>
        private void tbcTabs_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            this.btnPrint.Visible = e.Tab.Key != "Summary";
            this.btnBack.Visible = e.Tab.Key != "Summary";
            this.btnCancel.Visible = e.Tab.Key == "Summary";
        }

        /// <summary>
        /// Default columns for the RalveLia-only grid. Position comes from defaults.Count, so the
        /// order of the Add calls sets the column order.
        /// </summary>
        private void DefaultLayoutFm()
        {
            List<GridTool.Layout.Column> defaults = new List<GridTool.Layout.Column>();
            defaults.Add(new GridTool.Layout.Column("Eartag", false, defaults.Count, 170, "Eartag"));
            defaults.Add(new GridTool.Layout.Column("DateOfBirth", false, defaults.Count, 85, "DOB"));
            defaults.Add(new GridTool.Layout.Column("Breed", false, defaults.Count, 55, "Breed"));
            defaults.Add(new GridTool.Layout.Column("CattleStatus", false, defaults.Count, 80, "Status"));
            defaults.Add(new GridTool.Layout.Column("Location", false, defaults.Count, 170, "Location"));
            defaults.Add(new GridTool.Layout.Column("GeneticDam", false, defaults.Count, 170, "Genetic Dam"));
            defaults.Add(new GridTool.Layout.Column("Sire", false, defaults.Count, 170, "Sire"));

            // Called only when no saved layout could be loaded under the grid's LayoutName.
            GridTool.Layout.Manager.Load(this.gridFm, true, defaults);
        }

        private void gridFm_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The key uses the runtime type name plus a suffix, for example
            // "RalveLia.WebServices.Cts.frmCtwsCrossCheck.Fm". OnClosing saves under this same
            // key, so a subclass would save under its own key.
            this.gridFm.LayoutName = this.GetType().ToString() + ".Fm";
            if (!GridTool.Layout.Manager.Load(this.gridFm, this.gridFm.LayoutName, true))
                this.DefaultLayoutFm();

            // Formatting is applied after the layout, whether the layout was saved or default.
            RalveLia.GridFormat.Cattle.Animal.Load(this.gridFm);

            // The strip must be attached to the grid before SetupFilters builds its filters from
            // the grid's columns, and those filters must exist before saved values are loaded into
            // them.
            this.filterFm.Grid = this.gridFm;
            this.filterFm.SetupFilters();
            GridTool.Filter.IO.Load(this.filterFm, this.gridFm.LayoutName, false);
        }

        /// <summary>
        /// Turns the strip's filter string into a row filter on the view, not on the grid.
        /// </summary>
        private void filterFm_FilterChanged(object sender, GridTool.Filter.FilterChangeEventArgs e)
        {
            if (this.viewRalveLia != null)
                this.viewRalveLia.Filter = e.FilterString;
        }

        /// <summary>
        /// The same columns as DefaultLayoutAnimals, because both grids show CtsAnimal rows. It
        /// adds Surrogate Dam and On Date, and uses SexIsMale where the farm grid uses CattleStatus
        /// and Location.
        /// </summary>
        private void DefaultLayoutCts()
        {
            List<GridTool.Layout.Column> defaults = new List<GridTool.Layout.Column>();
            defaults.Add(new GridTool.Layout.Column("Eartag", false, defaults.Count, 170, "Eartag"));
            defaults.Add(new GridTool.Layout.Column("DateOfBirth", false, defaults.Count, 85, "DOB"));
            defaults.Add(new GridTool.Layout.Column("Breed", false, defaults.Count, 55, "Breed"));
            defaults.Add(new GridTool.Layout.Column("SexIsMale", false, defaults.Count, 80, "Sex"));
            defaults.Add(new GridTool.Layout.Column("GeneticDam", false, defaults.Count, 170, "Genetic Dam"));
            defaults.Add(new GridTool.Layout.Column("SurrogateDam", false, defaults.Count, 170, "Surrogate Dam"));
            defaults.Add(new GridTool.Layout.Column("Sire", false, defaults.Count, 170, "Sire"));
            defaults.Add(new GridTool.Layout.Column("OnDate", false, defaults.Count, 85, "On Date"));

            GridTool.Layout.Manager.Load(this.gridCts, true, defaults);
        }

        private void gridCts_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            this.gridCts.LayoutName = this.GetType().ToString() + ".Cts";
            if (!GridTool.Layout.Manager.Load(this.gridCts, this.gridCts.LayoutName, true))
                this.DefaultLayoutCts();

            // The same CtsAnimal formatter is applied to gridAnimals.
            RalveLia.GridFormat.WebServices.Cts.CtsAnimal.Load(this.gridCts);

            this.filterCts.Grid = this.gridCts;
            this.filterCts.SetupFilters();
            GridTool.Filter.IO.Load(this.filterCts, this.gridCts.LayoutName, false);
        }

        private void filterCts_FilterChanged(object sender, GridTool.Filter.FilterChangeEventArgs e)
        {
            if (this.viewCts != null)
                this.viewCts.Filter = e.FilterString;
        }

        /// <summary>
        /// Fixed layout for the Differences grid. It has no saved layout and no filter, and column
        /// moving is turned off so the RalveLia and CTS halves stay side by side.
        /// </summary>
        private void gridDifferences_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // LayoutName is set, but OnClosing never saves this grid, and no saved layout is
            // loaded here.
            this.gridDifferences.LayoutName = this.GetType().ToString() + ".Differences";

            UltraGridBand band = e.Layout.Bands[0];

            // Adds an unbound column that shows a find icon. Clicking it opens the editor in
            // gridDifferences_ClickCell.
            band.Columns.Add("Edit", "");
            band.Columns["Edit"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Find;
            band.Columns["Edit"].CellAppearance.ImageHAlign = HAlign.Center;

            // Hides the Fm and Cts columns of each Difference and shows only its flattened breed,
            // sex and date fields. ClickCell still uses the Fm object.
            band.Columns["Fm"].Hidden = true;
            band.Columns["Cts"].Hidden = true;

            band.Columns["Eartag"].Width = 135;
            band.Columns["FmBreed"].StaticWidth(80);
            band.Columns["FmSex"].StaticWidth(80);
            band.Columns["FmDateOfBirth"].StaticWidth(80);
            band.Columns["CtsBreed"].StaticWidth(80);
            band.Columns["CtsSex"].StaticWidth(80);
            band.Columns["CtsDateOfBirth"].StaticWidth(80);
            band.Columns["Edit"].StaticWidth(24);

            // Sets the order: eartag, the three RalveLia fields, the three CTS fields, then Edit.
            band.Columns["Eartag"].Header.VisiblePosition = 1;
            band.Columns["FmBreed"].Header.VisiblePosition = 2;
            band.Columns["FmSex"].Header.VisiblePosition = 3;
            band.Columns["FmDateOfBirth"].Header.VisiblePosition = 4;
            band.Columns["CtsBreed"].Header.VisiblePosition = 5;
            band.Columns["CtsSex"].Header.VisiblePosition = 6;
            band.Columns["CtsDateOfBirth"].Header.VisiblePosition = 7;
            band.Columns["Edit"].Header.VisiblePosition = 8;

            band.Columns["FmBreed"].Header.Caption = "Breed";
            band.Columns["FmSex"].Header.Caption = "Sex";
            band.Columns["FmDateOfBirth"].Header.Caption = "DOB";
            band.Columns["CtsBreed"].Header.Caption = "Breed";
            band.Columns["CtsSex"].Header.Caption = "Sex";
            band.Columns["CtsDateOfBirth"].Header.Caption = "DOB";

            // All cells are read-only and out of the tab order, so changes happen only through the
            // Edit dialog.
            band.Columns["Eartag"].CellActivation = Activation.NoEdit;
            band.Columns["FmBreed"].CellActivation = Activation.NoEdit;
            band.Columns["FmSex"].CellActivation = Activation.NoEdit;
            band.Columns["FmDateOfBirth"].CellActivation = Activation.NoEdit;
            band.Columns["CtsBreed"].CellActivation = Activation.NoEdit;
            band.Columns["CtsSex"].CellActivation = Activation.NoEdit;
            band.Columns["CtsDateOfBirth"].CellActivation = Activation.NoEdit;
            band.Columns["Edit"].CellActivation = Activation.NoEdit;

            band.Columns["Eartag"].TabStop = false;
            band.Columns["FmBreed"].TabStop = false;
            band.Columns["FmSex"].TabStop = false;
            band.Columns["FmDateOfBirth"].TabStop = false;
            band.Columns["CtsBreed"].TabStop = false;
            band.Columns["CtsSex"].TabStop = false;
            band.Columns["CtsDateOfBirth"].TabStop = false;
            band.Columns["Edit"].TabStop = false;
            band.Columns["Edit"].CellAppearance.Cursor = Cursors.Hand;

            // With moving, swapping and auto-fit set this way, the grid keeps the fixed column
            // order and scales the columns to its width.
            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            // The column headers are replaced by a two-level group layout. The top groups are
            // blank, RalveLia, CTS and blank, and under them each column has its own group whose
            // caption acts as the header. For example, FmBreed sits in bFmBreed under aRalveLia,
            // which shows "RalveLia" above "Breed".
            band.Groups.Clear();
            band.ColHeadersVisible = false;

            band.Override.RowSizing = RowSizing.Fixed;
            band.RowLayoutStyle = RowLayoutStyle.GroupLayout;

            UltraGridGroup general = band.Groups.Add("aGeneral", "");
            UltraGridGroup fmGroup = band.Groups.Add("aRalveLia", "RalveLia");
            UltraGridGroup ctsGroup = band.Groups.Add("aCts", "CTS");
            UltraGridGroup groupEdit = band.Groups.Add("aEdit", "");

            UltraGridGroup eartag = band.Groups.Add("bEartag", "Eartag");
            UltraGridGroup fmBreed = band.Groups.Add("bFmBreed", "Breed");
            UltraGridGroup fmSex = band.Groups.Add("bFmSex", "Sex");
            UltraGridGroup fmDateOfBirth = band.Groups.Add("bFmDateOfBirth", "DOB");
            UltraGridGroup ctsBreed = band.Groups.Add("bCtsBreed", "Breed");
            UltraGridGroup ctsSex = band.Groups.Add("bCtsSex", "Sex");
            UltraGridGroup ctsDateOfBirth = band.Groups.Add("bCtsDateOfBirth", "DOB");
            UltraGridGroup edit = band.Groups.Add("bEdit", "");

            // group
            general.RowLayoutGroupInfo.PreferredLabelSize = new Size(1, 20);
            eartag.RowLayoutGroupInfo.PreferredLabelSize = new Size(1, 20);

            eartag.RowLayoutGroupInfo.ParentGroup = general;

            fmBreed.RowLayoutGroupInfo.ParentGroup = fmGroup;
            fmSex.RowLayoutGroupInfo.ParentGroup = fmGroup;
            fmDateOfBirth.RowLayoutGroupInfo.ParentGroup = fmGroup;

            ctsBreed.RowLayoutGroupInfo.ParentGroup = ctsGroup;
            ctsSex.RowLayoutGroupInfo.ParentGroup = ctsGroup;
            ctsDateOfBirth.RowLayoutGroupInfo.ParentGroup = ctsGroup;

            edit.RowLayoutGroupInfo.ParentGroup = groupEdit;

            // column
            band.Columns["Eartag"].RowLayoutColumnInfo.ParentGroup = eartag;
            band.Columns["FmBreed"].RowLayoutColumnInfo.ParentGroup = fmBreed;
            band.Columns["FmSex"].RowLayoutColumnInfo.ParentGroup = fmSex;
            band.Columns["FmDateOfBirth"].RowLayoutColumnInfo.ParentGroup = fmDateOfBirth;
            band.Columns["CtsBreed"].RowLayoutColumnInfo.ParentGroup = ctsBreed;
            band.Columns["CtsSex"].RowLayoutColumnInfo.ParentGroup = ctsSex;
            band.Columns["CtsDateOfBirth"].RowLayoutColumnInfo.ParentGroup = ctsDateOfBirth;
            band.Columns["Edit"].RowLayoutColumnInfo.ParentGroup = edit;

            // headers
            general.Header.Appearance.BackColor = Color.White;
            // Blue headers mark RalveLia values and red headers mark CTS values, the same split as
            // the blue and light red cell highlights.
            fmGroup.Header.Appearance.BackColor = Color.Blue;
            ctsGroup.Header.Appearance.BackColor = Color.Red;

            groupEdit.Header.Appearance.BackColor = Color.White;
            fmBreed.Header.Appearance.BackColor = Color.Blue;
            fmSex.Header.Appearance.BackColor = Color.Blue;
            fmDateOfBirth.Header.Appearance.BackColor = Color.Blue;
            ctsBreed.Header.Appearance.BackColor = Color.Red;
            ctsSex.Header.Appearance.BackColor = Color.Red;
            ctsDateOfBirth.Header.Appearance.BackColor = Color.Red;
        }

        /// <summary>
        /// Runs for each row when it is bound, and again when ClickCell reloads it. Each breed, sex
        /// and date pair is compared on its own, so if only the breeds differ, only the two Breed
        /// cells are coloured. The white branches clear colour left from an earlier pass.
        /// </summary>
        private void gridDifferences_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CtsCrossCheck.Difference item = e.Row.ListObject as CtsCrossCheck.Difference;

            if (item.FmBreed != item.CtsBreed)
            {
                e.Row.Cells["FmBreed"].Appearance.BackColor = this.fmDiffColour;
                e.Row.Cells["CtsBreed"].Appearance.BackColor = this.ctsDiffColour;
            }
            else
            {
                e.Row.Cells["FmBreed"].Appearance.BackColor = Color.White;
                e.Row.Cells["CtsBreed"].Appearance.BackColor = Color.White;
            }

            if (item.FmSex != item.CtsSex)
            {
                e.Row.Cells["FmSex"].Appearance.BackColor = this.fmDiffColour;
                e.Row.Cells["CtsSex"].Appearance.BackColor = this.ctsDiffColour;
            }
            else
            {
                e.Row.Cells["FmSex"].Appearance.BackColor = Color.White;
                e.Row.Cells["CtsSex"].Appearance.BackColor = Color.White;
            }

            if (item.FmDateOfBirth != item.CtsDateOfBirth)
            {
                e.Row.Cells["FmDateOfBirth"].Appearance.BackColor = this.fmDiffColour;
                e.Row.Cells["CtsDateOfBirth"].Appearance.BackColor = this.ctsDiffColour;
            }
            else
            {
                e.Row.Cells["FmDateOfBirth"].Appearance.BackColor = Color.White;
                e.Row.Cells["CtsDateOfBirth"].Appearance.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Only the Edit column reacts to clicks. The Difference is passed to the dialog, and its
        /// fields are compared again after OK.
        /// </summary>
        private void gridDifferences_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "Edit")
            {
                CtsCrossCheck.Difference difference = e.Cell.Row.ListObject as CtsCrossCheck.Difference;

                using (RalveLia.WebServices.Cts.frmCtwsCrossCheckDifference form = new RalveLia.WebServices.Cts.frmCtwsCrossCheckDifference(difference))
                {
                    // The farm animal is registered with AnimalChangeListener before the dialog
                    // opens.
                    AnimalChangeListener.EditAnimal(difference.Fm);

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // A row whose three pairs now all match is removed from Core. Otherwise
                        // the row is reloaded, which reruns InitializeRow to recolour it. In both
                        // cases the view and the summary count are then refreshed.
                        if (difference.FmBreed == difference.CtsBreed && difference.FmSex == difference.CtsSex && difference.FmDateOfBirth == difference.CtsDateOfBirth)
                            this.crossCheck.Core.Remove(difference);
                        else
                            e.Cell.Row.Refresh(RefreshRow.ReloadData);

                        this.viewDifferences.UpdateView();
                        this.pnlDifferences.Qty = this.crossCheck.Core.Count;
                    }
                }
            }
        }

        /// <summary>
        /// A fixed layout with no saved layout, no filter and no Edit column header caption. Only
        /// the two eartags and the Edit icon column are shown.
        /// </summary>
        private void gridEartags_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];

            // Hides every bound column first, then shows the two eartag columns and Edit
            // explicitly.
            foreach (var column in band.Columns)
                column.Hidden = true;

            band.Columns.Add("Edit", "");
            band.Columns["Edit"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Find;
            band.Columns["Edit"].CellAppearance.ImageHAlign = HAlign.Center;

            band.Columns["FmEartag"].Hidden = false;
            band.Columns["CtsEartag"].Hidden = false;
            band.Columns["Edit"].Hidden = false;

            band.Columns["FmEartag"].StaticWidth(200);
            band.Columns["CtsEartag"].StaticWidth(200);
            band.Columns["Edit"].StaticWidth(24);

            band.Columns["FmEartag"].Header.VisiblePosition = 1;
            band.Columns["CtsEartag"].Header.VisiblePosition = 2;
            band.Columns["Edit"].Header.VisiblePosition = 3;

            band.Columns["FmEartag"].Header.Caption = "RalveLia";
            band.Columns["CtsEartag"].Header.Caption = "CTS";
            band.Columns["Edit"].Header.Caption = " ";

            band.Columns["FmEartag"].CellActivation = Activation.NoEdit;
            band.Columns["CtsEartag"].CellActivation = Activation.NoEdit;
            band.Columns["Edit"].CellActivation = Activation.NoEdit;

            band.Columns["FmEartag"].TabStop = false;
            band.Columns["CtsEartag"].TabStop = false;
            band.Columns["Edit"].TabStop = false;
            band.Columns["Edit"].CellAppearance.Cursor = Cursors.Hand;

            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            // Auto-fit is off, so the fixed widths of 200, 200 and 24 pixels stay as set.
            e.Layout.AutoFitStyle = AutoFitStyle.None;
        }

        /// <summary>
        /// After confirmation, the farm animal's eartag is replaced with the CTS form of the tag.
        /// Every animal that names the old tag as a parent is then rewritten too, and finally the
        /// row is removed. The wait cursor is reset in finally, even if a database step throws.
        /// </summary>
        private void gridEartags_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "Edit")
            {
                if (DevTool.MessageDialog.Show("Update Eartag Format", "Are you sure you want to update the eartag format to match the version held on CTS?" + Environment.NewLine + "NOTE: Any progeny eartags will also be updated", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    try
                    {
                        using (var con = RalveLia.Data.Db.Farm.Connection.DbConnection)
                        {
                            con.Open();

                            CtsCrossCheck.EartagFormat diff = e.Cell.Row.ListObject as CtsCrossCheck.EartagFormat;

                            // The old tag is kept before it is overwritten, because it is needed
                            // to find the progeny that refer to it.
                            string originalEartag = diff.Fm.Eartag;

                            diff.Fm.Eartag = diff.CtsEartag;
                            // The free text style is set on every tag rewritten to the CTS form,
                            // here and on the parent fields below.
                            diff.Fm.EartagStyle = DataTool.Eartag.Style.FREE_TEXT;
                            diff.Fm.Update();
                            diff.Fm.ReSync();
                            AnimalChangeListener.EditAnimal(diff.Fm);

                            // Four parent fields are checked separately, because one animal can
                            // name the same tag in more than one of them. Update, ReSync and the
                            // change notice run for each loaded animal, whether or not any field
                            // on it matched.
                            foreach (Animal animal in Animals.LoadAllParentTags(originalEartag))
                            {
                                if (animal.GeneticDam == originalEartag)
                                {
                                    animal.GeneticDam = diff.CtsEartag;
                                    animal.GeneticDamStyle = DataTool.Eartag.Style.FREE_TEXT;
                                }

                                if (animal.Sire == originalEartag)
                                {
                                    animal.Sire = diff.CtsEartag;
                                    animal.SireStyle = DataTool.Eartag.Style.FREE_TEXT;
                                }

                                if (animal.EtSurrogateDam == originalEartag)
                                {
                                    animal.EtSurrogateDam = diff.CtsEartag;
                                    animal.EtSurrogateDamStyle = DataTool.Eartag.Style.FREE_TEXT;
                                }

                                if (animal.SetOnDam == originalEartag)
                                {
                                    animal.SetOnDam = diff.CtsEartag;
                                    animal.SetOnDamStyle = DataTool.Eartag.Style.FREE_TEXT;
                                }

                                animal.Update();
                                animal.ReSync();
                                AnimalChangeListener.EditAnimal(animal);
                            }

                            // The row is removed only after every update above has run. If an
                            // exception is thrown earlier, the row and its count stay as they
                            // were.
                            this.crossCheck.Eartags.Remove(diff);
                            this.viewEartags.UpdateView();
                            this.pnlEartags.Qty = this.crossCheck.Eartags.Count;
                        }
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// The same columns as DefaultLayoutCts, because this grid also shows CtsAnimal rows.
        /// </summary>
        private void DefaultLayoutAnimals()
        {
            List<GridTool.Layout.Column> defaults = new List<GridTool.Layout.Column>();
            defaults.Add(new GridTool.Layout.Column("Eartag", false, defaults.Count, 170, "Eartag"));
            defaults.Add(new GridTool.Layout.Column("DateOfBirth", false, defaults.Count, 85, "DOB"));
            defaults.Add(new GridTool.Layout.Column("Breed", false, defaults.Count, 55, "Breed"));
            defaults.Add(new GridTool.Layout.Column("SexIsMale", false, defaults.Count, 80, "Sex"));
            defaults.Add(new GridTool.Layout.Column("GeneticDam", false, defaults.Count, 170, "Genetic Dam"));
            defaults.Add(new GridTool.Layout.Column("SurrogateDam", false, defaults.Count, 170, "Surrogate Dam"));
            defaults.Add(new GridTool.Layout.Column("Sire", false, defaults.Count, 170, "Sire"));
            defaults.Add(new GridTool.Layout.Column("OnDate", false, defaults.Count, 85, "On Date"));

            GridTool.Layout.Manager.Load(this.gridAnimals, true, defaults);
        }

        private void gridAnimals_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            this.gridAnimals.LayoutName = this.GetType().ToString() + ".Animals";
            if (!GridTool.Layout.Manager.Load(this.gridAnimals, this.gridAnimals.LayoutName, true))
                this.DefaultLayoutAnimals();

            RalveLia.GridFormat.WebServices.Cts.CtsAnimal.Load(this.gridAnimals);

            this.filterAnimals.Grid = this.gridAnimals;
            this.filterAnimals.SetupFilters();
            GridTool.Filter.IO.Load(this.filterAnimals, this.gridAnimals.LayoutName, false);
        }

        private void filterAnimals_FilterChanged(object sender, GridTool.Filter.FilterChangeEventArgs e)
        {
            if (this.viewAnimals != null)
                this.viewAnimals.Filter = e.FilterString;
        }

        /// <summary>
        /// Default columns for queried movements: eartag, movement date, movement type and received
        /// date. Their order again follows the Add calls.
        /// </summary>
        private void DefaultLayoutMovements()
        {
            List<GridTool.Layout.Column> defaults = new List<GridTool.Layout.Column>();
            defaults.Add(new GridTool.Layout.Column("Eartag", false, defaults.Count, 170, "Eartag"));
            defaults.Add(new GridTool.Layout.Column("MovementDate", false, defaults.Count, 125, "Movement Date"));
            defaults.Add(new GridTool.Layout.Column("MovementType", false, defaults.Count, 125, "Movement Type"));
            defaults.Add(new GridTool.Layout.Column("ReceivedDate", false, defaults.Count, 125, "Received Date"));

            GridTool.Layout.Manager.Load(this.gridMovements, true, defaults);
        }

        /// <summary>
        /// Follows the same steps as the other filterable grids: name the layout, load it or the
        /// defaults, format it, then attach and load the filter strip.
        /// </summary>
        private void gridMovements_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            this.gridMovements.LayoutName = this.GetType().ToString() + ".Movements";
            if (!GridTool.Layout.Manager.Load(this.gridMovements, this.gridMovements.LayoutName, true))
                this.DefaultLayoutMovements();

            RalveLia.GridFormat.WebServices.Cts.CtsMovement.Load(this.gridMovements);

            this.filterMovements.Grid = this.gridMovements;
            this.filterMovements.SetupFilters();
            GridTool.Filter.IO.Load(this.filterMovements, this.gridMovements.LayoutName, false);
        }

        private void filterMovements_FilterChanged(object sender, GridTool.Filter.FilterChangeEventArgs e)
        {
            if (this.viewMovements != null)
                this.viewMovements.Filter = e.FilterString;
        }

        /// <summary>
        /// Only the GridSetup tool is handled. It is the button inside the GridMenu popup that the
        /// designer attaches to the four filterable grids.
        /// </summary>
        private void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "GridSetup":
                    GridSetup();
                    break;
            }
        }
    }
}
