/*
 * Lets the user pick a from/to date range, defaulting to two days ago through today, and exposes
 * it as From and To; key-up in either date box goes to the base form's NavigateControl.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data.SqlClient;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports;

namespace RalveLia.Cattle.Reports.TreatmentsBetween
{
	public partial class frmTreatmentsBetween : RalveLia.Cattle.Reports.EditForm
	{
        public frmTreatmentsBetween()
		{
			InitializeComponent();

			this.SetHeader("Treatments Between");

			// For example, on the 10th, From starts at the 8th.
			this.dtpFrom.Value	        = DateTime.Today.AddDays(-2);
			this.dtpTo.Value	        = DateTime.Today;

			this.ActiveControl = this.dtpFrom;
		}

		public DateTime	From
		{
			get { return this.dtpFrom.Value; }
		}	
		
		public DateTime	To
		{
			get { return this.dtpTo.Value; }
		}

		private void OnNavigateControl(object sender, KeyEventArgs e)
		{
			this.NavigateControl(sender, e);
		}
	}
}
