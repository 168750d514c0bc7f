/*
 * Lets the user choose a Linden category for auction certificates and keeps that choice in the
 * stored report settings. The constructor fills the dropdown from the category value pairs and
 * preselects the saved value. Both the dropdown's Validating event and Validation run the same
 * check, which flags an empty selection. Save writes the selection back and persists the whole
 * CattleReports settings group.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalveLia.Data.Cattle.Enums.Reports;
using DevTool;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Linden
{
    public partial class SettingsPanel : AuctionCertificatePanel
    {
        #region Initialize

        public SettingsPanel()
        {
            InitializeComponent();

            ddCategory.Populate(LindenCategory.ValuePairs());
            ddCategory.Value = Data.Settings.CattleReports.AuctionCertificate.LindenCategory;
        }

        public override List<ValidationItem> Validation()
        {
            // Errors from earlier passes are wiped first, so the returned list reflects only this
            // check.
            ClearErrors();
            Category_Validation();

            return GetValidationList();
        }

        public override void Save()
        {
            Data.Settings.CattleReports.AuctionCertificate.LindenCategory = ddCategory.Value;
            Data.Settings.CattleReports.Save();
        }

        #endregion

        #region Control Events

        private void ddCategory_Validating(object sender, CancelEventArgs e)
        {
            Category_Validation();
        }

        #endregion

        #region Validation

        private void Category_Validation()
        {
            // Clearing first lets a corrected selection lose its old error, and running the check
            // repeatedly leaves at most one error on the dropdown.
            ClearError(ddCategory);

            if (ddCategory.Empty)
                AddError(ValidationMessage.MissingSelect("Category"), ddCategory, lblCategory);
        }

        #endregion

        #region KeyDown Events

        /// <summary>
        /// Wired to the dropdown's KeyUp event, so key-based navigation happens on key release.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        #endregion
    }
}
