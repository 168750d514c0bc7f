/*
 * Runs the options dialog for the calving interval report: it fills the "calved since" picker from
 * the shared report settings, then writes the chosen date back and saves it when the user
 * confirms.
 */
using System.Windows.Forms;
using RalveLia.Data;
using DevTool;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.CalvingInterval
{
    public partial class frmCalvingInterval : RalveLia.Cattle.Reports.EditForm
    {
        public frmCalvingInterval()
        {
            InitializeComponent();

            SetHeader("Calving Interval");

            dtpSince.Value = Settings.CattleReports.CalvingInterval.CalvesSince;

            this.ActiveControl = dtpSince;
        }

        protected override void Save()
        {
            // The new date is assigned before the CattleReports settings group is saved, so the
            // save includes it.
            Settings.CattleReports.CalvingInterval.CalvesSince = dtpSince.Value;
            Settings.CattleReports.Save();
        }
        /// <summary>
        /// The designer hooks this to the date picker's KeyUp and hands each key to the base form's
        /// NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
    }
}
