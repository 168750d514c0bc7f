/*
 * Prints a livestock sale form with ActiveReports: a fixed cover page of labelled boxes to be
 * filled in by hand, then a ruled table with one row per Sale from the list given to the
 * constructor. The engine drives the code through three handlers that InitializeComponent
 * subscribes. ReportStart prepares each run, DataInitialize declares seven unbound fields, and
 * FetchData is called once per detail row to copy the next sale into those fields. The handlers
 * share only the record cursor: ReportStart zeroes it and FetchData advances it, so rows print in
 * list order.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data.Cattle;
using RalveLia.Common;
using DevTool;
namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan
{
    /// <summary>
    /// Summary description for SaturdayCleanStore.
    /// </summary>
    public partial class rptSaturdayCleanStore : GrapeCity.ActiveReports.SectionReport
    {

        #region    --------------------- Class Constants / Statics ---------------------

        #endregion --------------------- Class Constants / Statics ---------------------
        #region    ------------------------ Private Variables --------------------------

        /// <summary>
        /// Kept by reference and read by index during the run. The caller should not add or remove
        /// items until printing ends.
        /// </summary>
        private readonly List<Sale> sales;
        /// <summary>
        /// Index into sales of the next lot to print; ranges from 0 to sales.Count.
        /// </summary>
        private int record;

        #endregion ------------------------ Private Variables --------------------------
        #region    -------------------------- Constructors -----------------------------

        /// <summary>
        /// Takes the lots to list, in print order.
        /// </summary>
        public rptSaturdayCleanStore(List<Sale> sales)
        {
            // Must come first because it builds every section and control and subscribes the three
            // handlers. A renamed handler prints nothing unless its subscription near the end of
            // InitializeComponent is renamed too. The constructor accepts a null list without
            // complaint.
            InitializeComponent();

            this.sales = sales;

        }

        #endregion -------------------------- Constructors -----------------------------
        #region    -------------------------- Event Handlers ---------------------------

        /// <summary>
        /// Subscribed to ReportStart, so it runs before the first FetchData call of a run. That
        /// ordering is what lets the cursor reset below take effect before any row is read.
        /// </summary>
        private void SaturdayCleanStore_ReportStart(object sender, EventArgs e)
        {
            // The logo is set at run time because the designer leaves the picture empty.
            this.picHeader.Image = global::RalveLia.Common.Images.Logos.Normal.ValmeVanHeader789x139;

            // Clears the printer name so the page layout does not depend on whichever default
            // printer the machine has.
            this.Document.Printer.PrinterName = string.Empty;
            // Rewinds the cursor on every run. Without this, running the same instance again would
            // hit EOF at once and print an empty table.
            record = 0;
        }

        /// <summary>
        /// These are the same strings FetchData indexes through Fields[...]. Renaming one means
        /// changing it here, in FetchData, and in the DataField of the detail box that shows it,
        /// all three together.
        /// </summary>
        private void SaturdayCleanStore_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField of the detail text boxes exactly. A field with
            // no matching box is never printed.
            this.Fields.Add("LotNumber");
            // The order of registration does not set the column order. Each bound box's Left
            // position in the detail section places it, for example Eartag at 0.75in and Breed at
            // 2.687in.
            this.Fields.Add("Eartag");
            this.Fields.Add("Breed");
            this.Fields.Add("Status");
            this.Fields.Add("BirthDate");
            this.Fields.Add("SireName");
            // SireName and SireEartag feed textBox16 and textBox48, which are stacked in the
            // single cell that starts at 4.75in.
            this.Fields.Add("SireEartag");
        }

        /// <summary>
        /// Worked example with three sales. The first three calls see record 0, 1 and 2, fill a row
        /// each and leave record at 3. The fourth call finds 3 &gt;= 3, sets EOF to true and
        /// returns before touching any field.
        /// </summary>
        private void SaturdayCleanStore_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Assigning EOF inside the condition both ends the data and leaves the handler. An
            // empty list prints no lots, but the detail section's RepeatToFill still rules blank
            // rows to the page end. A null list throws here.
            if (eArgs.EOF = record >= sales.Count) return;

            // The guard above has already returned unless record is below sales.Count, so this
            // index is in range. A null element in the list would throw on the first member read
            // below.
            var sale = sales[record];
            // Values are assigned as they are, with no trimming or formatting. Width is fixed by
            // the boxes, so overlong text is clipped.
            Fields["LotNumber"].Value = sale.LotNo;
            Fields["Eartag"].Value = sale.Eartag;
            Fields["Breed"].Value = sale.Breed;
            // Formatted with the current culture's short date pattern, so output depends on the
            // machine's regional settings.
            Fields["BirthDate"].Value = sale.DateOfBirth.ToShortDateString();
            // Each CattleStatus code maps to one printed category. Any code not listed prints a
            // blank cell rather than keeping the previous row's value.
            switch (sale.CattleStatus)
            {
                // Worked cases: CattleStatus 4 prints BULL, 3 prints STEER, 102 prints COW, and
                // 104 prints HEIFER. A code such as 6 or 0 falls to the default and prints an
                // empty cell. Adding a code means adding a case here; nothing else maps status
                // values.
                case 1:
                case 2:
                case 4:
                    Fields["Status"].Value = "BULL";
                    break;
                // 102 is the only code that yields COW. The other 100-range codes listed below all
                // print HEIFER.
                case 102:
                    Fields["Status"].Value = "COW";
                    break;
                case 3:
                case 5:
                    Fields["Status"].Value = "STEER";
                    break;
                case 101:
                case 103:
                case 104:
                case 105:
                    Fields["Status"].Value = "HEIFER";
                    break;
                default:
                    Fields["Status"].Value = string.Empty;
                    break;
            }
            // Sire cells are cleared for every other breed because the same Fields objects serve
            // each row. Otherwise an earlier AA or HE lot's sire would carry into later rows.
            if (sale.Breed == "AA" || sale.Breed == "HE")
            {
                // The breed test uses string ==, which is an ordinal, case-sensitive comparison,
                // so "aa" or "He " would take the else branch and print no sire. The name goes in
                // the upper 0.125in box and the tag in the lower one of the same cell.
                Fields["SireName"].Value = sale.SireName;
                Fields["SireEartag"].Value = sale.Sire;
            }
            else
            {
                // Empty strings, not null, so the sire cells render blank whether or not the
                // previous row filled them.
                Fields["SireName"].Value = string.Empty;
                Fields["SireEartag"].Value = string.Empty;
            }

            // Advance only after all fields are filled. FetchData runs once per detail row, so
            // this index is the next sale to print.
            record++;
        }

        #endregion -------------------------- Event Handlers ---------------------------
        #region    -------------------------- Public Properties ------------------------
        #endregion -------------------------- Public Properties ------------------------
        #region    -------------------------- Public Methods ---------------------------
        #endregion -------------------------- Public Methods ---------------------------
        #region    -------------------------- Private Methods --------------------------
        #endregion -------------------------- Private Methods --------------------------
        #region    -------------------------- Protected Methods ------------------------

        /// <summary>
        /// Only defers to the base class; this report holds nothing else to release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // No handlers are unsubscribed here. The picture and fields belong to the report
            // object that the base class disposes.
            base.Dispose(disposing);
        }

        #endregion -------------------------- Protected Methods ------------------------
        #region ActiveReports Designer generated code

        /// <summary>
        /// Created and laid out only in InitializeComponent. Of all these controls, only picHeader
        /// is touched from the handlers. The widest rule ends at x = 8in, inside the 8.27in
        /// PrintWidth on zero margins, so moving columns past that edge would push them off the
        /// printed area.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// The cover page section is 10.896in tall on 11in paper with zero margins, so it fills one
        /// page by itself before NewPage.After starts the table.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox2;
        /// <summary>
        /// Declared by short type names, which resolve through the SectionReportModel using
        /// directive to the same control types as the fully qualified fields above.
        /// </summary>
        private TextBox textBox19;
        private RichTextBox richTextBox3;
        private Shape shape1;
        private RichTextBox richTextBox4;
        private TextBox textBox20;
        private TextBox textBox21;
        /// <summary>
        /// Laid out at 7.688 x 1.125in near the top of the cover. ReportStart assigns its image on
        /// each run, because no image is set in InitializeComponent.
        /// </summary>
        private Picture picHeader;
        private TextBox textBox27;
        private TextBox textBox28;
        private TextBox textBox29;
        private TextBox textBox26;
        private TextBox textBox25;
        private TextBox textBox24;
        private TextBox textBox23;
        /// <summary>
        /// textBox22 through textBox29 and textBox49 form the left column of the cover's ruled
        /// grid. textBox30 through textBox39 form the right column, split by the vertical rule at x
        /// = 4.125in.
        /// </summary>
        private TextBox textBox22;
        private RichTextBox richTextBox5;
        private Line line21;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line26;
        private Line line27;
        private Line line28;
        private Line line29;
        private Line line30;
        private Line line31;
        private Line line32;
        private Line line33;
        private Line line34;
        private Line line35;
        private Line line36;
        private TextBox textBox32;
        private TextBox textBox30;
        private TextBox textBox38;
        private TextBox textBox37;
        private TextBox textBox36;
        private TextBox textBox34;
        private TextBox textBox35;
        private TextBox textBox33;
        private TextBox textBox31;
        private TextBox textBox39;
        private TextBox textBox42;
        private TextBox textBox41;
        private TextBox textBox40;
        private RichTextBox richTextBox6;
        private RichTextBox richTextBox7;
        private Line line37;
        private Line line38;
        private Line line39;
        private Line line40;
        private Line line41;
        private Line line42;
        private Line line43;
        private Line line44;
        private Line line45;
        private Line line46;
        private TextBox textBox43;
        private TextBox textBox44;
        private TextBox textBox45;
        private TextBox textBox46;
        private TextBox textBox47;
        private TextBox textBox48;
        /// <summary>
        /// Created last in InitializeComponent, yet it is listed first in the report header's
        /// control list. Its label sits at 2.625in, in the left column of the cover grid, in line
        /// with the right column's MOBILE NO box.
        /// </summary>
        private TextBox textBox49;
        /// <summary>
        /// The report header is the cover page and forces a new page after it. The page header
        /// repeats the column titles on each table page. The detail row is 0.26in high with growth
        /// turned off, so long values are cut, not wrapped. Column rules sit at x = 0.187, 0.75,
        /// 2.687, 3.25, 4, 4.75, 6.5, 7.25 and 8 in both the page header and the detail. Moving one
        /// column means moving both sets. Sire name and tag share one cell as two 0.125in boxes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSaturdayCleanStore));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.richTextBox1 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.richTextBox3 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.richTextBox4 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.richTextBox2 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picHeader = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.richTextBox5 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.richTextBox6 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.richTextBox7 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox21,
            this.textBox20,
            this.textBox8,
            this.textBox7,
            this.richTextBox1,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox1,
            this.textBox2,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.textBox6,
            this.textBox19,
            this.richTextBox3,
            this.shape1,
            this.richTextBox4,
            this.textBox47});
            this.pageHeader.Height = 3.32F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.1879999F;
            this.textBox21.Left = 2.687F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-size: 9pt; font-style: normal; font-weight: normal; text-align: left; text-d" +
    "ecoration: none";
            this.textBox21.Text = "Same Assurance/Linked with Holding :";
            this.textBox21.Top = 2.125F;
            this.textBox21.Width = 2.375F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.1879999F;
            this.textBox20.Left = 0.187F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-size: 9pt; font-style: normal; font-weight: normal; text-align: left; text-d" +
    "ecoration: none";
            this.textBox20.Text = "Holding :";
            this.textBox20.Top = 2.125F;
            this.textBox20.Width = 1.563F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.9380001F;
            this.textBox8.Left = 7.312F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-weight: bold; text-align: center";
            this.textBox8.Text = "No of\r\nunlinked\r\nholdings\r\nresided\r\nupon";
            this.textBox8.Top = 2.312F;
            this.textBox8.Width = 0.6250003F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.2F;
            this.textBox7.Left = 6.562F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-weight: bold; text-align: center";
            this.textBox7.Text = "Reserve";
            this.textBox7.Top = 2.312F;
            this.textBox7.Width = 0.6250002F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.Height = 0.6250002F;
            this.richTextBox1.Left = 4.812F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 2.312F;
            this.richTextBox1.Width = 1.625F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.3750002F;
            this.textBox5.Left = 4F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-weight: bold; text-align: center";
            this.textBox5.Text = "Date of Birth";
            this.textBox5.Top = 2.312F;
            this.textBox5.Width = 0.7500002F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.8750002F;
            this.textBox4.Left = 3.25F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-weight: bold; text-align: center";
            this.textBox4.Text = "STEER *\r\nBULL *\r\nRIG*\r\nHEIFER\r\nCOW";
            this.textBox4.Top = 2.312F;
            this.textBox4.Width = 0.7499998F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 2.687F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-weight: bold; text-align: center";
            this.textBox3.Text = "Breed";
            this.textBox3.Top = 2.312F;
            this.textBox3.Width = 0.563F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 0.187F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-weight: bold; text-align: center";
            this.textBox1.Text = "Lot No";
            this.textBox1.Top = 2.312F;
            this.textBox1.Width = 0.563F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 0.812F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-weight: bold; text-align: center";
            this.textBox2.Text = "Ear Tag No.";
            this.textBox2.Top = 2.312F;
            this.textBox2.Width = 1.813F;
            // 
            // line10
            // 
            this.line10.Height = 1F;
            this.line10.Left = 0.187F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 2.312F;
            this.line10.Width = 8.940697E-08F;
            this.line10.X1 = 0.187F;
            this.line10.X2 = 0.1870001F;
            this.line10.Y1 = 3.312F;
            this.line10.Y2 = 2.312F;
            // 
            // line11
            // 
            this.line11.Height = 1F;
            this.line11.Left = 8F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.312F;
            this.line11.Width = 0F;
            this.line11.X1 = 8F;
            this.line11.X2 = 8F;
            this.line11.Y1 = 3.312F;
            this.line11.Y2 = 2.312F;
            // 
            // line12
            // 
            this.line12.Height = 1F;
            this.line12.Left = 0.75F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 2.312F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.75F;
            this.line12.X2 = 0.75F;
            this.line12.Y1 = 3.312F;
            this.line12.Y2 = 2.312F;
            // 
            // line13
            // 
            this.line13.Height = 1F;
            this.line13.Left = 3.25F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 2.312F;
            this.line13.Width = 0F;
            this.line13.X1 = 3.25F;
            this.line13.X2 = 3.25F;
            this.line13.Y1 = 3.312F;
            this.line13.Y2 = 2.312F;
            // 
            // line14
            // 
            this.line14.Height = 1F;
            this.line14.Left = 2.687F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 2.312F;
            this.line14.Width = 0F;
            this.line14.X1 = 2.687F;
            this.line14.X2 = 2.687F;
            this.line14.Y1 = 3.312F;
            this.line14.Y2 = 2.312F;
            // 
            // line15
            // 
            this.line15.Height = 1F;
            this.line15.Left = 4.75F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 2.312F;
            this.line15.Width = 0F;
            this.line15.X1 = 4.75F;
            this.line15.X2 = 4.75F;
            this.line15.Y1 = 3.312F;
            this.line15.Y2 = 2.312F;
            // 
            // line16
            // 
            this.line16.Height = 1F;
            this.line16.Left = 6.5F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 2.312F;
            this.line16.Width = 0F;
            this.line16.X1 = 6.5F;
            this.line16.X2 = 6.5F;
            this.line16.Y1 = 3.312F;
            this.line16.Y2 = 2.312F;
            // 
            // line17
            // 
            this.line17.Height = 1F;
            this.line17.Left = 7.25F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 2.312F;
            this.line17.Width = 0F;
            this.line17.X1 = 7.25F;
            this.line17.X2 = 7.25F;
            this.line17.Y1 = 3.312F;
            this.line17.Y2 = 2.312F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.187F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 3.312F;
            this.line18.Width = 7.813F;
            this.line18.X1 = 0.187F;
            this.line18.X2 = 8F;
            this.line18.Y1 = 3.312F;
            this.line18.Y2 = 3.312F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.187F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 2.312F;
            this.line19.Width = 7.813F;
            this.line19.X1 = 0.187F;
            this.line19.X2 = 8F;
            this.line19.Y1 = 2.312F;
            this.line19.Y2 = 2.312F;
            // 
            // line20
            // 
            this.line20.Height = 1F;
            this.line20.Left = 4F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 2.312F;
            this.line20.Width = 0F;
            this.line20.X1 = 4F;
            this.line20.X2 = 4F;
            this.line20.Y1 = 3.312F;
            this.line20.Y2 = 2.312F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.Height = 0.5000001F;
            this.textBox6.Left = 4.812F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 7.6pt; font-weight: bold; text-align: center";
            this.textBox6.Text = "*DNA checks are now\r\nbeing undertaken on progeny\r\nto ensure sires are pedigree\t" +
    "\r\nregistered*\t\r\n";
            this.textBox6.Top = 2.822F;
            this.textBox6.Width = 1.625F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.313F;
            this.textBox19.Left = 0.312F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-size: 9pt; font-style: italic; font-weight: normal; text-align: left; text-" +
    "decoration: none";
            this.textBox19.Text = resources.GetString("textBox19.Text");
            this.textBox19.Top = 0.187F;
            this.textBox19.Width = 7.813F;
            // 
            // richTextBox3
            // 
            this.richTextBox3.AutoReplaceFields = true;
            this.richTextBox3.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox3.Height = 1.563F;
            this.richTextBox3.Left = 0.187F;
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.RTF = resources.GetString("richTextBox3.RTF");
            this.richTextBox3.Top = 0.562F;
            this.richTextBox3.Width = 6.063F;
            // 
            // shape1
            // 
            this.shape1.Height = 1.563F;
            this.shape1.Left = 6.25F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.562F;
            this.shape1.Width = 1.687F;
            // 
            // richTextBox4
            // 
            this.richTextBox4.AutoReplaceFields = true;
            this.richTextBox4.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox4.Height = 1.563F;
            this.richTextBox4.Left = 6.187F;
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.RTF = resources.GetString("richTextBox4.RTF");
            this.richTextBox4.Top = 0.562F;
            this.richTextBox4.Width = 1.813F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.438F;
            this.textBox47.Left = 6.312F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.textBox47.Text = "Vendor’s responsibility to\r\nensure their assurance has\r\nnot expired and is valid.";
            this.textBox47.Top = 1.687F;
            this.textBox47.Width = 1.563F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox16,
            this.textBox48,
            this.textBox15,
            this.textBox14,
            this.textBox13,
            this.textBox12,
            this.textBox11,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line22});
            this.detail.Height = 0.2604167F;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.DataField = "SireName";
            this.textBox16.Height = 0.125F;
            this.textBox16.Left = 4.75F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-size: 8pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox16.Text = "Lot No";
            this.textBox16.Top = 0F;
            this.textBox16.Width = 1.75F;
            // 
            // textBox48
            // 
            this.textBox48.CanGrow = false;
            this.textBox48.DataField = "SireEartag";
            this.textBox48.Height = 0.125F;
            this.textBox48.Left = 4.75F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "font-size: 8pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox48.Text = "Lot No";
            this.textBox48.Top = 0.125F;
            this.textBox48.Width = 1.75F;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.DataField = "BirthDate";
            this.textBox15.Height = 0.25F;
            this.textBox15.Left = 4F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox15.Text = "Lot No";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.7499993F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "Status";
            this.textBox14.Height = 0.25F;
            this.textBox14.Left = 3.25F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox14.Text = "Lot No";
            this.textBox14.Top = 0F;
            this.textBox14.Width = 0.7499995F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "Breed";
            this.textBox13.Height = 0.25F;
            this.textBox13.Left = 2.687F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox13.Text = "Lot No";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 0.5630007F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.DataField = "Eartag";
            this.textBox12.Height = 0.25F;
            this.textBox12.Left = 0.7500001F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox12.Text = "Lot No";
            this.textBox12.Top = 0F;
            this.textBox12.Width = 1.937F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.DataField = "LotNumber";
            this.textBox11.Height = 0.25F;
            this.textBox11.Left = 0.187F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox11.Text = "Lot No";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 0.563F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.187F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.25F;
            this.line1.Width = 7.813F;
            this.line1.X1 = 0.187F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 0.25F;
            this.line2.Left = 0.187F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.187F;
            this.line2.X2 = 0.187F;
            this.line2.Y1 = 0.25F;
            this.line2.Y2 = 0F;
            // 
            // line3
            // 
            this.line3.Height = 0.25F;
            this.line3.Left = 8F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 8F;
            this.line3.X2 = 8F;
            this.line3.Y1 = 0.25F;
            this.line3.Y2 = 0F;
            // 
            // line4
            // 
            this.line4.Height = 0.25F;
            this.line4.Left = 0.7500001F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 0.7500001F;
            this.line4.X2 = 0.7500001F;
            this.line4.Y1 = 0.25F;
            this.line4.Y2 = 0F;
            // 
            // line5
            // 
            this.line5.Height = 0.25F;
            this.line5.Left = 3.25F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 3.25F;
            this.line5.X2 = 3.25F;
            this.line5.Y1 = 0.25F;
            this.line5.Y2 = 0F;
            // 
            // line6
            // 
            this.line6.Height = 0.25F;
            this.line6.Left = 2.687F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.687F;
            this.line6.X2 = 2.687F;
            this.line6.Y1 = 0.25F;
            this.line6.Y2 = 0F;
            // 
            // line7
            // 
            this.line7.Height = 0.25F;
            this.line7.Left = 4.75F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 4.75F;
            this.line7.X2 = 4.75F;
            this.line7.Y1 = 0.25F;
            this.line7.Y2 = 0F;
            // 
            // line8
            // 
            this.line8.Height = 0.25F;
            this.line8.Left = 6.5F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 6.5F;
            this.line8.X2 = 6.5F;
            this.line8.Y1 = 0.25F;
            this.line8.Y2 = 0F;
            // 
            // line9
            // 
            this.line9.Height = 0.25F;
            this.line9.Left = 7.25F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 7.25F;
            this.line9.X2 = 7.25F;
            this.line9.Y1 = 0.25F;
            this.line9.Y2 = 0F;
            // 
            // line22
            // 
            this.line22.Height = 0.25F;
            this.line22.Left = 4F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 4F;
            this.line22.X2 = 4F;
            this.line22.Y1 = 0.25F;
            this.line22.Y2 = 0F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox9,
            this.textBox10,
            this.textBox17,
            this.textBox18,
            this.richTextBox2});
            this.pageFooter.Height = 1.947916F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.187F;
            this.textBox9.Left = 0.187F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-style: italic; font-weight: bold; text-align: center; text-decoration: under" +
    "line";
            this.textBox9.Text = "WEST COUNTRY PGI";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 7.813F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.5F;
            this.textBox10.Left = 0.187F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
            this.textBox10.Text = resources.GetString("textBox10.Text");
            this.textBox10.Top = 0.187F;
            this.textBox10.Width = 7.813F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.1770834F;
            this.textBox17.Left = 2.75F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "color: Blue; font-style: normal; font-weight: bold; text-align: left; text-decora" +
    "tion: underline";
            this.textBox17.Text = "www.westcountrybeefandlamb.org.uk";
            this.textBox17.Top = 0.5100001F;
            this.textBox17.Width = 2.813F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.25F;
            this.textBox18.Left = 0.187F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
            this.textBox18.Text = "Signed…………………………………………………………";
            this.textBox18.Top = 0.7500001F;
            this.textBox18.Width = 7.813F;
            // 
            // richTextBox2
            // 
            this.richTextBox2.AutoReplaceFields = true;
            this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox2.Height = 0.7500001F;
            this.richTextBox2.Left = 0.187F;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
            this.richTextBox2.Top = 1.062F;
            this.richTextBox2.Width = 7.813F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox49,
            this.textBox42,
            this.textBox41,
            this.textBox40,
            this.textBox32,
            this.textBox30,
            this.textBox38,
            this.textBox37,
            this.textBox36,
            this.textBox34,
            this.textBox35,
            this.textBox33,
            this.textBox31,
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox26,
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.picHeader,
            this.richTextBox5,
            this.line21,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.textBox39,
            this.richTextBox6,
            this.richTextBox7,
            this.line37,
            this.line38,
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.textBox43,
            this.textBox44,
            this.textBox45,
            this.textBox46});
            this.reportHeader1.Height = 10.89583F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.3749996F;
            this.textBox42.Left = 0.3119996F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox42.Text = "Ear Numbers/Consignment listed overleaf";
            this.textBox42.Top = 8.937F;
            this.textBox42.Width = 3.125001F;
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.3749996F;
            this.textBox41.Left = 3.562F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox41.Text = "Medicine/Treatment";
            this.textBox41.Top = 8.937F;
            this.textBox41.Width = 1.500001F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.3749996F;
            this.textBox40.Left = 6.187F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox40.Text = "Withdrawal Period\r\nEnds";
            this.textBox40.Top = 8.937F;
            this.textBox40.Width = 1.500001F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.1870001F;
            this.textBox32.Left = 4.187F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox32.Text = "MOBILE NO:";
            this.textBox32.Top = 2.625F;
            this.textBox32.Width = 1.625F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.1870001F;
            this.textBox30.Left = 4.187F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox30.Text = "MARKET DATE:";
            this.textBox30.Top = 2.125F;
            this.textBox30.Width = 1.625F;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.1869999F;
            this.textBox38.Left = 6F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox38.Text = "HRS";
            this.textBox38.Top = 4.5F;
            this.textBox38.Width = 0.4370008F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.1869999F;
            this.textBox37.Left = 4.187F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox37.Text = "FARM TO MARKET:";
            this.textBox37.Top = 4.5F;
            this.textBox37.Width = 1.625F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.1869999F;
            this.textBox36.Left = 4.187F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox36.Text = "DISTANCE TRAVELLED:";
            this.textBox36.Top = 4.25F;
            this.textBox36.Width = 2.187F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1869999F;
            this.textBox34.Left = 4.187F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox34.Text = "POSTCODE:";
            this.textBox34.Top = 3.75F;
            this.textBox34.Width = 2.187F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.1869999F;
            this.textBox35.Left = 4.187F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox35.Text = "VEHICLE REGISTRATION:";
            this.textBox35.Top = 4F;
            this.textBox35.Width = 2.187F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.3750003F;
            this.textBox33.Left = 4.187F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox33.Text = "PREMISES OF DEPARTURE AND HOLDING NUMBER (IF DIFFERENT):";
            this.textBox33.Top = 2.875F;
            this.textBox33.Width = 3.75F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.1870001F;
            this.textBox31.Left = 4.187F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox31.Text = "LANDLINE NO:";
            this.textBox31.Top = 2.375F;
            this.textBox31.Width = 1.625F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.1869999F;
            this.textBox27.Left = 0.5F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none; text-justify: auto";
            this.textBox27.Text = "HAULIER ABM NUMBER:";
            this.textBox27.Top = 4.25F;
            this.textBox27.Width = 2.187F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.1869999F;
            this.textBox28.Left = 0.5F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none; text-justify: auto";
            this.textBox28.Text = "HAULIER ABM RENEWAL DATE:";
            this.textBox28.Top = 4.5F;
            this.textBox28.Width = 2.562F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.3750001F;
            this.textBox29.Left = 0.5F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none; text-justify: auto";
            this.textBox29.Text = "E-MAIL ADDRESS:\t\t\t\t\r\n(IN ORDER TO RECEIVE SALE RETURNS ON DAY OF SALE)";
            this.textBox29.Top = 4.75F;
            this.textBox29.Width = 4.875F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.1869999F;
            this.textBox26.Left = 0.5F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none; text-justify: auto";
            this.textBox26.Text = "HAULIER NAME:";
            this.textBox26.Top = 4F;
            this.textBox26.Width = 2.187F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.1869999F;
            this.textBox25.Left = 0.5F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox25.Text = "HOLDING NO:";
            this.textBox25.Top = 3.75F;
            this.textBox25.Width = 2.187F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.1869998F;
            this.textBox24.Left = 0.5F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox24.Text = "POSTCODE:";
            this.textBox24.Top = 3.5F;
            this.textBox24.Width = 2.187F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.1870001F;
            this.textBox23.Left = 0.5F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox23.Text = "NAME:";
            this.textBox23.Top = 2.375F;
            this.textBox23.Width = 1.2085F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.1870001F;
            this.textBox22.Left = 0.5F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox22.Text = "ACCOUNT NO:";
            this.textBox22.Top = 2.125F;
            this.textBox22.Width = 1.2085F;
            // 
            // picHeader
            // 
            this.picHeader.Height = 1.125F;
            this.picHeader.Left = 0.312F;
            this.picHeader.Name = "picHeader";
            this.picHeader.Top = 0.125F;
            this.picHeader.Width = 7.688F;
            // 
            // richTextBox5
            // 
            this.richTextBox5.AutoReplaceFields = true;
            this.richTextBox5.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox5.Height = 0.8750002F;
            this.richTextBox5.Left = 1.25F;
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.RTF = resources.GetString("richTextBox5.RTF");
            this.richTextBox5.Top = 1.25F;
            this.richTextBox5.Width = 6.063001F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0.437F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 2.125F;
            this.line21.Width = 7.563F;
            this.line21.X1 = 0.437F;
            this.line21.X2 = 8F;
            this.line21.Y1 = 2.125F;
            this.line21.Y2 = 2.125F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0.437F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 2.375F;
            this.line23.Width = 7.563F;
            this.line23.X1 = 0.437F;
            this.line23.X2 = 8F;
            this.line23.Y1 = 2.375F;
            this.line23.Y2 = 2.375F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.437F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 2.625F;
            this.line24.Width = 7.563F;
            this.line24.X1 = 0.437F;
            this.line24.X2 = 8F;
            this.line24.Y1 = 2.625F;
            this.line24.Y2 = 2.625F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0.437F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 2.875F;
            this.line25.Width = 7.563F;
            this.line25.X1 = 0.437F;
            this.line25.X2 = 8F;
            this.line25.Y1 = 2.875F;
            this.line25.Y2 = 2.875F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0.437F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 3.25F;
            this.line26.Width = 7.563F;
            this.line26.X1 = 0.437F;
            this.line26.X2 = 8F;
            this.line26.Y1 = 3.25F;
            this.line26.Y2 = 3.25F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 0.437F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 3.5F;
            this.line27.Width = 7.563F;
            this.line27.X1 = 0.437F;
            this.line27.X2 = 8F;
            this.line27.Y1 = 3.5F;
            this.line27.Y2 = 3.5F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0.437F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 3.75F;
            this.line28.Width = 7.563F;
            this.line28.X1 = 0.437F;
            this.line28.X2 = 8F;
            this.line28.Y1 = 3.75F;
            this.line28.Y2 = 3.75F;
            // 
            // line29
            // 
            this.line29.Height = 3F;
            this.line29.Left = 0.437F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 2.125F;
            this.line29.Width = 0F;
            this.line29.X1 = 0.437F;
            this.line29.X2 = 0.437F;
            this.line29.Y1 = 5.125F;
            this.line29.Y2 = 2.125F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 0.437F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 4F;
            this.line30.Width = 7.563F;
            this.line30.X1 = 0.437F;
            this.line30.X2 = 8F;
            this.line30.Y1 = 4F;
            this.line30.Y2 = 4F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 0.437F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 4.25F;
            this.line31.Width = 7.563F;
            this.line31.X1 = 0.437F;
            this.line31.X2 = 8F;
            this.line31.Y1 = 4.25F;
            this.line31.Y2 = 4.25F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0.437F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 4.5F;
            this.line32.Width = 7.563F;
            this.line32.X1 = 0.437F;
            this.line32.X2 = 8F;
            this.line32.Y1 = 4.5F;
            this.line32.Y2 = 4.5F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 0.437F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 4.75F;
            this.line33.Width = 7.563F;
            this.line33.X1 = 0.437F;
            this.line33.X2 = 8F;
            this.line33.Y1 = 4.75F;
            this.line33.Y2 = 4.75F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 0.437F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 5.125F;
            this.line34.Width = 7.563F;
            this.line34.X1 = 0.437F;
            this.line34.X2 = 8F;
            this.line34.Y1 = 5.125F;
            this.line34.Y2 = 5.125F;
            // 
            // line35
            // 
            this.line35.Height = 3F;
            this.line35.Left = 8F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 2.125F;
            this.line35.Width = 0F;
            this.line35.X1 = 8F;
            this.line35.X2 = 8F;
            this.line35.Y1 = 5.125F;
            this.line35.Y2 = 2.125F;
            // 
            // line36
            // 
            this.line36.Height = 2.625F;
            this.line36.Left = 4.125F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 2.125F;
            this.line36.Width = 0F;
            this.line36.X1 = 4.125F;
            this.line36.X2 = 4.125F;
            this.line36.Y1 = 4.75F;
            this.line36.Y2 = 2.125F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.1869999F;
            this.textBox39.Left = 6.812F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox39.Text = "MINS";
            this.textBox39.Top = 4.5F;
            this.textBox39.Width = 0.5F;
            // 
            // richTextBox6
            // 
            this.richTextBox6.AutoReplaceFields = true;
            this.richTextBox6.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox6.Height = 3.75F;
            this.richTextBox6.Left = 0.25F;
            this.richTextBox6.Name = "richTextBox6";
            this.richTextBox6.RTF = resources.GetString("richTextBox6.RTF");
            this.richTextBox6.Top = 5.187F;
            this.richTextBox6.Width = 3.875F;
            // 
            // richTextBox7
            // 
            this.richTextBox7.AutoReplaceFields = true;
            this.richTextBox7.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox7.Height = 3.75F;
            this.richTextBox7.Left = 4.25F;
            this.richTextBox7.Name = "richTextBox7";
            this.richTextBox7.RTF = resources.GetString("richTextBox7.RTF");
            this.richTextBox7.Top = 5.187F;
            this.richTextBox7.Width = 3.75F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0.25F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 8.937F;
            this.line37.Width = 7.75F;
            this.line37.X1 = 0.25F;
            this.line37.X2 = 8F;
            this.line37.Y1 = 8.937F;
            this.line37.Y2 = 8.937F;
            // 
            // line38
            // 
            this.line38.Height = 0F;
            this.line38.Left = 0.25F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 9.312F;
            this.line38.Width = 7.75F;
            this.line38.X1 = 0.25F;
            this.line38.X2 = 8F;
            this.line38.Y1 = 9.312F;
            this.line38.Y2 = 9.312F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0.25F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 9.5F;
            this.line39.Width = 7.75F;
            this.line39.X1 = 0.25F;
            this.line39.X2 = 8F;
            this.line39.Y1 = 9.5F;
            this.line39.Y2 = 9.5F;
            // 
            // line40
            // 
            this.line40.Height = 0F;
            this.line40.Left = 0.25F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 9.687F;
            this.line40.Width = 7.75F;
            this.line40.X1 = 0.25F;
            this.line40.X2 = 8F;
            this.line40.Y1 = 9.687F;
            this.line40.Y2 = 9.687F;
            // 
            // line41
            // 
            this.line41.Height = 0F;
            this.line41.Left = 0.25F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 9.875F;
            this.line41.Width = 7.75F;
            this.line41.X1 = 0.25F;
            this.line41.X2 = 8F;
            this.line41.Y1 = 9.875F;
            this.line41.Y2 = 9.875F;
            // 
            // line42
            // 
            this.line42.Height = 0F;
            this.line42.Left = 0.25F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 10.062F;
            this.line42.Width = 7.75F;
            this.line42.X1 = 0.25F;
            this.line42.X2 = 8F;
            this.line42.Y1 = 10.062F;
            this.line42.Y2 = 10.062F;
            // 
            // line43
            // 
            this.line43.Height = 1.125F;
            this.line43.Left = 0.25F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 8.937F;
            this.line43.Width = 0F;
            this.line43.X1 = 0.25F;
            this.line43.X2 = 0.25F;
            this.line43.Y1 = 10.062F;
            this.line43.Y2 = 8.937F;
            // 
            // line44
            // 
            this.line44.Height = 1.125F;
            this.line44.Left = 8F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 8.937F;
            this.line44.Width = 0F;
            this.line44.X1 = 8F;
            this.line44.X2 = 8F;
            this.line44.Y1 = 10.062F;
            this.line44.Y2 = 8.937F;
            // 
            // line45
            // 
            this.line45.Height = 1.125F;
            this.line45.Left = 3.5F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 8.937F;
            this.line45.Width = 0F;
            this.line45.X1 = 3.5F;
            this.line45.X2 = 3.5F;
            this.line45.Y1 = 10.062F;
            this.line45.Y2 = 8.937F;
            // 
            // line46
            // 
            this.line46.Height = 1.125F;
            this.line46.Left = 6.125F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 8.937F;
            this.line46.Width = 0F;
            this.line46.X1 = 6.125F;
            this.line46.X2 = 6.125F;
            this.line46.Y1 = 10.062F;
            this.line46.Y2 = 8.937F;
            // 
            // textBox43
            // 
            this.textBox43.Height = 0.1880003F;
            this.textBox43.Left = 0.375F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox43.Text = "Signed ……………………………………………";
            this.textBox43.Top = 10.25F;
            this.textBox43.Width = 3.562F;
            // 
            // textBox44
            // 
            this.textBox44.Height = 0.1880003F;
            this.textBox44.Left = 0.3750001F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox44.Text = "Print Name…….………………………………………….";
            this.textBox44.Top = 10.625F;
            this.textBox44.Width = 3.812F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.1880003F;
            this.textBox45.Left = 4.125F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox45.Text = "Dated   …………………………………………………….";
            this.textBox45.Top = 10.25F;
            this.textBox45.Width = 3.875F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 0.1880003F;
            this.textBox46.Left = 5.312F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-size: 9pt; font-style: normal; font-weight: normal; text-align: right; text" +
    "-decoration: underline";
            this.textBox46.Text = "Edition 19 - November 2017";
            this.textBox46.Top = 10.625F;
            this.textBox46.Width = 2.5F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox49
            // 
            this.textBox49.Height = 0.1869998F;
            this.textBox49.Left = 0.5F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-d" +
    "ecoration: none";
            this.textBox49.Text = "ADDRESS FOR CHEQUE:";
            this.textBox49.Top = 2.625F;
            this.textBox49.Width = 2.187F;
            // 
            // rptSaturdayCleanStore
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.27F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
            "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
            " italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.SaturdayCleanStore_FetchData);
            this.ReportStart += new System.EventHandler(this.SaturdayCleanStore_ReportStart);
            this.DataInitialize += new System.EventHandler(this.SaturdayCleanStore_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
