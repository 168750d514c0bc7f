/*
 * Prints a store cattle entry form. It has a page header with the mart logo, address, title and a
 * ruled table heading, one 0.25 inch detail row per sale, and a page footer of BVD and TB
 * declaration questions and blanks for the seller's details. InitializeComponent builds the layout
 * and wires three handlers. The engine calls ReportStart to set the logo and address and reset the
 * cursor, DataInitialize to register six field names, then FetchData once per row until it sets
 * EOF. The record field is the state those handlers share.
 */
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;
using RalveLia.Common.Images;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Logos = RalveLia.Common.Images.Logos;

namespace RalveLia.Cattle.Reports.AuctionCertificate.FenbeVo
{
  public partial class rptStore : GrapeCity.ActiveReports.SectionReport
  {
    /// <summary>
    /// This is the list passed in, not a copy. Its Count is checked on every fetch.
    /// </summary>
    private readonly List<Sale> sales;
    /// <summary>
    /// Index of the next sale FetchData will read. It is 0 after ReportStart, rises by one per
    /// filled row, and equals sales.Count once every sale has printed.
    /// </summary>
    private int record;

    /// <summary>
    /// Sales print in list order, one table row each. The list is read during the run, so a null
    /// list fails at the first fetch.
    /// </summary>
    public rptStore(List<Sale> sales)
    {
      // This creates every control and attaches the three handlers. None of them runs until the
      // report is run, so storing the list on the next line is still in time.
      InitializeComponent();
      this.sales = sales;
    }

    /// <summary>
    /// The engine raises ReportStart before DataInitialize and FetchData, so the header values and
    /// the reset cursor are in place before the first row is filled.
    /// </summary>
    private void rptStore_ReportStart(object sender, EventArgs e)
    {
      // This replaces the placeholder address set in the designer with the one configured for this
      // mart.
      txtAddress.Text = Data.Contacts.Enums.ElriVio.ToEntryFormAddress(Data.Settings.CattleReports.AuctionCertificate.FenbeVoMart);

      // The designer gives this picture Zoom size mode in a 4 by 0.688 inch box at the top left,
      // so the logo is scaled to fit that box.
      picLogo.Image = (Image)Logos.Normal.FenbeVo892x150;
      this.Document.Printer.PrinterName = string.Empty;
      // The cursor is reset at the start of every run, so running the same report instance again
      // starts from the first sale.
      record = 0;
    }

    /// <summary>
    /// These names must match the DataField values on the detail text boxes. A field that is
    /// renamed on only one side prints empty.
    /// </summary>
    private void rptStore_DataInitialize(object sender, EventArgs e)
    {
      // FetchData looks these fields up by the same strings, so adding or renaming one means
      // changing this list, FetchData and the designer DataField together.
      Fields.Add("LotNo");
      Fields.Add("HerdNumber");
      Fields.Add("EartagNumber");
      Fields.Add("Breed");
      Fields.Add("Sex");
      // DateOfBirth receives a string that FetchData has already formatted, and its bound text box
      // sets no format of its own.
      Fields.Add("DateOfBirth");
    }
    /// <summary>
    /// Each call fills one row from sales[record]. With three sales, the calls at record 0, 1 and 2
    /// fill rows and leave record at 3. The fourth call finds 3 &gt;= 3, sets EOF and stops.
    /// </summary>
    private void rptStore_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
    {
      // Assigning EOF inside the test tells the engine to stop once every sale has been printed,
      // and returns before any field is touched. An empty list gives no filled rows, and because
      // the detail section repeats to fill the page, the table is then drawn as blank ruled rows.
      if(eArgs.EOF = record >= sales.Count)
        return;

      // Nothing is sorted here, so lots appear on the form in the order the caller built the list.
      Sale sale = sales[record];

      // The lot box is 0.75 inch wide with CanGrow false, so a long value will not make the row
      // taller.
      Fields["LotNo"].Value = sale.LotNo;
      // This cell sits before the "/" box and the ear tag cell, all three under the single ear tag
      // heading, so the tag prints as herd part / tag part.
      Fields["HerdNumber"].Value = sale.CountryCode + sale.HerdNumber;
      // This value goes to textBox35, which sits at 2.25 inch, just right of the fixed "/" box.
      Fields["EartagNumber"].Value = sale.EartagNumber;
      // The breed cell is 0.625 inch wide under the BREED heading, and it cannot grow either.
      Fields["Breed"].Value = sale.Breed;
      // In a custom format, "/" is the culture's date separator. Under a culture that uses "/", 5
      // March 2021 prints as "05/03/2021".
      Fields["DateOfBirth"].Value = sale.DateOfBirth.ToString("dd/MM/yyyy");

      // Males print as STEER only when their status counts as a steer type, and as BULL otherwise.
      if(sale.Animal.IsMale())
      {
        // These words print in the column under the header legend textBox15, which lists STEER,
        // HEIFER and BULL.
        Fields["Sex"].Value = sale.CattleStatus.IsSteerType() ? "STEER" : "BULL";
      }
      else
      {
        // Among females, only an exact Cow status prints COW. Every other status prints HEIFER.
        Fields["Sex"].Value = (sale.CattleStatus == CattleStatus.Cow) ? "COW" : "HEIFER";
      }

      // The cursor moves only after the current sale has been read, so each call prints the next
      // sale once. Moving it earlier would skip the first sale and read one past the end.
      record++;
    }

    /// <summary>
    /// This only forwards to the base class. The sales list is not cleared or released here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    #region ActiveReports Designer generated code
    /// <summary>
    /// The detail section holds seven text boxes and eight rule lines in a 0.25 inch band. With
    /// zero margins, an A4 height of 11.69 inch, less the 3.03 inch header and the 4.03 inch
    /// footer, leaves about 4.63 inch. That fits 18 rows, and KeepTogether pushes a nineteenth sale
    /// onto a new page.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
    /// <summary>
    /// Its image is assigned in ReportStart on every run, not in the designer.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
    /// <summary>
    /// The page header is 3.03 inch tall. It carries the logo, address, title, the date of sale box
    /// and the column headings that line up with the detail rule lines.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader1;
    private GrapeCity.ActiveReports.SectionReportModel.Line line9;
    private GrapeCity.ActiveReports.SectionReportModel.Line line14;
    private GrapeCity.ActiveReports.SectionReportModel.Line line15;
    /// <summary>
    /// The page footer holds the BVD category table, the three TB questions with YES and NO marks,
    /// and the seller's dotted lines. CanGrow is false, so it keeps its 4.03 inch height.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter1;
    /// <summary>
    /// Bound to LotNo, in the first column from 0.312 to 1.062 inch.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
    /// <summary>
    /// Bound to HerdNumber, from 1.062 to 2.062 inch. It shows the country code and herd number
    /// joined together.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
    private GrapeCity.ActiveReports.SectionReportModel.Line line22;
    private GrapeCity.ActiveReports.SectionReportModel.Line line23;
    private GrapeCity.ActiveReports.SectionReportModel.Line line24;
    private GrapeCity.ActiveReports.SectionReportModel.Line line25;
    private GrapeCity.ActiveReports.SectionReportModel.Line line27;
    private GrapeCity.ActiveReports.SectionReportModel.Line line28;
    private GrapeCity.ActiveReports.SectionReportModel.Line line29;
    private GrapeCity.ActiveReports.SectionReportModel.Line line31;
    /// <summary>
    /// The designer text here is placeholder data that ReportStart overwrites before printing.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAddress;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
    private GrapeCity.ActiveReports.SectionReportModel.Line line1;
    private GrapeCity.ActiveReports.SectionReportModel.Line line2;
    private GrapeCity.ActiveReports.SectionReportModel.Line line3;
    private GrapeCity.ActiveReports.SectionReportModel.Line line4;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
    /// <summary>
    /// A static legend of the sex words, drawn in the 3.875 to 4.5 inch column above the detail
    /// cell that FetchData fills.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
    private GrapeCity.ActiveReports.SectionReportModel.Line line5;
    private GrapeCity.ActiveReports.SectionReportModel.Line line6;
    private GrapeCity.ActiveReports.SectionReportModel.Line line7;
    private GrapeCity.ActiveReports.SectionReportModel.Line line8;
    private GrapeCity.ActiveReports.SectionReportModel.Line line10;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
    private GrapeCity.ActiveReports.SectionReportModel.Line line11;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
    private GrapeCity.ActiveReports.SectionReportModel.Line line12;
    private GrapeCity.ActiveReports.SectionReportModel.Line line13;
    private GrapeCity.ActiveReports.SectionReportModel.Line line16;
    private GrapeCity.ActiveReports.SectionReportModel.Line line17;
    private GrapeCity.ActiveReports.SectionReportModel.Line line18;
    private GrapeCity.ActiveReports.SectionReportModel.Line line19;
    private GrapeCity.ActiveReports.SectionReportModel.Line line20;
    private GrapeCity.ActiveReports.SectionReportModel.Line line21;
    private GrapeCity.ActiveReports.SectionReportModel.Line line26;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
    private GrapeCity.ActiveReports.SectionReportModel.Line line30;
    private GrapeCity.ActiveReports.SectionReportModel.Line line32;
    private GrapeCity.ActiveReports.SectionReportModel.Line line33;
    private GrapeCity.ActiveReports.SectionReportModel.Line line34;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
    /// <summary>
    /// A fixed "/" that prints on every filled row between the herd cell and the ear tag cell.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
    /// <summary>
    /// Bound to EartagNumber, from 2.25 to 3.25 inch, ending at the breed rule line.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox54;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox50;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox52;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox53;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox61;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox60;
    /// <summary>
    /// Each black circle sits 0.02 inch right of and below a white circle of the same 0.125 inch
    /// size, beside a YES or NO label in the TB section.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape8;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox55;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox56;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox57;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox58;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape5;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape6;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape7;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox59;
    /// <summary>
    /// A static web address in the header at 0.75 inch from the top, below the mart address block.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox62;
    // NOTE: The following procedure is required by the ActiveReports Designer
    // It can be modified using the ActiveReports Designer.
    // Do not modify it using the code editor.
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptStore));
      this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
      this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
      this.pageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
      this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.txtAddress = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.pageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
      this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox62)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox61)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox60)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // detail
      // 
      this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox36,
            this.textBox35,
            this.textBox1,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line27,
            this.line28,
            this.line29,
            this.line31});
      this.detail.Height = 0.25F;
      this.detail.KeepTogether = true;
      this.detail.Name = "detail";
      this.detail.RepeatToFill = true;
      // 
      // textBox36
      // 
      this.textBox36.CanGrow = false;
      this.textBox36.Height = 0.25F;
      this.textBox36.Left = 2.062F;
      this.textBox36.Name = "textBox36";
      this.textBox36.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
      this.textBox36.Text = "/";
      this.textBox36.Top = 0F;
      this.textBox36.Width = 0.187F;
      // 
      // textBox35
      // 
      this.textBox35.CanGrow = false;
      this.textBox35.DataField = "EartagNumber";
      this.textBox35.Height = 0.25F;
      this.textBox35.Left = 2.25F;
      this.textBox35.Name = "textBox35";
      this.textBox35.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
      this.textBox35.Text = null;
      this.textBox35.Top = 0F;
      this.textBox35.Width = 1F;
      // 
      // textBox1
      // 
      this.textBox1.CanGrow = false;
      this.textBox1.DataField = "LotNo";
      this.textBox1.Height = 0.25F;
      this.textBox1.Left = 0.312F;
      this.textBox1.Name = "textBox1";
      this.textBox1.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
      this.textBox1.Text = null;
      this.textBox1.Top = 0F;
      this.textBox1.Width = 0.75F;
      // 
      // textBox3
      // 
      this.textBox3.CanGrow = false;
      this.textBox3.DataField = "HerdNumber";
      this.textBox3.Height = 0.25F;
      this.textBox3.Left = 1.062F;
      this.textBox3.Name = "textBox3";
      this.textBox3.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
      this.textBox3.Text = null;
      this.textBox3.Top = 0F;
      this.textBox3.Width = 1F;
      // 
      // textBox4
      // 
      this.textBox4.CanGrow = false;
      this.textBox4.DataField = "Breed";
      this.textBox4.Height = 0.25F;
      this.textBox4.Left = 3.25F;
      this.textBox4.Name = "textBox4";
      this.textBox4.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
      this.textBox4.Text = null;
      this.textBox4.Top = 0F;
      this.textBox4.Width = 0.6250002F;
      // 
      // textBox5
      // 
      this.textBox5.CanGrow = false;
      this.textBox5.DataField = "Sex";
      this.textBox5.Height = 0.25F;
      this.textBox5.Left = 3.875F;
      this.textBox5.Name = "textBox5";
      this.textBox5.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
      this.textBox5.Text = null;
      this.textBox5.Top = 0F;
      this.textBox5.Width = 0.625F;
      // 
      // textBox6
      // 
      this.textBox6.CanGrow = false;
      this.textBox6.DataField = "DateOfBirth";
      this.textBox6.Height = 0.25F;
      this.textBox6.Left = 4.5F;
      this.textBox6.Name = "textBox6";
      this.textBox6.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
      this.textBox6.Text = null;
      this.textBox6.Top = 0F;
      this.textBox6.Width = 1.125F;
      // 
      // line22
      // 
      this.line22.AnchorBottom = true;
      this.line22.Height = 0F;
      this.line22.Left = 0.312F;
      this.line22.LineWeight = 1F;
      this.line22.Name = "line22";
      this.line22.Top = 0.25F;
      this.line22.Width = 7.688F;
      this.line22.X1 = 0.312F;
      this.line22.X2 = 8F;
      this.line22.Y1 = 0.25F;
      this.line22.Y2 = 0.25F;
      // 
      // line23
      // 
      this.line23.AnchorBottom = true;
      this.line23.Height = 0.25F;
      this.line23.Left = 0.312F;
      this.line23.LineWeight = 1F;
      this.line23.Name = "line23";
      this.line23.Top = 0F;
      this.line23.Width = 0F;
      this.line23.X1 = 0.312F;
      this.line23.X2 = 0.312F;
      this.line23.Y1 = 0F;
      this.line23.Y2 = 0.25F;
      // 
      // line24
      // 
      this.line24.AnchorBottom = true;
      this.line24.Height = 0.25F;
      this.line24.Left = 1.062F;
      this.line24.LineWeight = 1F;
      this.line24.Name = "line24";
      this.line24.Top = 0F;
      this.line24.Width = 0F;
      this.line24.X1 = 1.062F;
      this.line24.X2 = 1.062F;
      this.line24.Y1 = 0F;
      this.line24.Y2 = 0.25F;
      // 
      // line25
      // 
      this.line25.AnchorBottom = true;
      this.line25.Height = 0.25F;
      this.line25.Left = 3.25F;
      this.line25.LineWeight = 1F;
      this.line25.Name = "line25";
      this.line25.Top = 0F;
      this.line25.Width = 0F;
      this.line25.X1 = 3.25F;
      this.line25.X2 = 3.25F;
      this.line25.Y1 = 0F;
      this.line25.Y2 = 0.25F;
      // 
      // line27
      // 
      this.line27.AnchorBottom = true;
      this.line27.Height = 0.25F;
      this.line27.Left = 3.875F;
      this.line27.LineWeight = 1F;
      this.line27.Name = "line27";
      this.line27.Top = 0F;
      this.line27.Width = 0F;
      this.line27.X1 = 3.875F;
      this.line27.X2 = 3.875F;
      this.line27.Y1 = 0F;
      this.line27.Y2 = 0.25F;
      // 
      // line28
      // 
      this.line28.AnchorBottom = true;
      this.line28.Height = 0.25F;
      this.line28.Left = 4.5F;
      this.line28.LineWeight = 1F;
      this.line28.Name = "line28";
      this.line28.Top = 0F;
      this.line28.Width = 0F;
      this.line28.X1 = 4.5F;
      this.line28.X2 = 4.5F;
      this.line28.Y1 = 0F;
      this.line28.Y2 = 0.25F;
      // 
      // line29
      // 
      this.line29.AnchorBottom = true;
      this.line29.Height = 0.25F;
      this.line29.Left = 8F;
      this.line29.LineWeight = 1F;
      this.line29.Name = "line29";
      this.line29.Top = 0F;
      this.line29.Width = 0F;
      this.line29.X1 = 8F;
      this.line29.X2 = 8F;
      this.line29.Y1 = 0F;
      this.line29.Y2 = 0.25F;
      // 
      // line31
      // 
      this.line31.AnchorBottom = true;
      this.line31.Height = 0.25F;
      this.line31.Left = 5.625F;
      this.line31.LineWeight = 1F;
      this.line31.Name = "line31";
      this.line31.Top = 0F;
      this.line31.Width = 0F;
      this.line31.X1 = 5.625F;
      this.line31.X2 = 5.625F;
      this.line31.Y1 = 0F;
      this.line31.Y2 = 0.25F;
      // 
      // picLogo
      // 
      this.picLogo.Height = 0.688F;
      this.picLogo.Left = 0.187F;
      this.picLogo.Name = "picLogo";
      this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
      this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
      this.picLogo.Top = 0.187F;
      this.picLogo.Width = 4F;
      // 
      // pageHeader1
      // 
      this.pageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox15,
            this.line9,
            this.line14,
            this.line15,
            this.picLogo,
            this.txtAddress,
            this.textBox8,
            this.textBox9,
            this.textBox10,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.textBox11,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line10,
            this.textBox12,
            this.textBox13,
            this.textBox14,
            this.line11,
            this.textBox17,
            this.textBox18,
            this.textBox62});
      this.pageHeader1.Height = 3.026833F;
      this.pageHeader1.Name = "pageHeader1";
      // 
      // textBox15
      // 
      this.textBox15.Height = 0.4369999F;
      this.textBox15.Left = 3.875F;
      this.textBox15.Name = "textBox15";
      this.textBox15.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: bold; text-align: " +
          "center; vertical-align: top";
      this.textBox15.Text = "STEER\r\nHEIFER\r\nBULL";
      this.textBox15.Top = 2.625F;
      this.textBox15.Width = 0.6249998F;
      // 
      // line9
      // 
      this.line9.Height = 0F;
      this.line9.Left = 0.3120002F;
      this.line9.LineWeight = 1F;
      this.line9.Name = "line9";
      this.line9.Top = 2.625F;
      this.line9.Width = 7.688F;
      this.line9.X1 = 0.3120002F;
      this.line9.X2 = 8F;
      this.line9.Y1 = 2.625F;
      this.line9.Y2 = 2.625F;
      // 
      // line14
      // 
      this.line14.Height = 0F;
      this.line14.Left = 0.312F;
      this.line14.LineWeight = 1F;
      this.line14.Name = "line14";
      this.line14.Top = 3.062F;
      this.line14.Width = 7.688F;
      this.line14.X1 = 0.312F;
      this.line14.X2 = 8F;
      this.line14.Y1 = 3.062F;
      this.line14.Y2 = 3.062F;
      // 
      // line15
      // 
      this.line15.Height = 0.437F;
      this.line15.Left = 0.3120002F;
      this.line15.LineWeight = 1F;
      this.line15.Name = "line15";
      this.line15.Top = 2.625F;
      this.line15.Width = 0F;
      this.line15.X1 = 0.3120002F;
      this.line15.X2 = 0.3120002F;
      this.line15.Y1 = 2.625F;
      this.line15.Y2 = 3.062F;
      // 
      // txtAddress
      // 
      this.txtAddress.Height = 0.5F;
      this.txtAddress.Left = 4.187F;
      this.txtAddress.Name = "txtAddress";
      this.txtAddress.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; text-align: right; vertical-alig" +
          "n: bottom";
      this.txtAddress.Text = "Example Mart, Sampletown, Shire AB1 2CD\r\nT: 01000 000000  F. 01000 000001  E. in" +
          "fo@mart.example";
      this.txtAddress.Top = 0.187F;
      this.txtAddress.Width = 3.75F;
      // 
      // textBox8
      // 
      this.textBox8.Height = 0.25F;
      this.textBox8.Left = 2.604F;
      this.textBox8.Name = "textBox8";
      this.textBox8.Style = "font-family: Lucida\\000020Sans; font-size: 14pt; text-align: center";
      this.textBox8.Text = "OFFICIAL ENTRY FORM FOR";
      this.textBox8.Top = 1.125F;
      this.textBox8.Width = 3.063F;
      // 
      // textBox9
      // 
      this.textBox9.Height = 0.562F;
      this.textBox9.Left = 0.229F;
      this.textBox9.Name = "textBox9";
      this.textBox9.Style = "font-family: Verdana; font-size: 28pt; font-weight: bold; text-align: center";
      this.textBox9.Text = "STORE CATTLE & STIRKS";
      this.textBox9.Top = 1.5F;
      this.textBox9.Width = 7.813F;
      // 
      // textBox10
      // 
      this.textBox10.Height = 0.187F;
      this.textBox10.Left = 0.3750002F;
      this.textBox10.Name = "textBox10";
      this.textBox10.Style = "font-family: Lucida\\000020Sans; font-size: 9.5pt; font-weight: bold; text-align: " +
          "left";
      this.textBox10.Text = "This Form Must Accompany All Animals to the Market";
      this.textBox10.Top = 2.25F;
      this.textBox10.Width = 4.312F;
      // 
      // line1
      // 
      this.line1.Height = 0F;
      this.line1.Left = 5.875F;
      this.line1.LineWeight = 1F;
      this.line1.Name = "line1";
      this.line1.Top = 2.187F;
      this.line1.Width = 2.125F;
      this.line1.X1 = 5.875F;
      this.line1.X2 = 8F;
      this.line1.Y1 = 2.187F;
      this.line1.Y2 = 2.187F;
      // 
      // line2
      // 
      this.line2.Height = 0F;
      this.line2.Left = 5.875F;
      this.line2.LineWeight = 1F;
      this.line2.Name = "line2";
      this.line2.Top = 2.5F;
      this.line2.Width = 2.125F;
      this.line2.X1 = 5.875F;
      this.line2.X2 = 8F;
      this.line2.Y1 = 2.5F;
      this.line2.Y2 = 2.5F;
      // 
      // line3
      // 
      this.line3.Height = 0.313F;
      this.line3.Left = 5.875F;
      this.line3.LineWeight = 1F;
      this.line3.Name = "line3";
      this.line3.Top = 2.187F;
      this.line3.Width = 0F;
      this.line3.X1 = 5.875F;
      this.line3.X2 = 5.875F;
      this.line3.Y1 = 2.187F;
      this.line3.Y2 = 2.5F;
      // 
      // line4
      // 
      this.line4.Height = 0.313F;
      this.line4.Left = 8F;
      this.line4.LineWeight = 1F;
      this.line4.Name = "line4";
      this.line4.Top = 2.187F;
      this.line4.Width = 0F;
      this.line4.X1 = 8F;
      this.line4.X2 = 8F;
      this.line4.Y1 = 2.187F;
      this.line4.Y2 = 2.5F;
      // 
      // textBox11
      // 
      this.textBox11.Height = 0.187F;
      this.textBox11.Left = 5.937F;
      this.textBox11.Name = "textBox11";
      this.textBox11.Style = "font-family: Lucida\\000020Sans; font-size: 6.7pt; font-weight: bold; text-align: " +
          "left; vertical-align: middle";
      this.textBox11.Text = "DATE OF SALE:";
      this.textBox11.Top = 2.25F;
      this.textBox11.Width = 0.937F;
      // 
      // line5
      // 
      this.line5.Height = 0.437F;
      this.line5.Left = 8F;
      this.line5.LineWeight = 1F;
      this.line5.Name = "line5";
      this.line5.Top = 2.625F;
      this.line5.Width = 0F;
      this.line5.X1 = 8F;
      this.line5.X2 = 8F;
      this.line5.Y1 = 2.625F;
      this.line5.Y2 = 3.062F;
      // 
      // line6
      // 
      this.line6.Height = 0.437F;
      this.line6.Left = 1.062F;
      this.line6.LineWeight = 1F;
      this.line6.Name = "line6";
      this.line6.Top = 2.625F;
      this.line6.Width = 0F;
      this.line6.X1 = 1.062F;
      this.line6.X2 = 1.062F;
      this.line6.Y1 = 2.625F;
      this.line6.Y2 = 3.062F;
      // 
      // line7
      // 
      this.line7.Height = 0.437F;
      this.line7.Left = 3.25F;
      this.line7.LineWeight = 1F;
      this.line7.Name = "line7";
      this.line7.Top = 2.625F;
      this.line7.Width = 0F;
      this.line7.X1 = 3.25F;
      this.line7.X2 = 3.25F;
      this.line7.Y1 = 2.625F;
      this.line7.Y2 = 3.062F;
      // 
      // line8
      // 
      this.line8.Height = 0.437F;
      this.line8.Left = 3.875F;
      this.line8.LineWeight = 1F;
      this.line8.Name = "line8";
      this.line8.Top = 2.625F;
      this.line8.Width = 0F;
      this.line8.X1 = 3.875F;
      this.line8.X2 = 3.875F;
      this.line8.Y1 = 2.625F;
      this.line8.Y2 = 3.062F;
      // 
      // line10
      // 
      this.line10.Height = 0.437F;
      this.line10.Left = 5.625F;
      this.line10.LineWeight = 1F;
      this.line10.Name = "line10";
      this.line10.Top = 2.625F;
      this.line10.Width = 0F;
      this.line10.X1 = 5.625F;
      this.line10.X2 = 5.625F;
      this.line10.Y1 = 2.625F;
      this.line10.Y2 = 3.062F;
      // 
      // textBox12
      // 
      this.textBox12.Height = 0.3130002F;
      this.textBox12.Left = 0.3750002F;
      this.textBox12.Name = "textBox12";
      this.textBox12.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align" +
          ": center; vertical-align: middle";
      this.textBox12.Text = "LOT\r\nNUMBER";
      this.textBox12.Top = 2.687F;
      this.textBox12.Width = 0.625F;
      // 
      // textBox13
      // 
      this.textBox13.Height = 0.3130001F;
      this.textBox13.Left = 1.125F;
      this.textBox13.Name = "textBox13";
      this.textBox13.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align" +
          ": center; text-justify: auto; vertical-align: middle; ddo-font-vertical: none";
      this.textBox13.Text = "OFFICIAL EAR TAG No.";
      this.textBox13.Top = 2.687F;
      this.textBox13.Width = 2.062F;
      // 
      // textBox14
      // 
      this.textBox14.Height = 0.3130001F;
      this.textBox14.Left = 3.312F;
      this.textBox14.Name = "textBox14";
      this.textBox14.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align" +
          ": center; vertical-align: middle";
      this.textBox14.Text = "BREED";
      this.textBox14.Top = 2.687F;
      this.textBox14.Width = 0.5000001F;
      // 
      // line11
      // 
      this.line11.Height = 0.437F;
      this.line11.Left = 4.5F;
      this.line11.LineWeight = 1F;
      this.line11.Name = "line11";
      this.line11.Top = 2.625F;
      this.line11.Width = 0F;
      this.line11.X1 = 4.5F;
      this.line11.X2 = 4.5F;
      this.line11.Y1 = 2.625F;
      this.line11.Y2 = 3.062F;
      // 
      // textBox17
      // 
      this.textBox17.Height = 0.3130001F;
      this.textBox17.Left = 4.562F;
      this.textBox17.Name = "textBox17";
      this.textBox17.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align" +
          ": center; vertical-align: middle";
      this.textBox17.Text = "DATE OF BIRTH";
      this.textBox17.Top = 2.687F;
      this.textBox17.Width = 1F;
      // 
      // textBox18
      // 
      this.textBox18.Height = 0.3130001F;
      this.textBox18.Left = 5.687F;
      this.textBox18.Name = "textBox18";
      this.textBox18.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align" +
          ": center; vertical-align: middle";
      this.textBox18.Text = "Additional Information";
      this.textBox18.Top = 2.687F;
      this.textBox18.Width = 2.25F;
      // 
      // textBox62
      // 
      this.textBox62.Height = 0.1869999F;
      this.textBox62.Left = 5.625F;
      this.textBox62.Name = "textBox62";
      this.textBox62.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: bold; text-align: " +
          "right";
      this.textBox62.Text = "www.auctionmart.example";
      this.textBox62.Top = 0.7500001F;
      this.textBox62.Width = 2.312999F;
      // 
      // pageFooter1
      // 
      this.pageFooter1.CanGrow = false;
      this.pageFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox44,
            this.textBox61,
            this.textBox60,
            this.shape8,
            this.shape2,
            this.textBox54,
            this.textBox49,
            this.textBox48,
            this.textBox47,
            this.textBox43,
            this.textBox42,
            this.textBox41,
            this.textBox25,
            this.textBox23,
            this.textBox24,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBox19,
            this.line12,
            this.line13,
            this.line19,
            this.line20,
            this.line21,
            this.line26,
            this.line30,
            this.line32,
            this.line33,
            this.line34,
            this.textBox26,
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox30,
            this.textBox31,
            this.textBox32,
            this.textBox33,
            this.textBox34,
            this.textBox37,
            this.textBox38,
            this.textBox39,
            this.textBox40,
            this.line17,
            this.line16,
            this.line18,
            this.textBox45,
            this.textBox46,
            this.textBox50,
            this.textBox51,
            this.textBox52,
            this.textBox53,
            this.textBox55,
            this.textBox56,
            this.textBox57,
            this.textBox58,
            this.shape1,
            this.shape3,
            this.shape4,
            this.shape5,
            this.shape6,
            this.shape7,
            this.textBox59});
      this.pageFooter1.Height = 4.03125F;
      this.pageFooter1.Name = "pageFooter1";
      // 
      // textBox44
      // 
      this.textBox44.Height = 0.25F;
      this.textBox44.Left = 1.062F;
      this.textBox44.Name = "textBox44";
      this.textBox44.Style = "font-family: Impact; font-size: 11.5pt; font-weight: bold; text-align: left";
      this.textBox44.Text = "Please complete ALL the following questions:-";
      this.textBox44.Top = 1.187F;
      this.textBox44.Width = 3.875F;
      // 
      // textBox61
      // 
      this.textBox61.Height = 0.1879999F;
      this.textBox61.Left = 5.437F;
      this.textBox61.Name = "textBox61";
      this.textBox61.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align" +
          ": left; white-space: nowrap; ddo-wrap-mode: nowrap";
      this.textBox61.Text = "Date .......................................................................";
      this.textBox61.Top = 2.5F;
      this.textBox61.Width = 2.313F;
      // 
      // textBox60
      // 
      this.textBox60.Height = 0.1879999F;
      this.textBox60.Left = 5.437F;
      this.textBox60.Name = "textBox60";
      this.textBox60.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align" +
          ": left; white-space: nowrap; ddo-wrap-mode: nowrap";
      this.textBox60.Text = "Date .......................................................................";
      this.textBox60.Top = 2.062F;
      this.textBox60.Width = 2.313F;
      // 
      // shape8
      // 
      this.shape8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.shape8.Height = 0.125F;
      this.shape8.Left = 6.645F;
      this.shape8.Name = "shape8";
      this.shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape8.Top = 2.25F;
      this.shape8.Width = 0.125F;
      // 
      // shape2
      // 
      this.shape2.BackColor = System.Drawing.Color.Black;
      this.shape2.Height = 0.125F;
      this.shape2.Left = 5.957F;
      this.shape2.Name = "shape2";
      this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape2.Top = 1.417F;
      this.shape2.Width = 0.125F;
      // 
      // textBox54
      // 
      this.textBox54.Height = 0.312F;
      this.textBox54.Left = 1.25F;
      this.textBox54.Name = "textBox54";
      this.textBox54.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align" +
          ": left";
      this.textBox54.Text = "If YES, the date your herd achieved official\r\nTB Free (OTF) status:";
      this.textBox54.Top = 2.397F;
      this.textBox54.Width = 4.062F;
      // 
      // textBox49
      // 
      this.textBox49.Height = 0.3129999F;
      this.textBox49.Left = 1.25F;
      this.textBox49.Name = "textBox49";
      this.textBox49.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align" +
          ": left";
      this.textBox49.Text = "(For cattle over 41 days of age, if you are subject to the above you must show\r\n" +
          "evidence of a negative test within the last 60 days for each animal).";
      this.textBox49.Top = 1.732F;
      this.textBox49.Width = 4.062F;
      // 
      // textBox48
      // 
      this.textBox48.Height = 0.187F;
      this.textBox48.Left = 1.25F;
      this.textBox48.Name = "textBox48";
      this.textBox48.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align" +
          ": left";
      this.textBox48.Text = "If YES indicate date of pre-movement test:-";
      this.textBox48.Top = 1.585F;
      this.textBox48.Width = 4.062F;
      // 
      // textBox47
      // 
      this.textBox47.Height = 0.25F;
      this.textBox47.Left = 0.312F;
      this.textBox47.Name = "textBox47";
      this.textBox47.Style = "font-family: Impact; font-size: 12pt; font-weight: bold; text-align: center";
      this.textBox47.Text = "STATUS";
      this.textBox47.Top = 1.875F;
      this.textBox47.Width = 0.688F;
      // 
      // textBox43
      // 
      this.textBox43.Height = 0.625F;
      this.textBox43.Left = 0.312F;
      this.textBox43.Name = "textBox43";
      this.textBox43.Style = "font-family: Impact; font-size: 38pt; font-weight: bold; text-align: center";
      this.textBox43.Text = "TB";
      this.textBox43.Top = 1.25F;
      this.textBox43.Width = 0.688F;
      // 
      // textBox42
      // 
      this.textBox42.Height = 0.2500001F;
      this.textBox42.Left = 1.625F;
      this.textBox42.Name = "textBox42";
      this.textBox42.Style = "font-family: Lucida\\000020Sans; font-size: 7pt; font-weight: normal; text-align:" +
          " left; vertical-align: top";
      this.textBox42.Text = "All cattle not in either of the categories above (including from ‘not-negative’ he" +
          "rds)";
      this.textBox42.Top = 0.875F;
      this.textBox42.Width = 5F;
      // 
      // textBox41
      // 
      this.textBox41.Height = 0.2500001F;
      this.textBox41.Left = 1.625F;
      this.textBox41.Name = "textBox41";
      this.textBox41.Style = "font-family: Lucida\\000020Sans; font-size: 7pt; font-weight: normal; text-align:" +
          " left; vertical-align: middle";
      this.textBox41.Text = "Cattle are not pregnant, and are either; From an accredited BVD-free herd through" +
          " a CHeCS cattle health\t\r\nscheme or Individually test BVD virus-free\t\r\n";
      this.textBox41.Top = 0.375F;
      this.textBox41.Width = 5F;
      // 
      // textBox25
      // 
      this.textBox25.Height = 0.2500001F;
      this.textBox25.Left = 1.625F;
      this.textBox25.Name = "textBox25";
      this.textBox25.Style = "font-family: Lucida\\000020Sans; font-size: 7pt; font-weight: normal; text-align:" +
          " left; vertical-align: middle";
      this.textBox25.Text = "From a herd with a ‘negative’ BVD herd status through a mandatory annual screenin" +
          "g\t\r\nor Certified virus free and vaccinated\t\r\n";
      this.textBox25.Top = 0.6350001F;
      this.textBox25.Width = 5F;
      // 
      // textBox23
      // 
      this.textBox23.Height = 0.155F;
      this.textBox23.Left = 0.3750001F;
      this.textBox23.Name = "textBox23";
      this.textBox23.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: bold; text-align: " +
          "left; vertical-align: middle";
      this.textBox23.Text = "BVD Category 1:";
      this.textBox23.Top = 0.375F;
      this.textBox23.Width = 1.187F;
      // 
      // textBox24
      // 
      this.textBox24.Height = 0.155F;
      this.textBox24.Left = 0.375F;
      this.textBox24.Name = "textBox24";
      this.textBox24.Style = "font-family: Lucida\\000020Sans; font-size: 6.5pt; font-weight: normal; text-align" +
          ": left; vertical-align: middle";
      this.textBox24.Text = "BVD certified negative";
      this.textBox24.Top = 0.49F;
      this.textBox24.Width = 1.187F;
      // 
      // textBox22
      // 
      this.textBox22.Height = 0.155F;
      this.textBox22.Left = 6.687F;
      this.textBox22.Name = "textBox22";
      this.textBox22.Style = "font-family: Lucida\\000020Sans; font-size: 7.2pt; font-weight: bold; text-align:" +
          " center; vertical-align: middle";
      this.textBox22.Text = "Please indicate category";
      this.textBox22.Top = 0.23F;
      this.textBox22.Width = 1.313F;
      // 
      // textBox21
      // 
      this.textBox21.Height = 0.155F;
      this.textBox21.Left = 1.625F;
      this.textBox21.Name = "textBox21";
      this.textBox21.Style = "font-family: Lucida\\000020Sans; font-size: 7.2pt; font-weight: bold; text-align:" +
          " left; vertical-align: middle";
      this.textBox21.Text = "Standard";
      this.textBox21.Top = 0.23F;
      this.textBox21.Width = 0.6880002F;
      // 
      // textBox20
      // 
      this.textBox20.Height = 0.155F;
      this.textBox20.Left = 0.375F;
      this.textBox20.Name = "textBox20";
      this.textBox20.Style = "font-family: Lucida\\000020Sans; font-size: 7.2pt; font-weight: bold; text-align:" +
          " left; vertical-align: middle";
      this.textBox20.Text = "Category";
      this.textBox20.Top = 0.23F;
      this.textBox20.Width = 0.6880002F;
      // 
      // textBox19
      // 
      this.textBox19.Height = 0.22F;
      this.textBox19.Left = 0.312F;
      this.textBox19.Name = "textBox19";
      this.textBox19.Style = "font-family: Lucida\\000020Sans; font-size: 10pt; font-weight: bold; text-align: " +
          "left; vertical-align: middle";
      this.textBox19.Text = "BVD DECLARATION";
      this.textBox19.Top = 0F;
      this.textBox19.Width = 4.312F;
      // 
      // line12
      // 
      this.line12.Height = 0F;
      this.line12.Left = 0.312F;
      this.line12.LineWeight = 1F;
      this.line12.Name = "line12";
      this.line12.Top = 0.22F;
      this.line12.Width = 7.688F;
      this.line12.X1 = 0.312F;
      this.line12.X2 = 8F;
      this.line12.Y1 = 0.22F;
      this.line12.Y2 = 0.22F;
      // 
      // line13
      // 
      this.line13.Height = 0F;
      this.line13.Left = 0.312F;
      this.line13.LineWeight = 1F;
      this.line13.Name = "line13";
      this.line13.Top = 0.375F;
      this.line13.Width = 7.688F;
      this.line13.X1 = 0.312F;
      this.line13.X2 = 8F;
      this.line13.Y1 = 0.375F;
      this.line13.Y2 = 0.375F;
      // 
      // line19
      // 
      this.line19.Height = 0F;
      this.line19.Left = 0.312F;
      this.line19.LineWeight = 1F;
      this.line19.Name = "line19";
      this.line19.Top = 1.125F;
      this.line19.Width = 7.688F;
      this.line19.X1 = 0.312F;
      this.line19.X2 = 8F;
      this.line19.Y1 = 1.125F;
      this.line19.Y2 = 1.125F;
      // 
      // line20
      // 
      this.line20.Height = 0.905F;
      this.line20.Left = 0.312F;
      this.line20.LineWeight = 1F;
      this.line20.Name = "line20";
      this.line20.Top = 0.217F;
      this.line20.Width = 0F;
      this.line20.X1 = 0.312F;
      this.line20.X2 = 0.312F;
      this.line20.Y1 = 0.217F;
      this.line20.Y2 = 1.122F;
      // 
      // line21
      // 
      this.line21.Height = 0.905F;
      this.line21.Left = 6.687F;
      this.line21.LineWeight = 1F;
      this.line21.Name = "line21";
      this.line21.Top = 0.217F;
      this.line21.Width = 0F;
      this.line21.X1 = 6.687F;
      this.line21.X2 = 6.687F;
      this.line21.Y1 = 0.217F;
      this.line21.Y2 = 1.122F;
      // 
      // line26
      // 
      this.line26.Height = 0.905F;
      this.line26.Left = 8F;
      this.line26.LineWeight = 1F;
      this.line26.Name = "line26";
      this.line26.Top = 0.217F;
      this.line26.Width = 0F;
      this.line26.X1 = 8F;
      this.line26.X2 = 8F;
      this.line26.Y1 = 0.217F;
      this.line26.Y2 = 1.122F;
      // 
      // line30
      // 
      this.line30.Height = 0F;
      this.line30.Left = 0.312F;
      this.line30.LineWeight = 1F;
      this.line30.Name = "line30";
      this.line30.Top = 1.187F;
      this.line30.Width = 7.688F;
      this.line30.X1 = 0.312F;
      this.line30.X2 = 8F;
      this.line30.Y1 = 1.187F;
      this.line30.Y2 = 1.187F;
      // 
      // line32
      // 
      this.line32.Height = 0F;
      this.line32.Left = 0.312F;
      this.line32.LineWeight = 1F;
      this.line32.Name = "line32";
      this.line32.Top = 2.687F;
      this.line32.Width = 7.688F;
      this.line32.X1 = 0.312F;
      this.line32.X2 = 8F;
      this.line32.Y1 = 2.687F;
      this.line32.Y2 = 2.687F;
      // 
      // line33
      // 
      this.line33.Height = 1.5F;
      this.line33.Left = 0.312F;
      this.line33.LineWeight = 1F;
      this.line33.Name = "line33";
      this.line33.Top = 1.187F;
      this.line33.Width = 0F;
      this.line33.X1 = 0.312F;
      this.line33.X2 = 0.312F;
      this.line33.Y1 = 1.187F;
      this.line33.Y2 = 2.687F;
      // 
      // line34
      // 
      this.line34.Height = 1.5F;
      this.line34.Left = 8F;
      this.line34.LineWeight = 1F;
      this.line34.Name = "line34";
      this.line34.Top = 1.187F;
      this.line34.Width = 0F;
      this.line34.X1 = 8F;
      this.line34.X2 = 8F;
      this.line34.Y1 = 1.187F;
      this.line34.Y2 = 2.687F;
      // 
      // textBox26
      // 
      this.textBox26.Height = 0.1869997F;
      this.textBox26.Left = 0.312F;
      this.textBox26.Name = "textBox26";
      this.textBox26.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align:" +
          " left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font" +
          "-vertical: none; ddo-wrap-mode: nowrap";
      this.textBox26.Text = "HOLDING No. ............................................................................................................";
      this.textBox26.Top = 2.812F;
      this.textBox26.Width = 3.875F;
      // 
      // textBox27
      // 
      this.textBox27.Height = 0.1869997F;
      this.textBox27.Left = 0.312F;
      this.textBox27.Name = "textBox27";
      this.textBox27.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align:" +
          " left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font" +
          "-vertical: none; ddo-wrap-mode: nowrap";
      this.textBox27.Text = "NAME ............................................................................................................................";
      this.textBox27.Top = 3.062F;
      this.textBox27.Width = 3.875F;
      // 
      // textBox28
      // 
      this.textBox28.Height = 0.1869997F;
      this.textBox28.Left = 0.312F;
      this.textBox28.Name = "textBox28";
      this.textBox28.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align:" +
          " left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font" +
          "-vertical: none; ddo-wrap-mode: nowrap";
      this.textBox28.Text = "ADDRESS ......................................................................................................................";
      this.textBox28.Top = 3.312F;
      this.textBox28.Width = 3.875F;
      // 
      // textBox29
      // 
      this.textBox29.Height = 0.1869997F;
      this.textBox29.Left = 4.25F;
      this.textBox29.Name = "textBox29";
      this.textBox29.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align:" +
          " left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font" +
          "-vertical: none; ddo-wrap-mode: nowrap";
      this.textBox29.Text = "TEL/MOBILE NO. ....................................................................";
      this.textBox29.Top = 3.312F;
      this.textBox29.Width = 3.75F;
      // 
      // textBox30
      // 
      this.textBox30.Height = 0.1869997F;
      this.textBox30.Left = 4.25F;
      this.textBox30.Name = "textBox30";
      this.textBox30.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align:" +
          " left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font" +
          "-vertical: none; ddo-wrap-mode: nowrap";
      this.textBox30.Text = "E-MAIL: ...........................................................................................................";
      this.textBox30.Top = 3.562F;
      this.textBox30.Width = 3.25F;
      // 
      // textBox31
      // 
      this.textBox31.Height = 0.1869997F;
      this.textBox31.Left = 7.375F;
      this.textBox31.Name = "textBox31";
      this.textBox31.Style = resources.GetString("textBox31.Style");
      this.textBox31.Text = "(optional)";
      this.textBox31.Top = 3.562F;
      this.textBox31.Width = 0.6249995F;
      // 
      // textBox32
      // 
      this.textBox32.Height = 0.1869997F;
      this.textBox32.Left = 0.312F;
      this.textBox32.Name = "textBox32";
      this.textBox32.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align:" +
          " left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font" +
          "-vertical: none; ddo-wrap-mode: nowrap";
      this.textBox32.Text = "......................................................................................................................";
      this.textBox32.Top = 3.562F;
      this.textBox32.Width = 2.25F;
      // 
      // textBox33
      // 
      this.textBox33.Height = 0.1869997F;
      this.textBox33.Left = 2.625F;
      this.textBox33.Name = "textBox33";
      this.textBox33.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align:" +
          " left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font" +
          "-vertical: none; ddo-wrap-mode: nowrap";
      this.textBox33.Text = "Postcode .................................................";
      this.textBox33.Top = 3.562F;
      this.textBox33.Width = 1.562F;
      // 
      // textBox34
      // 
      this.textBox34.Height = 0.1879999F;
      this.textBox34.Left = 0.312F;
      this.textBox34.Name = "textBox34";
      this.textBox34.Style = "font-family: Impact; font-size: 11.5pt; font-weight: bold; text-align: left";
      this.textBox34.Text = "THE REVERSE OF THIS FORM MUST BE COMPLETED & SIGNED (CATTLE WILL NOT BE PROCESSED" +
    " WITH INCOMPLETE FORMS)";
      this.textBox34.Top = 3.792F;
      this.textBox34.Width = 7.688F;
      // 
      // textBox37
      // 
      this.textBox37.Height = 0.155F;
      this.textBox37.Left = 0.375F;
      this.textBox37.Name = "textBox37";
      this.textBox37.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: bold; text-align: " +
          "left; vertical-align: middle";
      this.textBox37.Text = "BVD Category 2:";
      this.textBox37.Top = 0.625F;
      this.textBox37.Width = 1.187F;
      // 
      // textBox38
      // 
      this.textBox38.Height = 0.155F;
      this.textBox38.Left = 0.375F;
      this.textBox38.Name = "textBox38";
      this.textBox38.Style = "font-family: Lucida\\000020Sans; font-size: 6.5pt; font-weight: normal; text-align" +
          ": left; vertical-align: middle";
      this.textBox38.Text = "BVD herd screen negative";
      this.textBox38.Top = 0.74F;
      this.textBox38.Width = 1.187F;
      // 
      // textBox39
      // 
      this.textBox39.Height = 0.155F;
      this.textBox39.Left = 0.375F;
      this.textBox39.Name = "textBox39";
      this.textBox39.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: bold; text-align: " +
          "left; vertical-align: middle";
      this.textBox39.Text = "BVD Category 3:";
      this.textBox39.Top = 0.8750001F;
      this.textBox39.Width = 1.187F;
      // 
      // textBox40
      // 
      this.textBox40.Height = 0.155F;
      this.textBox40.Left = 0.375F;
      this.textBox40.Name = "textBox40";
      this.textBox40.Style = "font-family: Lucida\\000020Sans; font-size: 6.5pt; font-weight: normal; text-align" +
          ": left; vertical-align: middle";
      this.textBox40.Text = "BVD status unknown";
      this.textBox40.Top = 0.99F;
      this.textBox40.Width = 1.187F;
      // 
      // line17
      // 
      this.line17.Height = 0.905F;
      this.line17.Left = 1.562F;
      this.line17.LineWeight = 1F;
      this.line17.Name = "line17";
      this.line17.Top = 0.22F;
      this.line17.Width = 0F;
      this.line17.X1 = 1.562F;
      this.line17.X2 = 1.562F;
      this.line17.Y1 = 0.22F;
      this.line17.Y2 = 1.125F;
      // 
      // line16
      // 
      this.line16.Height = 0F;
      this.line16.Left = 0.312F;
      this.line16.LineWeight = 1F;
      this.line16.Name = "line16";
      this.line16.Top = 0.625F;
      this.line16.Width = 7.688F;
      this.line16.X1 = 0.312F;
      this.line16.X2 = 8F;
      this.line16.Y1 = 0.625F;
      this.line16.Y2 = 0.625F;
      // 
      // line18
      // 
      this.line18.Height = 0F;
      this.line18.Left = 0.312F;
      this.line18.LineWeight = 1F;
      this.line18.Name = "line18";
      this.line18.Top = 0.8750001F;
      this.line18.Width = 7.688F;
      this.line18.X1 = 0.312F;
      this.line18.X2 = 8F;
      this.line18.Y1 = 0.8750001F;
      this.line18.Y2 = 0.8750001F;
      // 
      // textBox45
      // 
      this.textBox45.Height = 0.187F;
      this.textBox45.Left = 1.25F;
      this.textBox45.Name = "textBox45";
      this.textBox45.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: l" +
          "eft";
      this.textBox45.Text = "Has your herd ever had a TB breakdown?";
      this.textBox45.Top = 2.25F;
      this.textBox45.Width = 4.062001F;
      // 
      // textBox46
      // 
      this.textBox46.Height = 0.187F;
      this.textBox46.Left = 1.062F;
      this.textBox46.Name = "textBox46";
      this.textBox46.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: l" +
          "eft";
      this.textBox46.Text = "3.";
      this.textBox46.Top = 2.25F;
      this.textBox46.Width = 0.1879997F;
      // 
      // textBox50
      // 
      this.textBox50.Height = 0.187F;
      this.textBox50.Left = 1.25F;
      this.textBox50.Name = "textBox50";
      this.textBox50.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: l" +
          "eft";
      this.textBox50.Text = "Date of your last routine herd test?";
      this.textBox50.Top = 2.062F;
      this.textBox50.Width = 4.062F;
      // 
      // textBox51
      // 
      this.textBox51.Height = 0.187F;
      this.textBox51.Left = 1.062F;
      this.textBox51.Name = "textBox51";
      this.textBox51.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: l" +
          "eft";
      this.textBox51.Text = "2.";
      this.textBox51.Top = 2.062F;
      this.textBox51.Width = 0.1879997F;
      // 
      // textBox52
      // 
      this.textBox52.Height = 0.187F;
      this.textBox52.Left = 1.25F;
      this.textBox52.Name = "textBox52";
      this.textBox52.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: l" +
          "eft";
      this.textBox52.Text = "Are you currently subject to a yearly or 3km surveillance test?\t\r\n";
      this.textBox52.Top = 1.437F;
      this.textBox52.Width = 4.062F;
      // 
      // textBox53
      // 
      this.textBox53.Height = 0.187F;
      this.textBox53.Left = 1.062F;
      this.textBox53.Name = "textBox53";
      this.textBox53.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: l" +
          "eft";
      this.textBox53.Text = "1.";
      this.textBox53.Top = 1.437F;
      this.textBox53.Width = 0.1879997F;
      // 
      // textBox55
      // 
      this.textBox55.Height = 0.1870001F;
      this.textBox55.Left = 5.437F;
      this.textBox55.Name = "textBox55";
      this.textBox55.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align" +
          ": left";
      this.textBox55.Text = "YES";
      this.textBox55.Top = 1.397F;
      this.textBox55.Width = 0.4370003F;
      // 
      // textBox56
      // 
      this.textBox56.Height = 0.1870001F;
      this.textBox56.Left = 5.437F;
      this.textBox56.Name = "textBox56";
      this.textBox56.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align" +
          ": left";
      this.textBox56.Text = "YES";
      this.textBox56.Top = 2.23F;
      this.textBox56.Width = 0.4370003F;
      // 
      // textBox57
      // 
      this.textBox57.Height = 0.1870001F;
      this.textBox57.Left = 6.25F;
      this.textBox57.Name = "textBox57";
      this.textBox57.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align" +
          ": left";
      this.textBox57.Text = "NO";
      this.textBox57.Top = 1.397F;
      this.textBox57.Width = 0.3750005F;
      // 
      // textBox58
      // 
      this.textBox58.Height = 0.1870001F;
      this.textBox58.Left = 6.25F;
      this.textBox58.Name = "textBox58";
      this.textBox58.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align" +
          ": left";
      this.textBox58.Text = "NO";
      this.textBox58.Top = 2.23F;
      this.textBox58.Width = 0.375F;
      // 
      // shape1
      // 
      this.shape1.BackColor = System.Drawing.Color.White;
      this.shape1.Height = 0.125F;
      this.shape1.Left = 5.937F;
      this.shape1.Name = "shape1";
      this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape1.Top = 1.397F;
      this.shape1.Width = 0.125F;
      // 
      // shape3
      // 
      this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.shape3.Height = 0.125F;
      this.shape3.Left = 6.645F;
      this.shape3.Name = "shape3";
      this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape3.Top = 1.417F;
      this.shape3.Width = 0.125F;
      // 
      // shape4
      // 
      this.shape4.BackColor = System.Drawing.Color.White;
      this.shape4.Height = 0.125F;
      this.shape4.Left = 6.625F;
      this.shape4.Name = "shape4";
      this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape4.Top = 1.397F;
      this.shape4.Width = 0.125F;
      // 
      // shape5
      // 
      this.shape5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.shape5.Height = 0.125F;
      this.shape5.Left = 5.957F;
      this.shape5.Name = "shape5";
      this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape5.Top = 2.25F;
      this.shape5.Width = 0.125F;
      // 
      // shape6
      // 
      this.shape6.BackColor = System.Drawing.Color.White;
      this.shape6.Height = 0.125F;
      this.shape6.Left = 5.937F;
      this.shape6.Name = "shape6";
      this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape6.Top = 2.23F;
      this.shape6.Width = 0.125F;
      // 
      // shape7
      // 
      this.shape7.BackColor = System.Drawing.Color.White;
      this.shape7.Height = 0.125F;
      this.shape7.Left = 6.625F;
      this.shape7.Name = "shape7";
      this.shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
      this.shape7.Top = 2.23F;
      this.shape7.Width = 0.125F;
      // 
      // textBox59
      // 
      this.textBox59.Height = 0.1879999F;
      this.textBox59.Left = 5.437F;
      this.textBox59.Name = "textBox59";
      this.textBox59.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align" +
          ": left; white-space: nowrap; ddo-wrap-mode: nowrap";
      this.textBox59.Text = "Date .......................................................................";
      this.textBox59.Top = 1.732F;
      this.textBox59.Width = 2.313F;
      // 
      // rptStore
      // 
      this.MasterReport = false;
      this.PageSettings.DefaultPaperSize = false;
      this.PageSettings.Margins.Bottom = 0F;
      this.PageSettings.Margins.Left = 0F;
      this.PageSettings.Margins.Right = 0F;
      this.PageSettings.Margins.Top = 0F;
      this.PageSettings.Orientation = ((GrapeCity.ActiveReports.Document.Section.PageOrientation)(GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait));
      this.PageSettings.PaperHeight = 11.69291F;
      this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
      this.PageSettings.PaperWidth = 8.267716F;
      this.PrintWidth = 8.27F;
      this.Sections.Add(this.pageHeader1);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.pageFooter1);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: " +
                  "normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Bla" +
                  "ck", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14p" +
                  "t; font-weight: bold; font-style: italic", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
      this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptStore_FetchData);
      this.ReportStart += new System.EventHandler(this.rptStore_ReportStart);
      this.DataInitialize += new System.EventHandler(this.rptStore_DataInitialize);
      ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox62)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox61)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox60)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
  }
}
