/*
 * Collects the options for a profit analysis report, loading them from the stored
 * CattleReports.ProfitAnalysis settings and writing them back. The constructor fills the dropdowns
 * and then applies the stored values. The format and animals dropdowns show or hide panels as
 * their values change. Each check runs when its control is validated and again, all together, in
 * Validation, which the base EditForm calls before Save. Save copies every control back and
 * persists once through CattleReports.Save, though the From and To dates are not restored on the
 * next open.
 */
using RalveLia.Contacts.LocationItems;
using RalveLia.Contacts.PersonItems;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums.Reports;
using RalveLia.Data.Settings;
using DevTool;
using DevTool.Controls.DropDowns;
using DataTool;
using System;
using RalveLia.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.ProfitAnalysis
{
    public partial class frmProfitAnalysis : RalveLia.Cattle.Reports.EditForm
    {
        #region Instance variables
        /// <summary>
        /// The selected animals; only Animals_Validation reads them, to refuse an animals value of
        /// 0 when the list is empty.
        /// </summary>
        private readonly List<Animal> animals;
        #endregion

        #region Constructors
        /// <summary>
        /// The form for the older Prepare.ProfitAnalysis caller, which has no animals selected.
        /// </summary>
        public frmProfitAnalysis() : this(new List<Animal>()) { }

        /// <summary>
        /// The choices made, for the older Prepare.ProfitAnalysis caller.
        /// </summary>
        public Settings Settings
        {
            // Built from the stored IncludeMedical2 and IncludeDailyRate2 rather than the
            // checkboxes, so it reflects the ticks only after Save has written them.
            get { return new Settings { IncludeMedical = CattleReports.ProfitAnalysis.IncludeMedical2, IncludeDailyRate = CattleReports.ProfitAnalysis.IncludeDailyRate2 }; }
        }

        /// <summary>
        /// Controls must exist before anything here touches them, so InitializeComponent comes
        /// first.
        /// </summary>
        public frmProfitAnalysis(List<Animal> animals)
        {
            InitializeComponent();
            this.animals = animals;

            this.SetHeader("Profit Analysis Report");
            // Each dropdown is populated before its Value is set below, so the stored value can
            // match a listed item.
            this.ddFormat.Populate(ProfitAnalysisFormat.ValuePairs());
            this.ddAnimals.Populate(ProfitAnalysisAnimals.ValuePairs());
            this.ddCostFirstColumn1.Populate(ProfitAnalysisCostColumn.ValuePairs());
            this.ddCostSecondColumn1.Populate(ProfitAnalysisCostColumn.ValuePairs());
            this.ddCostThirdColumn1.Populate(ProfitAnalysisCostColumn.ValuePairs());

            this.ddFormat.Value = CattleReports.ProfitAnalysis.Format;
            this.ddAnimals.Value = CattleReports.ProfitAnalysis.Animals;
            this.ddMovedTo.LocationId = CattleReports.ProfitAnalysis.MovedTo;
            this.ddPurchaser.ContactId = CattleReports.ProfitAnalysis.Purchaser;

            // The date range always opens as one year back to today, whatever From and To were
            // last saved.
            this.dtpFrom.Value = DateTime.Today.PreviousYears(1);
            this.dtpTo.Value = DateTime.Today;

            this.chkSalePriceRequired.Checked = CattleReports.ProfitAnalysis.SalePriceRequired;
            this.chkSummary.Checked = CattleReports.ProfitAnalysis.IncludeSummary;
            this.chkGroupByLocation.Checked = CattleReports.ProfitAnalysis.GroupByLocation;

            this.ddCostFirstColumn1.Value = CattleReports.ProfitAnalysis.DisplayFirstCost1;
            this.ddCostSecondColumn1.Value = CattleReports.ProfitAnalysis.DisplaySecondCost1;
            this.ddCostThirdColumn1.Value = CattleReports.ProfitAnalysis.DisplayThirdCost1;

            this.chkPurchase.Checked = CattleReports.ProfitAnalysis.IncludePurchase;
            this.chkMedical.Checked = CattleReports.ProfitAnalysis.IncludeMedical;
            this.chkDailyRate.Checked = CattleReports.ProfitAnalysis.IncludeDailyRate;
            this.chkHaulage.Checked = CattleReports.ProfitAnalysis.IncludeHaulage;
            this.chkDisposal.Checked = CattleReports.ProfitAnalysis.IncludeDisposal;
            this.chkService.Checked = CattleReports.ProfitAnalysis.IncludeServiceCost;
            this.chkFeed.Checked = CattleReports.ProfitAnalysis.IncludeFeedCost;
            this.chkMiscCost.Checked = CattleReports.ProfitAnalysis.IncludeMiscCost;
           
            this.chkSale.Checked = CattleReports.ProfitAnalysis.IncludeSale;
            this.chkMiscIncome.Checked = CattleReports.ProfitAnalysis.IncludeMiscIncome;

            this.chkDailyRate2.Checked = CattleReports.ProfitAnalysis.IncludeDailyRate2;
            this.chkMedical2.Checked = CattleReports.ProfitAnalysis.IncludeMedical2;
            this.chkFeed2.Checked = CattleReports.ProfitAnalysis.IncludeFeed2;

            // Only the cost columns panel is set here; the other panels take their visibility from
            // the ValueChanged handlers.
            this.pnlCostColumns1.Visible = this.ddFormat.Value == 0;
            
            this.ActiveControl = this.chkPurchase;
        }
        #endregion

        #region Validation methods
        /// <summary>
        /// Clearing all errors first drops errors left by earlier per-control Validating calls, so
        /// the result reflects only the current values.
        /// </summary>
        protected override bool Validation()
        {
            this.ClearAllErrors();

            this.Format_Validation();
            this.Animals_Validation();
            this.MovedTo_Validation();
            this.Purchaser_Validation();

            return this.CheckAllValidation();
        }
        #endregion

        #region Save method
        protected override void Save()
        {
            CattleReports.ProfitAnalysis.Format = this.ddFormat.Value;
            CattleReports.ProfitAnalysis.Animals = this.ddAnimals.Value;
            CattleReports.ProfitAnalysis.MovedTo = this.ddMovedTo.LocationId;
            CattleReports.ProfitAnalysis.Purchaser = this.ddPurchaser.ContactId;
            CattleReports.ProfitAnalysis.From = this.dtpFrom.Value;
            CattleReports.ProfitAnalysis.To = this.dtpTo.Value;

            CattleReports.ProfitAnalysis.SalePriceRequired = this.chkSalePriceRequired.Checked;
            CattleReports.ProfitAnalysis.IncludeSummary = this.chkSummary.Checked;
            CattleReports.ProfitAnalysis.GroupByLocation = this.chkGroupByLocation.Checked;

            CattleReports.ProfitAnalysis.DisplayFirstCost1 = this.ddCostFirstColumn1.Value;
            CattleReports.ProfitAnalysis.DisplaySecondCost1 = this.ddCostSecondColumn1.Value;
            CattleReports.ProfitAnalysis.DisplayThirdCost1 = this.ddCostThirdColumn1.Value;

            CattleReports.ProfitAnalysis.IncludePurchase = this.chkPurchase.Checked;
            CattleReports.ProfitAnalysis.IncludeMedical = this.chkMedical.Checked;
            CattleReports.ProfitAnalysis.IncludeDailyRate = this.chkDailyRate.Checked;
            CattleReports.ProfitAnalysis.IncludeHaulage = this.chkHaulage.Checked;
            CattleReports.ProfitAnalysis.IncludeDisposal = this.chkDisposal.Checked;
            CattleReports.ProfitAnalysis.IncludeServiceCost = this.chkService.Checked;
            CattleReports.ProfitAnalysis.IncludeFeedCost = this.chkFeed.Checked;
            CattleReports.ProfitAnalysis.IncludeMiscCost = this.chkMiscCost.Checked;
            
            CattleReports.ProfitAnalysis.IncludeSale = this.chkSale.Checked;
            CattleReports.ProfitAnalysis.IncludeMiscIncome = this.chkMiscIncome.Checked;

            CattleReports.ProfitAnalysis.IncludeDailyRate2 = this.chkDailyRate2.Checked;
            CattleReports.ProfitAnalysis.IncludeMedical2 = this.chkMedical2.Checked;
            CattleReports.ProfitAnalysis.IncludeFeed2 = this.chkFeed2.Checked;
            
            // A single persist after every field has been assigned.
            CattleReports.Save();
        }
        #endregion

        #region Event handler methods
        /// <summary>
        /// Format 0 shows the first costs, income and cost column panels; format 1 shows the second
        /// costs panel. Any non-zero format shows the purchaser panel, so format 2 hides every
        /// costs panel and shows only the purchaser.
        /// </summary>
        private void ddFormat_ValueChanged(object sender, EventArgs e)
        {
            this.pnlCosts1.Visible = this.ddFormat.Value == 0;
            this.pnlIncome1.Visible = this.ddFormat.Value == 0;
            this.pnlCosts2.Visible = this.ddFormat.Value == 1;
            // The animals handler also sets this panel, so whichever handler fires last decides
            // its visibility: format 1 followed by animals 2 leaves it hidden.
            this.pnlPurchaser.Visible = this.ddFormat.Value != 0;
            this.pnlCostColumns1.Visible = this.ddFormat.Value == 0;
        }

        private void ddAnimals_ValueChanged(object sender, EventArgs e)
        {
            // Animals 0 hides the date slice; 2 adds the sale location row and 3 the purchaser
            // row.
            this.pnlDateSlice.Visible = this.ddAnimals.Value != 0;
            this.pnlMovedFrom.Visible = this.ddAnimals.Value == 2;
            this.pnlPurchaser.Visible = this.ddAnimals.Value == 3;
        }

        /// <summary>
        /// Runs the same check as Validation while the user leaves the control; e.Cancel is never
        /// set, so focus can still move on.
        /// </summary>
        private void ddFormat_Validating(object sender, CancelEventArgs e)
        {
            this.Format_Validation();
        }

        private void ddAnimals_Validating(object sender, CancelEventArgs e)
        {
            this.Animals_Validation();
        }

        private void ddMovedTo_Validating(object sender, CancelEventArgs e)
        {
            this.MovedTo_Validation();
        }

        private void ddPurchaser_Validating(object sender, CancelEventArgs e)
        {
            this.Purchaser_Validation();
        }
        #endregion

        #region Private methods
        private void Format_Validation()
        {
            // Clearing this control's error first stops a repeat check from adding a second copy
            // of the same message.
            this.ClearError(-1, this.ddFormat);

            if (this.ddFormat.Empty)
            {
                this.AddError(-1, ValidationMessage.MissingSelect("Format"), this.ddFormat, this.lblFormat);
            }
        }

        private void Animals_Validation()
        {
            this.ClearError(-1, this.ddAnimals);

            if (this.ddAnimals.Empty)
            {
                this.AddError(-1, ValidationMessage.MissingSelect("Animals"), this.ddAnimals, this.lblAnimals);
            }

            // Animals 0 needs animals passed in; the parameterless constructor passes an empty
            // list, so that caller always fails here with 0.
            if (this.ddAnimals.Value == 0 && !this.animals.Any())
            {
                this.AddError(-1, new ValidationItem("No animals selected"), this.ddAnimals, this.lblAnimals);
            }
        }

        private void MovedTo_Validation()
        {
            this.ClearError(-1, this.ddMovedTo);

            // Sale location is required only when animals is 2; any other value leaves just the
            // cleared error. Changing the animals dropdown does not rerun this check, but
            // Validation does.
            if (this.ddAnimals.Value == 2 && this.ddMovedTo.Empty)
            {
                this.AddError(-1, ValidationMessage.MissingSelect("Sale location"), this.ddMovedTo, this.lblMovedTo);
            }
        }

        private void Purchaser_Validation()
        {
            this.ClearError(-1, this.ddPurchaser);

            // Purchaser is required only when animals is 3, mirroring the sale location rule.
            if (this.ddAnimals.Value == 3 && this.ddPurchaser.Empty)
            {
                this.AddError(-1, ValidationMessage.MissingSelect("Purchaser"), this.ddPurchaser, this.lblPurchaser);
            }
        }

        /// <summary>
        /// Every input's KeyUp is wired here, passing the key to the base NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }
        #endregion
    }
}
