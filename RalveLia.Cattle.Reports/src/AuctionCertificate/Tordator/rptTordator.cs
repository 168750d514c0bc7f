/*
 * Fills a pre-printed form that lists animals in blocks of 15 rows, one row per sale. ReportStart
 * pads the sale list with nulls up to the next multiple of 15 and resets the read position.
 * DataInitialize declares the named fields, which match the DataField names of the row's text
 * boxes. FetchData then reads the list in order, fills one row per call, and advances the record
 * field until it sets EOF.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;

using RalveLia.Data.Settings;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Tordator
{

	public partial class rptTordator : SectionReport
	{

        /// <summary>
        /// The list handed to the constructor; the padding rows are added to this same object.
        /// </summary>
        private readonly List<Sale> sales;

        /// <summary>
        /// The index of the next sale for FetchData to read.
        /// </summary>
        private int record = 0;

        public rptTordator(List<Sale> sales)
        {
            this.InitializeComponent();

            this.sales = sales;
        }

        private void rptTordator_ReportStart(object sender, EventArgs e)
        {
            // Clears the design-time placeholder text so the two cells are blank when unbound.
            this.txtBreedScheme.Text = string.Empty;
            this.txtSire.Text = string.Empty;

            // With the setting off, both boxes are unbound and stay empty, even though FetchData
            // still fills their fields.
            if (!CattleReports.AuctionCertificate.TordatorsBreedScheme)
            {
                this.txtBreedScheme.DataField = string.Empty;
                this.txtSire.DataField = string.Empty;
            }

            this.picLogo.Image = Common.Images.Logos.Normal.Tordator380x58;

            // For example, 17 sales leave a remainder of 2, so 13 nulls are added to give 30 rows.
            // An empty list adds nothing, and FetchData ends at once.
            if ((this.sales.Count % 15) != 0)
            {
                // This `record` is a loop-local counter; the field is reset separately below.
                for (int fill = 15 - (this.sales.Count % 15), record = 0; record < fill; record++)
                {
                    this.sales.Add(null);
                }
            }

            this.lblFooter.FormatString = Software.ReportFooter;

            this.Document.Printer.PrinterName = string.Empty;

            this.record = 0;
        }

        private void rptTordator_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField values in the designer and the keys used in
            // FetchData.
            this.Fields.Add("Index");

            this.Fields.Add("Eartag");
            this.Fields.Add("Breed");
            this.Fields.Add("BirthDate");
            this.Fields.Add("Category");
            this.Fields.Add("BreedScheme");
            this.Fields.Add("Sire");
        }

        private void rptTordator_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Sets EOF and tests it in one step; once past the last row, reading stops.
            if (eArgs.EOF = (this.record >= this.sales.Count))
            {
                return;
            }

            Sale sale = this.sales[this.record];

            // Numbers rows 1 to 15 within each block; for example, record 17 gives 3.
            this.Fields["Index"].Value = (this.record % 15) + 1;

            // Padding rows print as empty lines.
            if (sale == null)
            {
                this.Fields["Eartag"].Value = string.Empty;
                this.Fields["Breed"].Value = string.Empty;
                this.Fields["BirthDate"].Value = string.Empty;
                this.Fields["Category"].Value = string.Empty;
                this.Fields["BreedScheme"].Value = string.Empty;
                this.Fields["Sire"].Value = string.Empty;
            }
            else
            {
                this.Fields["Eartag"].Value = sale.Eartag;
                this.Fields["Breed"].Value = sale.Breed;
                this.Fields["BirthDate"].Value = sale.DateOfBirth.ToShortDateString();
                this.Fields["Sire"].Value = sale.Sire;

                // The codes follow the header's category key. For bred, sold or dead-on-farm
                // animals, age decides: 15 months gives "YB", and 16 or more gives "B".
                switch (sale.CattleStatus)
                {
                    case CattleStatus.OffSheep:
                    case CattleStatus.OffHorse:
                        this.Fields["Category"].Value = "S";
                        break;
                    case CattleStatus.OffBred:
                    case CattleStatus.OffSold:
                    case CattleStatus.OffDeadOnFarm:
                        this.Fields["Category"].Value = (sale.AgeAtEventInMonths < 16) ? "YB" : "B";
                        break;
                    case CattleStatus.OffStockCollection:
                        this.Fields["Category"].Value = "C";
                        break;
                    default:
                        this.Fields["Category"].Value = "H";
                        break;
                }

                // Only "AA" and "HE" map to the header's A and H scheme codes; any other breed is
                // left blank.
                switch (sale.Breed)
                {
                    case "AA":
                        this.Fields["BreedScheme"].Value = "A";
                        break;
                    case "HE":
                        this.Fields["BreedScheme"].Value = "H";
                        break;
                    default:
                        this.Fields["BreedScheme"].Value = string.Empty;
                        break;
                }
            }

            this.record += 1;
        }
    }
}
