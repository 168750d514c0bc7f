/*
 * Lets the user choose the Calving Performance report format, starting from the stored setting.
 * Validation and Save override EditForm hooks: Validation clears errors, rechecks the format and
 * returns whether all checks passed, and Save writes the choice back to the settings and saves
 * them.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.CalvingPerformance
{
	public partial class frmCalvingPerformance : RalveLia.Cattle.Reports.EditForm
	{
		public frmCalvingPerformance()
		{
			InitializeComponent();
			SetHeader("Calving Performance");
			// The list is filled first so the saved format has items to select from.
			ddFormat.Populate(RalveLia.Data.Cattle.Enums.Reports.CalvingPerformanceFormat.ValuePairs());
			ddFormat.Value = RalveLia.Data.Settings.CattleReports.CalvingPerformance.Format;
			ActiveControl = ddFormat;
		}

		protected override bool Validation()
		{
			ClearAllErrors();
			Format_Validation();
			return CheckAllValidation();
		}

		protected override void Save()
		{
			RalveLia.Data.Settings.CattleReports.CalvingPerformance.Format = ddFormat.Value;
			RalveLia.Data.Settings.CattleReports.Save();
		}

		private void ddFormat_Validating(object sender, CancelEventArgs e)
		{
			Format_Validation();
		}

		private void Format_Validation()
		{
			// Clearing first drops a stale error once a format is picked; both the Validating
			// event and Validation use this check.
			ClearError(-1, ddFormat);
			if (ddFormat.Empty) AddError(-1, RalveLia.Cattle.Reports.ValidationMessage.MissingSelect("Format"), ddFormat, lblFormat);
		}

		private void OnNavigateControl(object sender, KeyEventArgs e)
		{
			this.NavigateControl(sender, e);
		}
	}
}
