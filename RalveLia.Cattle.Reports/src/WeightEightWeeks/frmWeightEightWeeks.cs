/*
 * Gathers the options for the eight-week weight progress report. Each control starts from the
 * stored CattleReports.WeightEightWeeks settings, and Save writes them back and persists them. The
 * animal drop-down drives the rest of the form: a nonzero value shows the date-slice panel, and a
 * zero value requires the animal list passed in to be non-empty. Validation clears all errors,
 * reruns the same animal check used by the drop-down's Validating event, and lets
 * CheckAllValidation decide.
 */
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Cattle.Enums.Reports;
using RalveLia.Data.Settings;
using DevTool;
using DataTool;
using DevTool.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.WeightEightWeeks
{
    public partial class frmWeightEightWeeks : EditForm
    {
        /// <summary>
        /// Animals supplied by the caller; they are only checked for emptiness, and only when the
        /// drop-down value is 0.
        /// </summary>
        private readonly List<Animal> animals;

        public frmWeightEightWeeks(List<Animal> animals)
        {
            InitializeComponent();

            this.animals = animals;

            SetHeader("Eight Week Weight Progress");

            ddAnimals.Populate(WeightEightWeeksAnimals.ValuePairs());
            ddAnimals.Value = CattleReports.WeightEightWeeks.Animals;
            numDateTolerance.Value = CattleReports.WeightEightWeeks.DateTolerance;
            chkGrouping.Checked = CattleReports.WeightEightWeeks.Grouping;

            // The date slice defaults to the last two weeks. Stored From/To values are saved but
            // not read back here.
            dtpFrom.Value = DateTime.Today.AddWeeks(-2);
            dtpTo.Value = DateTime.Today;

            ActiveControl = ddAnimals;
        }

        protected override bool Validation()
        {
            ClearAllErrors();

            Animals_Validation();

            return CheckAllValidation();
        }

        protected override void Save()
        {
            CattleReports.WeightEightWeeks.Animals = ddAnimals.Value;
            CattleReports.WeightEightWeeks.DateTolerance = numDateTolerance.AsInteger;
            CattleReports.WeightEightWeeks.Grouping = chkGrouping.Checked;
            CattleReports.WeightEightWeeks.From = dtpFrom.Value;
            CattleReports.WeightEightWeeks.To = dtpTo.Value;

            CattleReports.Save();
        }

        private void ddAnimals_ValueChanged(object sender, EventArgs e)
        {
            // Value 0 hides the date-slice panel; any other value shows it.
            pnlDateSlice.Visible = ddAnimals.Value != 0;
        }

        private void ddAnimals_Validating(object sender, CancelEventArgs e)
        {
            Animals_Validation();
        }

        private void Animals_Validation()
        {
            // Both checks below use error key -1, so this one call resets them before they are
            // evaluated again.
            ClearError(-1, ddAnimals);

            if (ddAnimals.Empty)
            {
                AddError(-1, ValidationMessage.MissingSelect("Animals"), ddAnimals, lblAnimals);
            }

            // With value 0 the report relies on the passed-in list, so an empty list fails even
            // though a value is chosen.
            if (ddAnimals.Value == 0 && !animals.Any())
            {
                AddError(-1, new ValidationItem("No animals selected"), ddAnimals, lblAnimals);
            }
        }

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
    }
}
