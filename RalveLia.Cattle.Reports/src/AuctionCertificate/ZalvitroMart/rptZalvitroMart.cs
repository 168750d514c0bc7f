/*
 * Fills a printable form with one row per sale, in blocks of ten rows. ReportStart pads the sale
 * list with nulls to a multiple of ten and resets the cursor. DataInitialize declares the unbound
 * fields, and FetchData runs once per row, reading sales[record] and advancing it until EOF.
 * PageIndex groups each block of ten under its own header and footer, and a null entry prints as a
 * blank row.
 */
using RalveLia.Common.Images;
using System;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using System.Drawing;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using FarmAssuranceScheme = RalveLia.Data.Common.Enums.LivestockAssurance;
using Settings = RalveLia.Data.Settings;
using Logos = RalveLia.Common.Images.Logos;

#nullable disable

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalvitroMart
{
    public partial class rptZalvitroMart : SectionReport
    {
        private readonly List<Sale> sales;
        /// <summary>
        /// Index of the next sale FetchData reads. ReportStart sets it back to 0.
        /// </summary>
        private int record;

        public rptZalvitroMart(List<Sale> sales)
        {
            InitializeComponent();
            // The caller's list is stored as is, so the padding added in ReportStart also lands in
            // that list.
            this.sales = sales;
        }

        private void rptZalvitroMart_ReportStart(object sender, EventArgs e)
        {
            reportFooter1.Visible = Settings.CattleReports.AuctionCertificate.ZalvitroMartFci;
            // Example: 13 sales gives 13 % 10 = 3, so 7 nulls are added, making 20 rows in two
            // full blocks. An empty list gets no padding, and FetchData reports EOF at once.
            if (sales.Count % 10 != 0)
                for (int i = 10 - sales.Count % 10, j = 0; j < i; j++)
                    sales.Add(null);
            picLogo.Image = picLogo2.Image = Logos.Normal.ZalvitroMart426x192;
            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        private void rptZalvitroMart_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("PageIndex");
            Fields.Add("LotNo");
            Fields.Add("Eartag");
            Fields.Add("Fabbl");
            Fields.Add("Breed");
            Fields.Add("Sex");
            Fields.Add("DateOfBirth");
            Fields.Add("DaysOnFarm");
        }

        private void rptZalvitroMart_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment sets EOF and tests it in one step, so no field is filled past the
            // end.
            if (eArgs.EOF = record >= sales.Count) return;
            Sale sale = sales[record];
            // Rows 0–9 give 0 and rows 10–19 give 1. groupHeader1 groups on this value, and
            // groupFooter1 starts a new page after each group.
            Fields["PageIndex"].Value = record / 10;
            if (sale == null)
            {
                Fields["LotNo"].Value = string.Empty;
                Fields["Eartag"].Value = string.Empty;
                Fields["Fabbl"].Value = string.Empty;
                Fields["Breed"].Value = string.Empty;
                Fields["Sex"].Value = string.Empty;
                Fields["DateOfBirth"].Value = string.Empty;
                Fields["DaysOnFarm"].Value = string.Empty;
            }
            else
            {
                // LotNo is left blank on every row, including rows for real sales.
                Fields["LotNo"].Value = string.Empty;
                Fields["Eartag"].Value = sale.Eartag;
                Fields["Fabbl"].Value = sale.AssuranceScheme == FarmAssuranceScheme.None ? "No" : "Yes";
                Fields["Breed"].Value = sale.Breed;
                Fields["DateOfBirth"].Value = sale.DateOfBirth.ToShortDateString();
                Fields["DaysOnFarm"].Value = sale.DaysOnFarm;
                // Maps the status to one letter. Any status not listed gets an empty string.
                switch (sale.CattleStatus)
                {
                    case CattleStatus.Steer:
                    case CattleStatus.Bull:
                        Fields["Sex"].Value = "S";
                        break;
                    case CattleStatus.Heifer:
                    case CattleStatus.BullBeef:
                    case CattleStatus.HeiferBeef:
                    case CattleStatus.SteerBeef:
                        Fields["Sex"].Value = "H";
                        break;
                    case CattleStatus.Cow:
                        Fields["Sex"].Value = "C";
                        break;
                    case CattleStatus.BullCalf:
                    case CattleStatus.YoungBull:
                    case CattleStatus.BreedingBull:
                        Fields["Sex"].Value = "B";
                        break;
                    default:
                        Fields["Sex"].Value = string.Empty;
                        break;
                }
            }
            ++record;
        }
    }
}
