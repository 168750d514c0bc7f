/*
 * Builds an A4 entry form with one detail row per sale in the supplied list. ReportStart sets the
 * logo and address and resets the row cursor. DataInitialize declares the six fields that the
 * detail text boxes bind to by DataField. FetchData then runs once per row, copying the next sale
 * into those fields until the list is used up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using RalveLia.Common.Images;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;
using RalveLia.Data.Common;
using RalveLia.Data.Contacts.Enums;
using RalveLia.Data.Settings;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Logos = RalveLia.Common.Images.Logos;

namespace RalveLia.Cattle.Reports.AuctionCertificate.FenbeVo
{
    public partial class rptPrimestock : SectionReport
    {
        private readonly List<Sale> sales;
        /// <summary>
        /// Index of the next sale to emit; ReportStart resets it to zero so a rerun starts again
        /// from the first sale.
        /// </summary>
        private int record;

        public rptPrimestock(List<Sale> sales)
        {
            InitializeComponent();
            this.sales = sales;
        }

        private void rptPrimestock_ReportStart(object sender, EventArgs e)
        {
            this.picLogo.Image = Logos.Normal.FenbeVo892x150;
            this.txtAddress.Text = ElriVio.ToEntryFormAddress(CattleReports.AuctionCertificate.FenbeVoMart);

            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        private void rptPrimestock_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField strings set in InitializeComponent, or the
            // columns stay blank.
            Fields.Add("LotNo");
            Fields.Add("HerdNumber");
            Fields.Add("EartagNumber");
            Fields.Add("Breed");
            Fields.Add("Sex");
            Fields.Add("DateOfBirth");
        }

        private void rptPrimestock_FetchData(object sender, FetchEventArgs eArgs)
        {
            // An empty list ends the data on the first call.
            eArgs.EOF = record >= sales.Count;
            if (eArgs.EOF)
                return;

            var sale = sales[record];

            Fields["LotNo"].Value = sale.LotNo;
            // Country code and herd number are joined with no separator.
            Fields["HerdNumber"].Value = sale.CountryCode + sale.HerdNumber;
            Fields["EartagNumber"].Value = sale.EartagNumber;
            Fields["Breed"].Value = sale.Breed;
            Fields["DateOfBirth"].Value = sale.DateOfBirth.ToString("dd/MM/yyyy");

            // Maps each sale to the header legend: a male is "S" when its status is steer-type and
            // "YB" otherwise; a female is "C" for Cow and "H" for any other status.
            if (sale.Animal.IsMale())
            {
                Fields["Sex"].Value = CattleStatus.IsSteerType(sale.CattleStatus) ? "S" : "YB";
            }
            else
            {
                Fields["Sex"].Value = sale.CattleStatus == CattleStatus.Cow ? "C" : "H";
            }

            // The cursor moves on only after the fields are filled, so each sale is emitted
            // exactly once.
            record++;
        }
    }
}
