/*
 * Lets the user choose the North East Livestock auction certificate format from a drop-down,
 * requires a choice, and stores it in the cattle report settings. The constructor fills the list
 * and selects the stored format. Validation reports a missing choice, and Save writes the value
 * back and saves the settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalveLia.Data;
using RalveLia.Data.Cattle.Enums;
using DevTool;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.NorthEastLivestock
{
    public partial class SettingsPanel : AuctionCertificatePanel
    {

        public SettingsPanel()
        {
            InitializeComponent();
            ddNorthEastLivestockFormat.Populate(RalveLia.Data.Cattle.Enums.Reports.NorthEastLivestockFormat.ValuePairs());
            ddNorthEastLivestockFormat.Value = Settings.CattleReports.AuctionCertificate.NorthEastLivestockFormat;
        }

        public override List<ValidationItem> Validation()
        {
            // Clears earlier errors so the returned list reflects only this check.
            ClearErrors();
            NorthEastLivestockFormat_Validation();
            return GetValidationList();
        }

        public override void Save()
        {
            Settings.CattleReports.AuctionCertificate.NorthEastLivestockFormat = ddNorthEastLivestockFormat.Value;
            // Saves the whole CattleReports settings group, not just this one value.
            Settings.CattleReports.Save();
        }

        /// <summary>
        /// Runs the same check when focus leaves the drop-down. The event is never cancelled, so
        /// focus can still move on while the error is shown.
        /// </summary>
        private void ddNorthEastLivestockFormat_Validating(object sender, CancelEventArgs e)
        {
            NorthEastLivestockFormat_Validation();
        }

        private void NorthEastLivestockFormat_Validation()
        {
            // Clears this control's earlier error first, so picking a format removes the old
            // message.
            ClearError(ddNorthEastLivestockFormat);
            if (ddNorthEastLivestockFormat.Empty)
            {
                AddError(ValidationMessage.MissingSelect("Format"), ddNorthEastLivestockFormat, lblNorthEastLivestockFormat);
            }
        }
       
        /// <summary>
        /// Wired to the drop-down's KeyUp in the designer.
        /// </summary>
        private void OnNavigateControl(Object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }        
    }
}
