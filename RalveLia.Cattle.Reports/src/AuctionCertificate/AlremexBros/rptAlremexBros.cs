/*
 * Fills a section report from an in-memory list of sales, with one detail row per sale.
 * ReportStart sets the header from the business details. It sets the holding number, movement
 * date, haulier and registration only when every sale shares the same value, and leaves each blank
 * otherwise. DataInitialize declares the four unbound fields. FetchData walks the list with the
 * record cursor, which ReportStart resets to zero so each run starts from the first sale.
 */
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using GrapeCity.ActiveReports.Document.Section;
using DataTool;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AlremexBros {
    public partial class rptAlremexBros : GrapeCity.ActiveReports.SectionReport {
        private readonly List<Sale> sales;
        /// <summary>
        /// Index of the next sale FetchData will emit.
        /// </summary>
        private int record;
        public rptAlremexBros(List<Sale> sales) {
            InitializeComponent();
            this.sales = sales;
        }

        private void rptAlremexBros_ReportStart(object sender, EventArgs e) {
            picCow.Image = Common.Images.Logos.Normal.AlremexBrothers152x91;
            txtTradingName.Text = Globals.BusinessDetails.BusinessName;
            txtTelephone.Text = Globals.BusinessDetails.Telephone;
            txtHoldingNumber.Text = string.Empty;
            txtMovementDate.Text = string.Empty;
            txtHaulier.Text = string.Empty;
            txtHaulierReg.Text = string.Empty;
            // With an empty list all four movement fields stay blank. Otherwise, for example, two
            // sales moved from different locations leave the holding number blank.
            if (sales.Any()) {
                Sale sale = sales.First();
                if (sales.All(item => item.MovedFrom == sale.MovedFrom))
                    txtHoldingNumber.Text = HoldingNumber.Format(Globals.Locations.FindPrimaryKey(sale.MovedFrom)?.HoldingNumber ?? string.Empty, '/');
                if (sales.All(item => item.MovementDate == sale.MovementDate))
                    txtMovementDate.Text = sale.MovementDate.ToShortDateString();
                if (sales.All(item => item.Haulier == sale.Haulier))
                    txtHaulier.Text = Globals.Contacts.FindContactName(sale.Haulier);
                if (sales.All(item => item.HaulierRegNo == sale.HaulierRegNo))
                    txtHaulierReg.Text = sale.HaulierRegNo;
            }
            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        private void rptAlremexBros_DataInitialize(object sender, EventArgs e) {
            Fields.Add("Eartag");
            Fields.Add("Breed");
            Fields.Add("Sex");
            Fields.Add("FarmAssured");
        }

        private void rptAlremexBros_FetchData(object sender, FetchEventArgs eArgs) {
            // The assignment sits inside the condition, so EOF becomes true once record reaches
            // the count. With 3 sales, the fourth call (record 3) ends the data, and an empty list
            // ends on the first call.
            if (eArgs.EOF = record >= sales.Count)
                return;
            Sale item = sales[record];
            Fields["Eartag"].Value = item.Eartag;
            Fields["Breed"].Value = item.Breed;
            // Any scheme other than None prints YES; otherwise the cell is blank.
            Fields["FarmAssured"].Value = item.AssuranceScheme != AssuranceScheme.None ? "YES" : string.Empty;
            // Any status not listed below falls to HEIFER.
            switch (item.CattleStatus) {
                case CattleStatus.KeptSteer:
                case CattleStatus.MaleCastrate:
                    Fields["Sex"].Value = "STEER";
                    break;
                case CattleStatus.MaleAdult:
                case CattleStatus.SireBull:
                case CattleStatus.MaleCalf:
                    Fields["Sex"].Value = "BULL";
                    break;
                case CattleStatus.Cow:
                    Fields["Sex"].Value = "COW";
                    break;
                default:
                    Fields["Sex"].Value = "HEIFER";
                    break;
            }
            // The cursor advances only after a row is filled, so each sale is emitted once.
            record++;
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
    }
}
