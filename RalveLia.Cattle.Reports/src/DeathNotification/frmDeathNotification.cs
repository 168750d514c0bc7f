/*
 * Lets the user pick a death-notification destination on a yes/no radio (true shown as BCMS, false
 * as ScotEID) and keeps it in settings as a country code. The constructor loads the radio,
 * validation checks a choice exists, and Save writes it back.
 */
using DevTool;
using DevTool.Forms;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.DeathNotification
{
    public partial class frmDeathNotification : EditForm
    {
        public frmDeathNotification()
        {
            this.InitializeComponent();
            base.SetHeader("Death Notification");

            // Any stored code other than 9002 starts the radio on true.
            this.radService.Value = Data.Settings.CattleReports.DeathNotification.Country != 9002;
            this.ActiveControl = this.radService;
        }

        protected override bool Validation()
        {
            ClearAllErrors();
            this.Service_Validation();
            return CheckAllValidation();
        }
        protected override void Save()
        {
            // Reverses the constructor's mapping: true writes 999, false 9002.
            Data.Settings.CattleReports.DeathNotification.Country = radService.Value ? 999 : 9002;
            Data.Settings.CattleReports.Save();
        }

        private void radService_Validating(object sender, CancelEventArgs e)
        {
            Service_Validation();
        }
        private void Service_Validation()
        {
            // Clearing first stops repeated checks from stacking errors.
            this.ClearError(-1, this.radService);
            if (this.radService.IsEmpty) AddError(-1, ValidationMessage.MissingSelect("Destination", Severity.Error), this.radService, this.lblService);
        }

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
    }
}
