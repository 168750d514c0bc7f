/*
 * Edits the Mirotia auction certificate format setting. The constructor fills the drop-down and
 * preselects the stored value. An empty selection is flagged both when the drop-down loses focus
 * and when Validation runs. Save writes the selection back and persists the settings.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using RalveLia.Data;
using RalveLia.Data.Cattle.Enums;

using DevTool;

using Infragistics.Win.UltraWinEditors;
using Settings = RalveLia.Data.Settings;



namespace RalveLia.Cattle.Reports.AuctionCertificate.Mirotia
{
    public partial class SettingsPanel : AuctionCertificatePanel
    {
        public SettingsPanel()
        {
            InitializeComponent();

            ddFormat.Populate(RalveLia.Data.Cattle.Enums.Reports.MirotiaFormat.ValuePairs());
            // Set after Populate, so the stored value has list items to match.
            ddFormat.Value = Settings.CattleReports.AuctionCertificate.MirotiaFormat;
        }
        
        public override List<ValidationItem> Validation()
        {
            // Clears earlier errors so the returned list reflects only this pass.
            ClearErrors();         
            Format_Validation();   

            return GetValidationList();
        }

        public override void Save()
        {
            Settings.CattleReports.AuctionCertificate.MirotiaFormat = ddFormat.Value;
            Settings.CattleReports.Save();
        }

        private void ddFormat_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Format_Validation();
        }

        private void Format_Validation()
        {
            // Clears this control's own error first, so a corrected selection drops its old
            // message on re-validation.
            ClearError(ddFormat);
            if (ddFormat.Empty)
                AddError(ValidationMessage.MissingSelect("Format"), ddFormat, lblDawnMeatsFormat);
        }

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
    }
}
