/*
 * Collects purchase report criteria in a dialog. The constructor loads the last-used choices from
 * CattleReports.PurchaseReport, and Save writes them back and persists them with
 * CattleReports.Save. The Animals choice drives everything else: value 0 uses the animals passed
 * in, value 2 needs a Purchased From location, and value 3 needs a Previous Owner.
 * ddAnimals_ValueChanged shows only the panels that match. Each validator clears its own control's
 * error before checking again, so the per-control Validating handlers and the full Validation pass
 * give the same result whatever order they run in.
 */
using System;
using RalveLia.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Contacts.LocationItems;
using RalveLia.Contacts.PersonItems;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums.Reports;
using RalveLia.Data.Settings;
using DevTool;
using DataTool;
using DevTool.Forms;

namespace RalveLia.Cattle.Reports.PurchaseReport
{
    public partial class frmPurchaseReport : EditForm
    {
        /// <summary>
        /// Checked only when Animals is 0, where an empty list fails validation.
        /// </summary>
        readonly List<Animal> animals;

        public frmPurchaseReport(List<Animal> selected)
        {
            InitializeComponent();
            animals = selected;

            SetHeader("Purchase Report");
            // The lists are filled before the saved values are assigned below, so those values
            // have entries to select.
            ddAnimals.Populate(PurchaseReportAnimals.ValuePairs());
            ddSortOrder.Populate(PurchaseReportSortOrder.ValuePairs());

            ddAnimals.Value = CattleReports.PurchaseReport.Animals;
            ddSortOrder.Value = CattleReports.PurchaseReport.SortOrder;
            ddPurchasedFrom.LocationId = CattleReports.PurchaseReport.LocationFrom;
            ddPreviousOwner.ContactId = CattleReports.PurchaseReport.PreviousOwner;
            // The dates are not restored from settings, although Save stores both; each opening
            // starts from DateTime.Today.PreviousYears(1) through today.
            dtpFrom.Value = DateTime.Today.PreviousYears(1);
            dtpTo.Value = DateTime.Today;
            radDisplayPreviousOwner.Value = CattleReports.PurchaseReport.DisplayPreviousOwner;

            ActiveControl = ddAnimals;
        }

        protected override bool Validation()
        {
            // Clearing first drops errors left over from earlier passes, so only this pass's
            // findings reach CheckAllValidation.
            ClearAllErrors();

            Animals_Validation();
            SortOrder_Validation();
            PurchasedFrom_Validation();
            PreviousOwner_Validation();

            return CheckAllValidation();
        }

        protected override void Save()
        {
            CattleReports.PurchaseReport.Animals = ddAnimals.Value;
            CattleReports.PurchaseReport.SortOrder = ddSortOrder.Value;
            CattleReports.PurchaseReport.LocationFrom = ddPurchasedFrom.LocationId;
            CattleReports.PurchaseReport.PreviousOwner = ddPreviousOwner.ContactId;
            CattleReports.PurchaseReport.From = dtpFrom.Value;
            CattleReports.PurchaseReport.To = dtpTo.Value;
            // An unanswered radio is saved as false, the Location display, instead of reading
            // Value.
            CattleReports.PurchaseReport.DisplayPreviousOwner = !radDisplayPreviousOwner.IsEmpty && radDisplayPreviousOwner.Value;

            CattleReports.Save();
        }

        private void ddAnimals_ValueChanged(object sender, EventArgs e)
        {
            // Example: Animals 0 hides the date slice and both panels; 2 shows the date slice and
            // Purchased From; 3 shows the date slice and Previous Owner; any other nonzero value
            // shows only the date slice.
            pnlDateSlice.Visible = ddAnimals.Value != 0;
            pnlPurchasedFrom.Visible = ddAnimals.Value == 2;
            pnlPreviousOwner.Visible = ddAnimals.Value == 3;
        }

        private void ddAnimals_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Animals_Validation();
        }

        private void ddSortOrder_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SortOrder_Validation();
        }

        private void ddPurchasedFrom_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            PurchasedFrom_Validation();
        }

        private void ddPreviousOwner_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            PreviousOwner_Validation();
        }

        private void Animals_Validation()
        {
            ClearError(controls: ddAnimals);
            if (ddAnimals.Empty)
            {
                AddError(validation: RalveLia.Cattle.Reports.ValidationMessage.MissingSelect("Animals"), control: ddAnimals, message: lblAnimals);
            }
            else if (ddAnimals.Value == 0)
            {
                // Animals 0 with an empty selected list is an error; every other nonempty choice
                // passes here.
                if (!animals.Any())
                {
                    AddError(validation: new DevTool.ValidationItem("No animals selected"), control: ddAnimals, message: lblAnimals);
                }
            }
        }

        private void SortOrder_Validation()
        {
            ClearError(controls: ddSortOrder);

            if (ddSortOrder.Empty)
            {
                AddError(validation: RalveLia.Cattle.Reports.ValidationMessage.MissingSelect("Sort by"), control: ddSortOrder, message: lblSortOrder);
            }
        }

        private void PurchasedFrom_Validation()
        {
            ClearError(controls: ddPurchasedFrom);

            // The location is required only when Animals is 2, matching when its panel is shown;
            // otherwise only a stale error is cleared, so a hidden panel never blocks saving.
            if (ddAnimals.Value == 2)
            {
                if (ddPurchasedFrom.Empty)
                {
                    AddError(validation: RalveLia.Cattle.Reports.ValidationMessage.MissingSelect("Purchased from"), control: ddPurchasedFrom, message: lblPurchasedFrom);
                }
            }
        }

        private void PreviousOwner_Validation()
        {
            ClearError(controls: ddPreviousOwner);
            // The same rule applies to the owner when Animals is 3.
            if (ddAnimals.Value == 3)
            {
                if (ddPreviousOwner.Empty)
                {
                    AddError(validation: RalveLia.Cattle.Reports.ValidationMessage.MissingSelect("Previous owner"), control: ddPreviousOwner, message: lblPreviousOwner);
                }
            }
        }

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Every input's KeyUp is sent to the base class NavigateControl.
            NavigateControl(sender, e);
        }
    }
}
