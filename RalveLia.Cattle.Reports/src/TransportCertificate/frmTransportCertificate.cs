/*
 * Edits the stored transport certificate print settings. The constructor loads saved values into
 * the controls, Validation requires a format, and Save writes the controls back to the settings
 * object and persists it. Format value 1 shows the MC2 panel.
 */
using Infragistics.Win;
using DevTool.Forms;
using DevTool;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static RalveLia.Cattle.Reports.ValidationMessage;

namespace RalveLia.Cattle.Reports.TransportCertificate
{
    public partial class frmTransportCertificate : EditForm
    {
        public frmTransportCertificate()
        {
            InitializeComponent();

            SetHeader("Auction Certificate");            
            
            ddFormat.Populate(RalveLia.Data.Cattle.Enums.TransportCertificate.ValuePairs());
            // Assigned after Populate so the saved value can match a listed item.
            ddFormat.Value = RalveLia.Data.Settings.CattleReports.TransportCertificate.Format;

            chkMc2B.Checked = RalveLia.Data.Settings.CattleReports.TransportCertificate.DaeraMc2B;
            chkMc2C.Checked = RalveLia.Data.Settings.CattleReports.TransportCertificate.DaeraMc2C;
        }

        protected override bool Validation()
        {
            // Clearing first keeps errors from an earlier attempt from blocking this one.
            ClearAllErrors();

            Format_Validation();

            return CheckAllValidation();
        }

        protected override void Save()
        {
            RalveLia.Data.Settings.CattleReports.TransportCertificate.Format = ddFormat.Value;
            RalveLia.Data.Settings.CattleReports.TransportCertificate.DaeraMc2B = chkMc2B.Checked;
            RalveLia.Data.Settings.CattleReports.TransportCertificate.DaeraMc2C = chkMc2C.Checked;
            RalveLia.Data.Settings.CattleReports.TransportCertificate.DaeraMc2SerialNumber = txtMc2SerialNo.Text;

            // Persists only after all four values are assigned.
            RalveLia.Data.Settings.CattleReports.Save();
        }

        private void ddFormat_ValueChanged(object sender, EventArgs e)
        {
            // Hiding the panel keeps its values, so Save still writes them.
            pnlDaeraMc2.Visible = ddFormat.Value == 1;
        }

        private void ddFormat_Validating(object sender, CancelEventArgs e)
        {
            Format_Validation();
        }

        private void Format_Validation()
        {
            // Also runs when focus leaves the dropdown, so the old error must be cleared before
            // rechecking.
            ClearError(-1, ddFormat);

            if (ddFormat.Empty)
            {
                AddError(-1, MissingSelect("Format", Severity.Error), ddFormat, lblFormat);
            }
        }

        private void OnNavigateControl(object sender, KeyEventArgs e) => NavigateControl(sender, e);
    }
}
