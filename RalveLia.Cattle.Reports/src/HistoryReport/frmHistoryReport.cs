/*
 * Offers two history report options as check boxes, starts them from the stored report settings
 * and writes them back when the dialog saves.
 */
using System.Windows.Forms;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.HistoryReport
{
    /// <summary>
    /// The history report options: include each animal's calvings, and start each animal on a new
    /// page.
    /// </summary>
    public class frmHistoryReport : RalveLia.Cattle.Reports.EditForm
    {
        private readonly CheckBox chkCalvings = new CheckBox { Text = "Include calvings", Left = 20, Top = 80, Width = 250 };
        private readonly CheckBox chkNewPage = new CheckBox { Text = "Each animal on a new page", Left = 20, Top = 110, Width = 250 };

        /// <summary>
        /// Both boxes are brought to the front so the base dialog's own panels do not hide them,
        /// then set from the saved settings.
        /// </summary>
        public frmHistoryReport()
        {
            SetHeader("History Report");
            this.Controls.Add(this.chkCalvings);
            this.Controls.Add(this.chkNewPage);
            this.chkCalvings.BringToFront();
            this.chkNewPage.BringToFront();
            this.chkCalvings.Checked = Settings.CattleReports.HistoryReport.IncludeCalvings;
            this.chkNewPage.Checked = Settings.CattleReports.HistoryReport.NewPage;
        }

        /// <summary>
        /// Both values are assigned before the single settings save, so they are stored together.
        /// </summary>
        protected override void Save()
        {
            Settings.CattleReports.HistoryReport.IncludeCalvings = this.chkCalvings.Checked;
            Settings.CattleReports.HistoryReport.NewPage = this.chkNewPage.Checked;
            Settings.CattleReports.Save();
        }
    }
}
