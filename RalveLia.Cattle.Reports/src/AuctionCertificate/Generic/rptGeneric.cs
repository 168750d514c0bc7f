/*
 * Fills a sectioned report with one detail row per sale. The constructor stores the sales.
 * ReportStart sorts them by lot number and fills the header and footer once, from the first sale
 * and from settings. DataInitialize declares the bound field names, and FetchData hands out the
 * sorted sales one per call. The record cursor is shared: ReportStart resets it and FetchData
 * advances it, so rows appear in lot order.
 */
using System.Linq;
using System.Collections.Generic;
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using GrapeCity.ActiveReports;
using DataTool;
using Settings = RalveLia.Data.Settings;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Generic
{
    public partial class rptGeneric : SectionReport
    {
        /// <summary>
        /// Replaced by a sorted copy in ReportStart; FetchData then reads rows from it by index.
        /// </summary>
        private List<Sale> sales;
        /// <summary>
        /// Index of the next sale FetchData will emit.
        /// </summary>
        private int record;

        public rptGeneric(List<Sale> sales)
        {
            InitializeComponent();
            this.sales = sales;
        }

        private void rptGeneric_ReportStart(object sender, System.EventArgs e)
        {
            // ToList builds a new list, so the caller's list keeps its own order.
            sales = sales.OrderBy(item => item.LotNo).ToList();
            if (sales.Any())
            {
                // The vendor, movement and haulier details in the header come from the first sale
                // only.
                var sale = sales.First();
                var location = Globals.Locations.FindPrimaryKey(sale.MovedFrom);
                // If the moved-from location is not found, the vendor fields and moved-from stay
                // empty; a missing holding blanks only the four vendor fields.
                if (location != null)
                {
                    var holding = Globals.Holdings.FindPrimaryKey(location.Holding);
                    if (holding != null)
                    {
                        txtVendorsName.Text = holding.HoldingName;
                        txtVendorsAddress.Text = holding.BuildOnlyAddress();
                        txtVendorsPostcode.Text = holding.Postcode;
                        txtVendorsCph.Text = HoldingNumber.Format(holding.HoldingNumber, '/');
                    }
                    txtMovedFrom.Text = location.BuildShortAddress();
                }

                txtMovedTo.Text = Globals.Locations.FindShortAddress(sale.MovedTo);
                txtHaulier.Text = Globals.Contacts.FindContactName(sale.Haulier);
                txtHaulierRegNo.Text = sale.HaulierRegNo;
            }
            // Puts "P" in the matching period box, which uses the Wingdings 2 font; a value
            // outside 1 to 4 leaves all four boxes blank.
            switch (Settings.Cattle.TbTestPeriod)
            {
                case 1:
                    txtTbOne.Text = "P";
                    break;
                case 2:
                    txtTbTwo.Text = "P";
                    break;
                case 3:
                    txtTbThree.Text = "P";
                    break;
                case 4:
                    txtTbFour.Text = "P";
                    break;
            }

            picLogo.Image = Images.Software.ReportLogo;
            lblFooter.FormatString = Settings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        private void rptGeneric_DataInitialize(object sender, System.EventArgs e)
        {
            // These names must match the DataField values of the detail text boxes, or those
            // columns print empty.
            Fields.Add("LotNo");
            Fields.Add("MTag");
            Fields.Add("Eartag");
            Fields.Add("Breed");
            Fields.Add("Sex");
            Fields.Add("DateOfBirth");
            Fields.Add("Age");
            Fields.Add("Fabbl");
            Fields.Add("Notes");
        }

        private void rptGeneric_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment sets EOF and tests it in one step; with no sales, EOF is true on the
            // first call and no rows print.
            if (eArgs.EOF = record >= sales.Count)
                return;
            var sale = sales[record];
            Fields["LotNo"].Value = sale.LotNo;
            Fields["MTag"].Value = sale.ManagementTag;
            Fields["Eartag"].Value = sale.Eartag;
            Fields["Breed"].Value = sale.Breed;
            Fields["DateOfBirth"].Value = sale.DateOfBirth.ToShortDateString();
            // Any nonzero scheme shows the same "P" mark as the TB boxes.
            Fields["Fabbl"].Value = sale.AssuranceScheme == 0 ? string.Empty : "P";
            Fields["Notes"].Value = string.Empty;
            if (Settings.CattleReports.AuctionCertificate.GenericUseStatus)
            {
                // A status not listed below leaves the Sex column blank.
                Fields["Sex"].Value = string.Empty;
                switch (sale.CattleStatus)
                {
                    case (int) CattleStatuses.YearlingBullPreviouslyCastrated:
                        Fields["Sex"].Value = "Y Bull";
                        break;
                    case (int) CattleStatuses.PregnantHeifer:
                    case (int) CattleStatuses.ReplacementHeifer:
                    case (int) CattleStatuses.OpenHeifer:
                    case (int) CattleStatuses.BredHeifer:
                        Fields["Sex"].Value = "Hfr";
                        break;
                    case (int) CattleStatuses.Steer:
                    case (int) CattleStatuses.Stirk:
                        Fields["Sex"].Value = "Steer";
                        break;
                    case (int) CattleStatuses.Cow:
                        Fields["Sex"].Value = "Cow";
                        break;
                    case (int) CattleStatuses.Bull:
                    case (int) CattleStatuses.StudBull:
                        Fields["Sex"].Value = "Bull";
                        break;
                }
            }
            else
            {
                Fields["Sex"].Value = sale.Animal.IsMale() ? "M" : "F";
            }
            // Uses the Months part of the difference between birth date and the sale's event date.
            Fields["Age"].Value = sale.DateOfBirth.Difference(sale.EventDate).Months;
            // Advanced only after the fields are filled, so the next call reads the following
            // sale.
            record += 1;
        }
    }
}
