/*
 * Collects the criteria for a slaughter report (which animals, sort order, purchase location and a
 * date range), checks them and writes them to the shared report settings. The constructor fills
 * the dropdowns and restores the saved animals, sort and location choices. The dates are instead
 * set from today's date on each open, although Save still stores them. Validation clears earlier
 * errors, runs the three per-field checks and returns the combined result. The animals choice
 * drives both which panels are shown and which checks apply.
 */
using RalveLia.Data;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Cattle.Enums.Reports;
using DevTool;
using DevTool.Controls;
using System;
using Settings = RalveLia.Data.Settings;
using RalveLia.Data;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Data.Cattle;
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Cattle.Reports.SlaughterReport
{
    public partial class frmSlaughterReport : RalveLia.Cattle.Reports.EditForm
    {
        /// <summary>
        /// This ddAnimals value requires the list passed to the constructor to contain at least one
        /// animal.
        /// </summary>
        private const int AnimalsSelected = 0;
        /// <summary>
        /// This ddAnimals value shows the Purchased From panel and makes the slaughterhouse
        /// mandatory.
        /// </summary>
        private const int AnimalsPurchased = 2;

        /// <summary>
        /// Kept only to test whether it is empty when the animals choice is AnimalsSelected.
        /// </summary>
        private readonly List<Animal> animals;

        public frmSlaughterReport(List<Animal> selected)
        {
            InitializeComponent();
            animals = selected;

            SetHeader("Slaughter Report");

            // Populate runs before the saved values are assigned, so each saved value can match an
            // item in the list.
            ddAnimals.Populate(SlaughterReportAnimals.ValuePairs());
            ddSortOrder.Populate(SlaughterReportSortOrder.ValuePairs());

            ddAnimals.Value = Settings.CattleReports.SlaughterReport.Animals;
            ddSortOrder.Value = Settings.CattleReports.SlaughterReport.SortOrder;
            ddSlaughterhouse.LocationId = Settings.CattleReports.SlaughterReport.LocationTo;
            dtpFrom.Value = DateTime.Today.PreviousYears(1);
            dtpTo.Value = DateTime.Today;

            ActiveControl = ddAnimals;
        }

        #region Events

        protected override bool Validation()
        {
            // Clears every error first, so none is left over from an earlier run. Each check also
            // clears its own control's error, which lets the Validating handlers rerun a single
            // check on its own.
            ClearAllErrors();

            Animals_Validation();
            SortOrder_Validation();
            Slaughterhouse_Validation();

            return CheckAllValidation();
        }

        protected override void Save()
        {
            Settings.CattleReports.SlaughterReport.Animals = ddAnimals.Value;
            Settings.CattleReports.SlaughterReport.SortOrder = ddSortOrder.Value;
            Settings.CattleReports.SlaughterReport.LocationTo = ddSlaughterhouse.LocationId;
            Settings.CattleReports.SlaughterReport.From = dtpFrom.Value;
            Settings.CattleReports.SlaughterReport.To = dtpTo.Value;
            Settings.CattleReports.Save();
        }

        private void ddAnimals_ValueChanged(object sender, System.EventArgs e)
        {
            // With value 0, both panels are hidden. With 2, both are shown. Any other value shows
            // only the date slice.
            pnlDateSlice.Visible = ddAnimals.Value != AnimalsSelected;
            pnlPurchasedFrom.Visible = ddAnimals.Value == AnimalsPurchased;
        }

        private void ddAnimals_Validating(object sender, CancelEventArgs e)
        {
            Animals_Validation();
        }

        private void ddSortOrder_Validating(object sender, CancelEventArgs e)
        {
            SortOrder_Validation();
        }

        private void ddSlaughterhouse_Validating(object sender, CancelEventArgs e)
        {
            Slaughterhouse_Validation();
        }

        #endregion Events

        #region Validation

        private void Animals_Validation()
        {
            ClearError(-1, ddAnimals);

            if (ddAnimals.Empty)
                AddError(-1, ValidationMessage.MissingSelect("Animals", Severity.Error), ddAnimals, lblAnimals);
            else
            {
                if (ddAnimals.Value == AnimalsSelected
                    && !animals.Any())
                {
                    AddError(-1, new ValidationItem("No animals selected", Severity.Error), ddAnimals, lblAnimals);
                }
            }
        }

        private void SortOrder_Validation()
        {
            ClearError(-1, ddSortOrder);

            if (ddSortOrder.Empty)
                AddError(-1, ValidationMessage.MissingSelect("Sort by", Severity.Error), ddSortOrder, lblSortOrder);
        }

        private void Slaughterhouse_Validation()
        {
            ClearError(-1, ddSlaughterhouse);

            // When any other animals choice is made, an empty slaughterhouse passes, and Save
            // still writes its LocationId.
            if (ddAnimals.Value == AnimalsPurchased && ddSlaughterhouse.Empty)
                AddError(-1, ValidationMessage.MissingSelect("Slaughterhouse", Severity.Error), ddSlaughterhouse, lblSlaughterhouse);
        }

        #endregion Validation

        #region Navigation

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Each input's KeyUp is routed here and handed to the base form's navigation.
            base.NavigateControl(sender, e);
        }

        #endregion
    }
}
