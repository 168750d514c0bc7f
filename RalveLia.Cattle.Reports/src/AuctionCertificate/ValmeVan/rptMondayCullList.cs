/*
 * Fills a section report from an in-memory list of sales without a database. DataInitialize
 * registers five named fields, ReportStart resets the row cursor and sets landscape printing, and
 * FetchData is raised once per row, copying the next sale into those fields until the list runs
 * out. The detail textboxes pick the values up by their DataField names.
 */
namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan
{
	using System;
	using System.Collections.Generic;
    using RalveLia.Data.Cattle;
    using DataTool;
	
	public partial class rptMondayCullList : GrapeCity.ActiveReports.SectionReport
	{
        private readonly List<Sale> sales;

        /// <summary>
        /// Index of the next sale to read. ReportStart resets it, so running the report again
        /// starts from the first sale.
        /// </summary>
        int _record;

        public rptMondayCullList(List<Sale> sales)
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.sales = sales;
        }

        private void MondayCullList_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PrinterName = String.Empty;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.Document.Printer.Landscape = true;
            _record = 0;
        }

        private void MondayCullList_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("LotNumber");
            Fields.Add("Eartag");
            Fields.Add("Breed");
            Fields.Add("Status");
            Fields.Add("BirthDate");
        }

        private void MondayCullList_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Assigning EOF and testing it in one step ends the data once the cursor reaches the
            // count. With an empty list, the first fetch ends it, so no sale rows print.
            if (eArgs.EOF = _record >= sales.Count)
                return;

            Sale sale = sales[_record++];

            Fields["LotNumber"].Value = sale.LotNo;
            Fields["Eartag"].Value = sale.Eartag;
            Fields["Breed"].Value = sale.Breed;
            Fields["BirthDate"].Value = sale.DateOfBirth.ToShorterDateString();

            // Set Status
            switch (sale.CattleStatus)
            {
                // Prospective breeders and servicers print as "Bull" in the sex column. Any status
                // not listed in this switch prints blank.
                case CattleSaleStatus.ProspectiveBreeder:
                case CattleSaleStatus.Servicer:
                case CattleSaleStatus.Bull:
                    Fields["Status"].Value = "Bull";
                    break;

                case CattleSaleStatus.Cow:
                    Fields["Status"].Value = "Cow";
                    break;

                case CattleSaleStatus.ShortKeepStore:
                case CattleSaleStatus.Steer:
                    Fields["Status"].Value = "Str";
                    break;

                case CattleSaleStatus.ShortKeepHeifer:
                case CattleSaleStatus.RearingHeifer:
                case CattleSaleStatus.Heifer:
                case CattleSaleStatus.RearingHeiferMated:
                    Fields["Status"].Value = "Hfr";
                    break;

                default:
                    Fields["Status"].Value = String.Empty;
                    break;
            }
        }

    }
}
