/*
 * Fills a printed cattle form from a list of sales. ReportStart fills the header boxes from the
 * business details and the first sale's haulier, DataInitialize declares three unbound fields, and
 * FetchData feeds one sale per detail row, using the record cursor, until the list runs out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using RalveLia.Data.Cattle;
using static RalveLia.Data.Globals;
using DataTool;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra
{
	/// <summary>
	/// Summary description for rptZalroTra.
	/// </summary>
	public partial class rptZalroTra : DataDynamics.ActiveReports.ActiveReport
	{
		List<Sale> sales;
		/// <summary>
		/// Index of the next sale to emit; reset at report start so each run begins at the first
		/// sale.
		/// </summary>
		int record;

		public rptZalroTra(List<Sale> sales)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.sales = sales;
		}

		private void rptZalroTra_ReportStart(object sender, EventArgs e)
		{
			txtProducerName.Text = BusinessDetails.BusinessName;
			txtProducerAddress.Text = BusinessDetails.BuildAddress(false, true);
			txtProducerCph.Text = HoldingNumber.Format(BusinessDetails.HoldingNumber, '/');

			// Haulier details come from the first sale alone, so the list must hold at least one
			// sale.
			txtHaulierName.Text = RalveLia.Data.Globals.Contacts.FindContactName(sales[0].Haulier);
			txtHaulierRegNo.Text = sales[0].HaulierRegNo;
			record = 0;
		}

		private void rptZalroTra_DataInitialize(object sender, EventArgs e)
		{
			// These names must match the DataField values of the detail text boxes.
			Fields.Add("Eartag");
			Fields.Add("Sex");
			Fields.Add("DateOfBirth");
		}

		private void rptZalroTra_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
			// Sets EOF once the cursor passes the last sale. With 2 sales, calls 1 and 2 fill rows
			// and call 3 ends the data.
			if (!(eArgs.EOF = (record >= sales.Count)))
			{
				Sale sale = sales[record];
				Fields["Eartag"].Value = sale.Eartag;
				// Any animal not reported male prints as F.
				Fields["Sex"].Value = sale.Animal.IsMale() ? "M" : "F";
				Fields["DateOfBirth"].Value = sale.DateOfBirth.ToShortDateString();
				++record;
			}
		}
	}
}
