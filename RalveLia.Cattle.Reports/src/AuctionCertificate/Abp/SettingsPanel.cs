/*
 * Loads the saved ABP auction-certificate settings into a format drop-down and an FCI check box,
 * requires a format to be chosen, and writes both values back to the shared cattle report
 * settings. The constructor fills the drop-down from the AbpFormat value pairs before restoring
 * the stored choices. Validation and the drop-down's Validating event run the same format check,
 * and Save persists the whole CattleReports group.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalveLia.Data;
using RalveLia.Data.Cattle.Enums.Reports;
using DevTool;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    public partial class SettingsPanel : AuctionCertificatePanel
    {


        #region Constructor
        //**********************************************************************************************
        /// <summary>
        /// Constructor
        /// </summary>
        public SettingsPanel()
        {
            this.InitializeComponent();

            // Items are added before the saved format is assigned, so the stored value has an
            // entry to match.
            this.ddAbpFormat.Populate(AbpFormat.ValuePairs());

            this.ddAbpFormat.Value = Settings.CattleReports.AuctionCertificate.AbpFormat;
            this.chkAbpFci.Checked = Settings.CattleReports.AuctionCertificate.AbpFci;

        }
        #endregion


        #region Public Methods

        #region Validation
        //**********************************************************************************************
        public override List<ValidationItem> Validation()
        {
            // Errors from an earlier pass are cleared first, so the returned list reflects only
            // this run.
            ClearErrors();

            this.AbpFormat_Validation();
            
            return GetValidationList();
        }
        #endregion



        #region Save
        //**********************************************************************************************
        public override void Save()
        {

            Settings.CattleReports.AuctionCertificate.AbpFormat = this.ddAbpFormat.Value;
            Settings.CattleReports.AuctionCertificate.AbpFci = this.chkAbpFci.Checked;

            // Both values are set before this single save of the CattleReports group.
            Settings.CattleReports.Save();

        }
        #endregion

        #endregion



        #region Private Methods


        #region Validation

        #region AbpFormat_Validation
        //**********************************************************************************************
        private void ddAbpFormat_Validating(object sender, CancelEventArgs e)
        {
            this.AbpFormat_Validation();
        }

        //**********************************************************************************************
        private void AbpFormat_Validation()
        {
            // Clearing this control's error first lets a later valid selection remove a message
            // left by an earlier failed check.
            ClearError(ddAbpFormat);
            if (ddAbpFormat.Empty)
            {
                this.AddError(ValidationMessage.MissingSelect("Format"), this.ddAbpFormat, this.lblAbpFormat);
            }
        }
        #endregion

        #endregion


        #region NavigateControl

        //**********************************************************************************************
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Key-up events from the drop-down and check box are passed on to the inherited
            // navigation handling.
            this.NavigateControl(sender, e);
        }
        #endregion

        #endregion

    }
}
