/*
 * Builds a nitrogen farm-limit calculation through a five-page wizard: year, areas, livestock,
 * imports/exports and summary. From the year page the user either fills the lists from the current
 * fields and a default livestock set, or copies the previous year's calculation. Both paths then
 * refresh the area grids and totals and move the wizard to the next page. Three binding lists hold
 * the working data and are shared by the grids, the summary and the save. The totals that Save
 * writes are the ones LoadSummary last stored in the held Calculation.
 */
using System;
using System.Data.Common;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using RalveLia.Data;
using RalveLia.Data.Db;
using RalveLia.Data.Nvz.FarmLimit;
using RalveLia.Data.Nvz;
using RalveLia.Data.Land;

using RalveLia.Common.Images;
using RalveLia.Common.Images.Size48x48;
using RalveLia.Common.Images.Size24x24;

using RalveLia.Data.Nvz.Enums;
using RalveLia.Data.Land.Enums;

using RalveLia.Nvz.BaseItems;

using Farm = RalveLia.Data.Db.Farm;
using Settings = RalveLia.Data.Settings;

using DevTool;
using DevTool.Wizard;
using Infragistics.Win;

namespace RalveLia.Nvz.FarmLimitItems
{
    public partial class frmAddFarmLimit : NvzWizardForm
    {
        #region Private Members...
        /// <summary>
        /// Created fresh in OnLoad. LoadSummary fills its totals and Save fills its year, flag and
        /// notes before writing it.
        /// </summary>
        private Calculation calculation = null;
        /// <summary>
        /// One list is bound to both the inside and outside area grids. Each item's NvZone decides
        /// which zone total it counts towards.
        /// </summary>
        private BindingList<Area> areas = null;
        private BindingList<Livestock> livestocks = null;
        /// <summary>
        /// Holds both imports and exports in one list. LoadSummary and Save tell them apart only by
        /// Direction.
        /// </summary>
        private BindingList<Import> imports = null;
        /// <summary>
        /// Skin background colour, applied to the "All" livestock button when the form loads.
        /// </summary>
        private Color clrSelected;
        #endregion

        #region Controls...
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraPanel pnlYear;
        private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
        private System.Windows.Forms.Panel pnlDefaults;
        private DevTool.Controls.DialogSectionHeader hdrDefaults;
        private Infragistics.Win.Misc.UltraPanel panel8;
        private Infragistics.Win.Misc.UltraLabel lblSaleDate;
        private DevTool.Controls.DialogSectionHeader hdrPedigree;
        private DevTool.Controls.NumberEditor numYear;
        private DevTool.Controls.ImageButton btnBlank;
        private DevTool.Controls.ImageButton btnPopulate;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel2;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        private Infragistics.Win.Misc.UltraPanel pnlArea;
        private Infragistics.Win.Misc.UltraPanel pnlAreaInside;
        private DevTool.Controls.Extensions.Grid gridAreaInside;
        private DevTool.Controls.DialogSectionHeader hdrAreaInsideCount;
        private Infragistics.Win.Misc.UltraPanel pnlFilter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterInRef;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterInName;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private DevTool.Controls.ImageButton btnClearAreaInside;
        private DevTool.Controls.ImageButton btnAddAreaInside;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraPanel pnlAreaOutside;
        private DevTool.Controls.Extensions.Grid gridAreaOutside;
        private DevTool.Controls.DialogSectionHeader hdrAreaOutsideCount;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterOutRef;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAreaFilterOutName;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private DevTool.Controls.ImageButton btnClearAreaOutside;
        private DevTool.Controls.ImageButton btnAddAreaOutside;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private Infragistics.Win.Misc.UltraLabel lblDeparture;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private DevTool.Controls.PaddedDataLabel lblAreaInside;
        private Infragistics.Win.Misc.UltraLabel lblMovedFrom;
        private DevTool.Controls.PaddedDataLabel lblAreaOutsideCapacity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private DevTool.Controls.PaddedDataLabel lblAreaOutsideLimit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private DevTool.Controls.PaddedDataLabel lblAreaOutside;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private DevTool.Controls.PaddedDataLabel lblAreaInsideCapacity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private DevTool.Controls.PaddedDataLabel lblAreaInsideLimit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel pnlLivestock;
        private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer1;
        private Infragistics.Win.Misc.UltraPanel pnlLivestockFilter;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader5;
        protected Infragistics.Win.Misc.UltraButton btnLivestockSelected;
        protected Infragistics.Win.Misc.UltraButton btnLivestockOther;
        protected Infragistics.Win.Misc.UltraButton btnLivestockPoultry;
        protected Infragistics.Win.Misc.UltraButton btnLivestockPigs;
        protected Infragistics.Win.Misc.UltraButton btnLivestockCattle;
        protected Infragistics.Win.Misc.UltraButton btnLivestockAll;
        private DevTool.Controls.Extensions.Grid gridLivestock;
        private Infragistics.Win.Misc.UltraPanel pnlImport;
        private DevTool.Controls.Extensions.Grid gridImport;
        private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private DevTool.Controls.ImageButton btnAddExport;
        private DevTool.Controls.ImageButton btnClearImport;
        private DevTool.Controls.ImageButton btnAddImport;
        private Infragistics.Win.Misc.UltraPanel pnlSummary;
        private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer3;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblMovedTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraPanel pnlCalculation;
        private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer4;
        private System.Windows.Forms.Panel panel1;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader6;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader7;
        private DevTool.Panels.NotesSingle pnlNotes;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResult;
        private DevTool.Controls.PaddedDataLabel lblSummaryTotalLoading;
        private DevTool.Controls.PaddedDataLabel lblSummaryExport;
        private DevTool.Controls.PaddedDataLabel lblSummaryImport;
        private DevTool.Controls.PaddedDataLabel lblSummaryLivestock;
        private DevTool.Controls.PaddedDataLabel lblSummaryTotalCapacity;
        private DevTool.Controls.PaddedDataLabel lblSummaryCgapCapacity;
        private DevTool.Controls.PaddedDataLabel lblSummaryNvzCapacity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager GridCalcManager;
        #endregion

        #region Construction...
        /// <summary>
        /// Only builds the controls. The lists and the calculation stay null until OnLoad runs.
        /// </summary>
        public frmAddFarmLimit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the same instance the wizard filled and saved, or null if the form never loaded.
        /// </summary>
        public Calculation Calculation
        {
            get { return calculation; }
        }
        #endregion

        #region Validation...
        /// <summary>
        /// Clears earlier errors for the Area page first, so messages from a previous attempt do
        /// not build up. It fails only when the list is empty; zones and sizes are not checked
        /// here.
        /// </summary>
        private bool ValidationArea()
        {
            this.ClearErrors(Page.Area);

            if (areas.Count == 0)
                this.AddError(Page.Area, new ValidationItem("Please an at least one area of land", 0), null, null);

            return CheckValidation(Page.Area);
        }
        #endregion

        #region Summary...
        /// <summary>
        /// Recomputes every total from the three lists each time it runs. Each livestock line adds
        /// Qty × Nitrogen × Occupancy/100, and the sum is rounded once after the loop rather than
        /// per line.
        /// </summary>
        private void LoadSummary()
        {
            decimal livestock = 0;

            foreach (Livestock item in livestocks)
                livestock += item.Qty * item.Nitrogen * (item.Occupancy / 100);

            livestock = Math.Round(livestock, 2, MidpointRounding.AwayFromZero);
            lblSummaryLivestock.Text = livestock.ToString("#,##0.00");

            // Each import line contributes Qty × Nitrogen, and the total is rounded to two places
            // away from zero, so 0.125 becomes 0.13. Lines whose Direction is neither Import nor
            // Export fall into neither total.
            decimal gridImports = Math.Round(imports.Where(item => item.Direction == ImportDirection.Import).Sum(item => item.Qty * item.Nitrogen), 2, MidpointRounding.AwayFromZero);
            lblSummaryImport.Text = gridImports.ToString("#,##0.00");

            decimal gridExports = Math.Round(imports.Where(item => item.Direction == ImportDirection.Export).Sum(item => item.Qty * item.Nitrogen), 2, MidpointRounding.AwayFromZero);
            lblSummaryExport.Text = gridExports.ToString("#,##0.00");

            // Net loading is livestock plus imports minus exports. For example, 500.00 + 120.00 −
            // 80.00 gives 540.00. Exports larger than the rest give a negative loading.
            decimal total = livestock + gridImports - gridExports;
            lblSummaryTotalLoading.Text = total.ToString("#,##0.00");

            var areasNvZone = areas.Where(item => item.NvZone == NvzActionProgramme.CurrentNvz);
            // Inside-zone capacity uses the configured farm limit. For example, 12.50 inside at a
            // limit of 170 gives 2,125.00. Areas whose NvZone is neither CurrentNvz nor OutsideNvz add to
            // no capacity.
            decimal nvzcap = areasNvZone.Sum(item => item.AreaSize) * Settings.Nvz.NitrogenFarmLimit;
            lblSummaryNvzCapacity.Text = nvzcap.ToString("#,##0.00");

            var cgapNvZone = areas.Where(item => item.NvZone == NvzActionProgramme.OutsideNvz);
            // Outside-zone capacity uses a fixed 250 per unit of area, not the setting, so 4.00
            // outside gives 1,000.00. AreaSummary uses the same 250, so both places must change
            // together.
            decimal cgapcap = cgapNvZone.Sum(item => item.AreaSize) * 250;
            lblSummaryCgapCapacity.Text = cgapcap.ToString("#,##0.00");

            decimal totalcap = nvzcap + cgapcap;
            lblSummaryTotalCapacity.Text = totalcap.ToString("#,##0.00");

            // Capacity equal to loading counts as a pass.
            bool passed = totalcap >= total;

            // The result label takes formatted markup text, so the word is wrapped in a styled
            // paragraph. The back colour carries the same pass/fail state.
            lblResult.Value = @"<p style=""text-align:Center;""><span style=""color:White; font-family:Arial; font-weight:bold; font-size:18pt;"">" + (passed ? "Passed" : "Failed") + @"</span></p>";
            lblResult.Appearance.BackColor = passed ? Color.Green : Color.Red;

            // MaxLimit records the setting in force when the summary was shown. The area sums are
            // stored unrounded, while the nitrogen values are stored already rounded.
            calculation.MaxLimit = Settings.Nvz.NitrogenFarmLimit;
            calculation.AreaInside = areasNvZone.Sum(item => item.AreaSize);
            calculation.AreaOutside = cgapNvZone.Sum(item => item.AreaSize);
            calculation.LivestockNitrogen = livestock;
            calculation.ImportedNitrogen = gridImports;
            calculation.ExportedNitrogen = gridExports;
        }
        #endregion

        #region Save...
        /// <summary>
        /// Copies year, active flag and notes into the calculation, then writes the calculation and
        /// every child row inside one connection block. The Status text is updated before each
        /// step.
        /// </summary>
        protected override void Save()
        {
            Status = "Parsing Input Values - Please Wait...";
            calculation.CalculationYear = numYear.IntValue;
            calculation.ActiveCalculation = true;
            calculation.Notes = pnlNotes.Notes;

            // The using block disposes the connection when saving ends, including when an Update
            // throws.
            using (DbConnection conn = Farm.Connection.DbConnection)
            {
                Status = "Opening Database Connection - Please Wait...";
                conn.Open();

                Status = "Saving Calculation - Please Wait...";
                // The calculation is updated before any child row, so the FarmLimitId the children
                // copy is the one it holds after saving. Deactive is also called after this step,
                // with the year and that id.
                calculation.Update();

                Status = "Deactivating Previous Calcualtions - Please Wait...";
                Calculations.Deactive(numYear.IntValue, calculation.FarmLimitId);

                Status = "Saving Areas - Please Wait...";
                foreach (Area item in areas)
                {
                    item.FarmLimitId = calculation.FarmLimitId;
                    item.Update();
                }

                Status = "Saving Livestock - Please Wait...";
                foreach (Livestock item in livestocks)
                {
                    // Livestock lines with zero quantity are not saved; they add nothing to the
                    // summary anyway. Areas and imports are saved whatever their values.
                    if (item.Qty == 0)
                        continue;

                    item.FarmLimitId = calculation.FarmLimitId;
                    item.Update();
                }

                Status = "Saving Imports/Exports - Please Wait...";
                foreach (Import item in imports)
                {
                    item.FarmLimitId = calculation.FarmLimitId;
                    item.Update();
                }
            }

            Status = "Save Complete";
        }
        #endregion
        #region Overrides...
        /// <summary>
        /// Creates a new calculation, sets button images, binds the grids to new lists and
        /// registers the wizard pages. The Page keys used here are the same ones the validation and
        /// navigation switches test.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHeader("Add N Farm Limit Calculation");

            calculation = new Calculation();
            btnBlank.Appearance.Image = Common.Images.Size48x48.Manager.NewRecord;
            btnBlank.HotTrackAppearance.Image = Common.Images.Size48x48.Hot.Manager.NewRecord;
            btnPopulate.Appearance.Image = Common.Images.Size48x48.Manager.OpenBook;
            btnPopulate.HotTrackAppearance.Image = Common.Images.Size48x48.Hot.Manager.OpenBook;
            btnAddImport.Appearance.Image = Common.Images.Size24x24.Manager.Loading;
            btnAddImport.HotTrackAppearance.Image = Common.Images.Size24x24.Hot.Manager.Loading;
            btnAddExport.Appearance.Image = Common.Images.Size24x24.Manager.Unloading;
            btnAddExport.HotTrackAppearance.Image = Common.Images.Size24x24.Hot.Manager.Unloading;
            btnAddAreaInside.Appearance.Image = btnAddAreaOutside.Appearance.Image = DevTool.Images.Size24x24.Manager.Add;
            btnAddAreaInside.HotTrackAppearance.Image = btnAddAreaOutside.HotTrackAppearance.Image = DevTool.Images.Size24x24.Hot.Manager.Add;
            btnClearImport.Appearance.Image = btnClearAreaInside.Appearance.Image = btnClearAreaOutside.Appearance.Image = DevTool.Images.Size24x24.Manager.Clear;
            btnClearImport.HotTrackAppearance.Image = btnClearAreaInside.HotTrackAppearance.Image = btnClearAreaOutside.HotTrackAppearance.Image = DevTool.Images.Size24x24.Hot.Manager.Clear;

            clrSelected = DevTool.Skins.Runtime.GetResourceBackColor("C3Background");

            btnLivestockAll.Appearance.BackColor = clrSelected;

            numYear.Value = DateTime.Today.Year;
            // Both area grids share one list, so an area added or edited through either grid lands
            // in the same data that AreaSummary and LoadSummary sum.
            gridAreaInside.DataSource = areas = new BindingList<Area>();
            gridAreaOutside.DataSource = areas;
            gridLivestock.DataSource = livestocks = new BindingList<Livestock>();
            gridImport.DataSource = imports = new BindingList<Import>();

            wizard.AddPanel(Page.Year, pnlYear);
            wizard.AddPanel(Page.Area, pnlArea);
            wizard.AddPanel(Page.Livestock, pnlLivestock);
            wizard.AddPanel(Page.Import, pnlImport);
            wizard.AddPanel(Page.Summary, pnlSummary);

            // The year page is brought forward and focused first, so the year is set before either
            // fill button is used.
            pnlYear.BringToFront();
            this.ActiveControl = numYear;
        }

        /// <summary>
        /// Only the Area page gets an extra check here. Other pages keep whatever result the base
        /// class set.
        /// </summary>
        protected override void OnWizardValidation(WizardValidationEventArgs e)
        {
            base.OnWizardValidation(e);

            switch (e.Index)
            {
                case Page.Area:
                    e.Passed = ValidationArea();
                    break;
            }
        }

        /// <summary>
        /// The Year page uses 374 for ReSizeForm, and every other page uses 744.
        /// </summary>
        protected override void OnWizardAfterNavigation(WizardAfterNavigationEventArgs e)
        {
            base.OnWizardAfterNavigation(e);

            switch (e.Index)
            {
                case Page.Year:
                    ReSizeForm(374);
                    this.ActiveControl = numYear;
                    break;

                case Page.Area:
                    ReSizeForm(744);
                    break;

                case Page.Livestock:
                    ReSizeForm(744);
                    break;

                case Page.Import:
                    ReSizeForm(744);
                    break;

                // The summary is rebuilt on every arrival at this page, so edits made after going
                // back to earlier pages show up in the totals.
                case Page.Summary:
                    ReSizeForm(744);
                    LoadSummary();
                    break;
            }
        }
        #endregion

        #region Events...
        /// <summary>
        /// Throws away all current data and makes one area per field. Each area's name, size and
        /// zone come from the field. Livestock comes from Livestocks.CreateAll, and imports start
        /// empty. Grids and totals are then refreshed before moving on.
        /// </summary>
        private void btnBlank_Click(object sender, EventArgs e)
        {
            areas.Clear();
            livestocks.Clear();
            imports.Clear();

            foreach (Field item in Fields.LoadAll())
            {
                Area area = new Area();
                area.AreaName = item.FieldName;
                // Grid reference and field number are joined by a space and trimmed. With an empty
                // grid reference and field number "7", " 7" becomes "7".
                area.AreaReference = (item.OsGridReference + " " + item.NgFieldNumber).Trim();
                area.AreaSize = item.TotalArea;
                area.NvZone = item.NvZone;
                areas.Add(area);
            }

            foreach (Livestock item in Livestocks.CreateAll())
                livestocks.Add(item);

            FilterInAreas(sender, e);
            FilterOutAreas(sender, e);
            AreaSummary();

            wizard.Next();
        }

        /// <summary>
        /// Looks up the calculation for the year one before the one entered. If none comes back, a
        /// message is shown and the current lists are left as they were, because the return comes
        /// before the clears.
        /// </summary>
        private void btnPopulate_Click(object sender, EventArgs e)
        {
            Calculation prev = Calculations.Load(numYear.IntValue - 1, true);

            if (prev == null)
            {
                MessageDialog.Show("Pre-Populate", "There is no available data for the previous year, pre-population cancelled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            areas.Clear();
            livestocks.Clear();
            imports.Clear();

            // Each loaded item is cloned before it is added, so the new calculation works on its
            // own copies of last year's rows rather than the loaded objects.
            foreach (Area item in Areas.LoadCalculation(prev.FarmLimitId))
                areas.Add(item.Clone());

            foreach (Livestock item in Livestocks.LoadCalculation(prev.FarmLimitId))
                livestocks.Add(item.Clone());

            foreach (Import item in Imports.LoadCalculation(prev.FarmLimitId))
                imports.Add(item.Clone());

            Livestocks.MergeAll(livestocks);

            FilterInAreas(sender, e);
            FilterOutAreas(sender, e);
            AreaSummary();

            wizard.Next();
        }
        #endregion

        /// <summary>
        /// Refreshes the area page labels from the shared list, using the same zone split as
        /// LoadSummary. Inside capacity is size × the farm-limit setting; outside capacity is size
        /// × 250.
        /// </summary>
        private void AreaSummary()
        {
            var nvzInside = areas.Where(item => item.NvZone == NvzActionProgramme.CurrentNvz);
            decimal size = nvzInside.Sum(item => item.AreaSize);
            lblAreaInside.Text = size.ToString("#,##0.00");
            // The limit is shown with no decimal places, but the capacity below multiplies by the
            // full setting value.
            lblAreaInsideLimit.Text = Settings.Nvz.NitrogenFarmLimit.ToString("#0");
            lblAreaInsideCapacity.Text = (size * Settings.Nvz.NitrogenFarmLimit).ToString("#,##0.00");

            var nvzOutside = areas.Where(item => item.NvZone == NvzActionProgramme.OutsideNvz);
            size = nvzOutside.Sum(item => item.AreaSize);
            lblAreaOutside.Text = size.ToString("#,##0.00");
            lblAreaOutsideLimit.Text = "250";
            lblAreaOutsideCapacity.Text = (size * 250).ToString("#,##0.00");

            // Areas whose zone is neither CurrentNvz nor OutsideNvz appear in neither header
            // count.
            hdrAreaInsideCount.Title = nvzInside.Count() + " Areas";
            hdrAreaOutsideCount.Title = nvzOutside.Count() + " Areas";
        }
    }
}
