/*
 * Feeds a list of sales into a GrapeCity ActiveReports section report one row at a time, using
 * unbound fields. The three private handlers match the report's start, data-initialize and fetch
 * events. The start handler resets a cursor. The data-initialize handler declares the field names
 * the layout reads. The fetch handler fills those fields from the sale at the cursor and advances
 * it until it signals end of data. The cursor is the only state the handlers share, and the sales
 * list is the only input. The long run of controls below is the printed layout, which
 * InitializeComponent creates and places.
 */
using System;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Mirotia
{
    /// <summary>
    /// The data half of the Mirotia food chain information form (Aberdeen Angus, with sires): one
    /// detail row per sale under a single group, whose header and footer carry the form and its
    /// declarations.
    /// </summary>
    public partial class rptAberdeenAngus
    {
        /// <summary>
        /// Holds the caller's list itself, not a copy, so changes the caller makes before the
        /// report runs appear in the output. Nothing checks for null; a null list fails at the
        /// Count check in the fetch handler.
        /// </summary>
        private readonly List<Sale> sales;
        /// <summary>
        /// Zero-based index of the next sale to print. The fetch handler advances it and the start
        /// handler sets it back to zero. Without that reset, a second run of the same instance
        /// would hit end of data on its first fetch and print no rows.
        /// </summary>
        private int record;

        /// <summary>
        /// Takes the sales to print, one detail row each in list order. Nothing here sorts or
        /// filters them, so the caller decides which animals appear and in what order.
        /// </summary>
        public rptAberdeenAngus(List<Sale> sales)
        {
            // Builds the sections and controls declared below. It must come first, since the
            // handlers and layout depend on them existing.
            this.InitializeComponent();
            // Only stored here. No handler reads the list until the report runs.
            this.sales = sales;
        }

        private void rptAberdeenAngus_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PrinterName = string.Empty;
            // Resetting at the start of each run, not only at construction, lets the same instance
            // be run again from the first sale.
            this.record = 0;
        }

        /// <summary>
        /// Declares seven unbound fields by name only. Their values are set for each row in the
        /// fetch handler, which must use exactly these names.
        /// </summary>
        private void rptAberdeenAngus_DataInitialize(object sender, EventArgs e)
        {
            // These names match the DataField of the detail text boxes and the group header.
            this.Fields.Add("GroupId");
            this.Fields.Add("Index");
            this.Fields.Add("Eartag");
            this.Fields.Add("Breed");
            this.Fields.Add("BirthDate");
            this.Fields.Add("CattleStatus");
            this.Fields.Add("Sire");
        }

        /// <summary>
        /// Called once per row. It either reports end of data or copies the sale at the cursor into
        /// the fields and moves the cursor on.
        /// </summary>
        private void rptAberdeenAngus_FetchData(object sender, FetchEventArgs eArgs)
        {
            // With three sales, calls with record 0, 1 and 2 produce rows and the fourth call ends
            // the data. With an empty list, the first call ends it and no detail row is produced.
            eArgs.EOF = this.record >= this.sales.Count;
            // Returning here keeps the index check ahead of the list access below, so the list is
            // never read past its last item.
            if (eArgs.EOF)
                return;
            // Read before the increment at the end, so each sale is taken exactly once and in list
            // order.
            Sale sale = this.sales[this.record];
            // All rows belong to one consignment, so the form prints once around them.
            this.Fields["GroupId"].Value = 1;
            // One-based running number for display: record 0 prints as 1, record 1 as 2. It comes
            // from the list position, not from the sale.
            this.Fields["Index"].Value = this.record + 1;
            this.Fields["Eartag"].Value = sale.Eartag;
            this.Fields["Breed"].Value = sale.Breed;
            // ToShortDateString follows the current culture, so the order of day and month on the
            // form depends on the machine's regional settings.
            this.Fields["BirthDate"].Value = sale.DateOfBirth.ToShortDateString();
            // The status is turned into display text by the CattleStatus helper in the data
            // library, not by formatting the value directly.
            this.Fields["CattleStatus"].Value = RalveLia.Data.Cattle.Enums.CattleStatus.ToString(sale.CattleStatus);
            // The sale's SireName goes into the field named Sire; the layout binds to the field
            // name, not the property name.
            this.Fields["Sire"].Value = sale.SireName;
            // Advanced only after every field is set, so the next call reads the following sale.
            this.record++;
        }

        #region Designer fields

        /// <summary>
        /// The detail section repeats once for each row the fetch handler supplies.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        /// <summary>
        /// A TextBox shows either fixed form text or, when its DataField names one of the seven
        /// declared fields, that field's value for the current row. InitializeComponent decides
        /// which.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox94;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox104;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox105;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox172;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox52;
        /// <summary>
        /// Line and Shape controls carry no data and only draw the form's rules and outlines.
        /// Moving or resizing a text box usually means moving the lines around it as well.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line180;
        private GrapeCity.ActiveReports.SectionReportModel.Line line181;
        private GrapeCity.ActiveReports.SectionReportModel.Line line92;
        /// <summary>
        /// The report header prints once at the start of a run, before the group header and the
        /// first detail row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox109;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox103;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox102;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox101;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox106;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox100;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox97;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox98;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox96;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox78;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox77;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox76;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox75;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox74;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox73;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox72;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox71;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox55;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox50;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox99;
        /// <summary>
        /// A Picture control draws an image at a fixed place in its section. It reads no field from
        /// the fetch handler.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line111;
        private GrapeCity.ActiveReports.SectionReportModel.Line line113;
        private GrapeCity.ActiveReports.SectionReportModel.Line line114;
        private GrapeCity.ActiveReports.SectionReportModel.Line line131;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line44;
        private GrapeCity.ActiveReports.SectionReportModel.Line line45;
        private GrapeCity.ActiveReports.SectionReportModel.Line line46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line47;
        private GrapeCity.ActiveReports.SectionReportModel.Line line48;
        private GrapeCity.ActiveReports.SectionReportModel.Line line49;
        private GrapeCity.ActiveReports.SectionReportModel.Line line50;
        private GrapeCity.ActiveReports.SectionReportModel.Line line51;
        private GrapeCity.ActiveReports.SectionReportModel.Line line52;
        private GrapeCity.ActiveReports.SectionReportModel.Line line53;
        private GrapeCity.ActiveReports.SectionReportModel.Line line54;
        private GrapeCity.ActiveReports.SectionReportModel.Line line55;
        private GrapeCity.ActiveReports.SectionReportModel.Line line56;
        private GrapeCity.ActiveReports.SectionReportModel.Line line57;
        private GrapeCity.ActiveReports.SectionReportModel.Line line58;
        private GrapeCity.ActiveReports.SectionReportModel.Line line60;
        private GrapeCity.ActiveReports.SectionReportModel.Line line59;
        private GrapeCity.ActiveReports.SectionReportModel.Line line61;
        private GrapeCity.ActiveReports.SectionReportModel.Line line62;
        private GrapeCity.ActiveReports.SectionReportModel.Line line63;
        private GrapeCity.ActiveReports.SectionReportModel.Line line64;
        private GrapeCity.ActiveReports.SectionReportModel.Line line66;
        private GrapeCity.ActiveReports.SectionReportModel.Line line67;
        private GrapeCity.ActiveReports.SectionReportModel.Line line68;
        private GrapeCity.ActiveReports.SectionReportModel.Line line69;
        private GrapeCity.ActiveReports.SectionReportModel.Line line70;
        private GrapeCity.ActiveReports.SectionReportModel.Line line71;
        private GrapeCity.ActiveReports.SectionReportModel.Line line73;
        private GrapeCity.ActiveReports.SectionReportModel.Line line74;
        private GrapeCity.ActiveReports.SectionReportModel.Line line75;
        private GrapeCity.ActiveReports.SectionReportModel.Line line76;
        private GrapeCity.ActiveReports.SectionReportModel.Line line77;
        private GrapeCity.ActiveReports.SectionReportModel.Line line78;
        private GrapeCity.ActiveReports.SectionReportModel.Line line80;
        private GrapeCity.ActiveReports.SectionReportModel.Line line81;
        private GrapeCity.ActiveReports.SectionReportModel.Line line82;
        private GrapeCity.ActiveReports.SectionReportModel.Line line83;
        private GrapeCity.ActiveReports.SectionReportModel.Line line84;
        private GrapeCity.ActiveReports.SectionReportModel.Line line85;
        /// <summary>
        /// A ReportInfo control shows values the engine supplies at print time, such as page
        /// numbers or the run date, according to its own format settings rather than any field set
        /// in the fetch handler.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox64;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox65;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox66;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox67;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox68;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox69;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox70;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox89;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox90;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox91;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line90;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox92;
        /// <summary>
        /// A Shape draws an outline or filled area and, like the lines, is purely graphical.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line93;
        private GrapeCity.ActiveReports.SectionReportModel.Line line72;
        private GrapeCity.ActiveReports.SectionReportModel.Line line94;
        private GrapeCity.ActiveReports.SectionReportModel.Line line95;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYellow;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox107;
        private GrapeCity.ActiveReports.SectionReportModel.Line line101;
        private GrapeCity.ActiveReports.SectionReportModel.Line line102;
        private GrapeCity.ActiveReports.SectionReportModel.Line line103;
        private GrapeCity.ActiveReports.SectionReportModel.Line line104;
        private GrapeCity.ActiveReports.SectionReportModel.Line line105;
        private GrapeCity.ActiveReports.SectionReportModel.Line line106;
        private GrapeCity.ActiveReports.SectionReportModel.Line line107;
        private GrapeCity.ActiveReports.SectionReportModel.Line line108;
        private GrapeCity.ActiveReports.SectionReportModel.Line line109;
        private GrapeCity.ActiveReports.SectionReportModel.Line line110;
        private GrapeCity.ActiveReports.SectionReportModel.Line line112;
        private GrapeCity.ActiveReports.SectionReportModel.Line line115;
        private GrapeCity.ActiveReports.SectionReportModel.Line line116;
        private GrapeCity.ActiveReports.SectionReportModel.Line line117;
        private GrapeCity.ActiveReports.SectionReportModel.Line line118;
        private GrapeCity.ActiveReports.SectionReportModel.Line line119;
        private GrapeCity.ActiveReports.SectionReportModel.Line line120;
        private GrapeCity.ActiveReports.SectionReportModel.Line line121;
        private GrapeCity.ActiveReports.SectionReportModel.Line line122;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line100;
        private GrapeCity.ActiveReports.SectionReportModel.Line line123;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox108;
        private GrapeCity.ActiveReports.SectionReportModel.Line line124;
        private GrapeCity.ActiveReports.SectionReportModel.Line line65;
        private GrapeCity.ActiveReports.SectionReportModel.Line line79;
        private GrapeCity.ActiveReports.SectionReportModel.Line line99;
        /// <summary>
        /// The report footer prints once at the very end of the run, after the group footer.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        /// <summary>
        /// The group header breaks whenever GroupId changes. Because every row sets it to 1, the
        /// header prints only once, before the first row. If the value were made to vary per sale,
        /// the header would repeat before each new value.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox95;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox58;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox59;
        private GrapeCity.ActiveReports.SectionReportModel.Line line91;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox93;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape8;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape9;
        /// <summary>
        /// The group footer prints after the last row of the single group, once the fetch handler
        /// has signalled end of data, so it follows the full list of animals.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox60;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox63;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox62;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox57;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox53;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox56;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        /// <summary>
        /// A second ReportInfo control, again filled by the engine at print time, not by the fetch
        /// handler.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox88;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox87;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox85;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox86;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox84;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox83;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox82;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox81;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox80;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox79;
        private GrapeCity.ActiveReports.SectionReportModel.Line line86;
        private GrapeCity.ActiveReports.SectionReportModel.Line line87;
        private GrapeCity.ActiveReports.SectionReportModel.Line line88;
        private GrapeCity.ActiveReports.SectionReportModel.Line line89;
        private GrapeCity.ActiveReports.SectionReportModel.Line line96;
        private GrapeCity.ActiveReports.SectionReportModel.Line line97;
        private GrapeCity.ActiveReports.SectionReportModel.Line line98;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape5;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape6;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape7;
        /// <summary>
        /// The order of these field declarations has no effect on the printed layout. Each
        /// control's section and position are set where InitializeComponent creates it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;

        #endregion
    }
}
