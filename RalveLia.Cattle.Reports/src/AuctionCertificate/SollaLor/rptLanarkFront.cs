/*
 * An ActiveReports section report that prints a list of cattle sales as an A4 form, with a fixed
 * header section, one detail row per sale and a fixed footer. The engine raises ReportStart, then
 * DataInitialize, then FetchData once per row. FetchData reads the sales list at the shared record
 * index, which ReportStart resets to zero. It fills named fields that the detail text boxes bind
 * to through DataField.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.AuctionCertificate.SollaLor
{
	public class rptLanarkFront : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Sales are printed in list order, one detail row each; the list is read only by
		/// FetchData.
		/// </summary>
		private readonly List<Data.Cattle.Sale> sales;

		/// <summary>
		/// Index of the next sale to emit; only ReportStart resets it, so a rerun of the same
		/// instance starts again at the first sale.
		/// </summary>
		private int record;

		private Detail detail;
		private GroupHeader hdrFirstPage;
		private GroupFooter ftrFirstPage;
		private Line line1;
		private Line line14;
		private Line line15;
		private Line line16;
		private Line line17;
		private Line line18;
		private Line line19;
		private Line line20;
		private Line line21;
		private Line line22;
		private Line line23;
		private TextBox textBox17;
		private TextBox textBox16;
		private TextBox textBox15;
		private TextBox textBox14;
		private TextBox textBox13;
		private TextBox textBox12;
		private Shape shape1;
		private TextBox textBox18;
		private Line line25;
		private Line line26;
		private Line line27;
		private Line line28;
		private Line line29;
		private Line line30;
		private Line line31;
		private Line line32;
		private Line line2;
		private TextBox textBox1;
		private TextBox textBox10;
		private TextBox textBox9;
		private TextBox textBox8;
		private TextBox textBox4;
		private TextBox textBox2;
		private Line line3;
		private Line line4;
		private Line line5;
		private Line line7;
		private Line line8;
		private Line line9;
		private Line line10;
		private Line line13;
		private TextBox textBox3;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox24;
		private TextBox textBox23;
		private TextBox textBox22;
		private TextBox textBox21;
		private TextBox textBox20;
		private TextBox textBox5;
		private TextBox textBox11;
		private TextBox textBox19;
		private TextBox textBox25;
		private TextBox textBox26;
		private TextBox textBox27;
		private TextBox textBox28;
		private RichTextBox richTextBox1;
		private RichTextBox richTextBox2;
		private Shape shape2;
		private Shape shape3;
		private TextBox textBox29;
		private TextBox textBox30;
		private Line line6;
		private TextBox textBox31;
		private TextBox textBox32;
		private TextBox textBox33;
		private TextBox textBox34;
		private Line line12;

		public rptLanarkFront( List<Data.Cattle.Sale> sales )
		{
			this.InitializeComponent();
			this.sales = sales;
		}

		private void rptSollaLor_ReportStart( object sender, EventArgs e )
		{
			this.Document.Printer.PrinterName = string.Empty;
			this.record = 0;
		}

		private void rptSollaLor_DataInitialize( object sender, EventArgs e )
		{
			// These names must match the DataField values of the detail text boxes: MTag, Eartag,
			// Breed and the three tick columns Bullock, Heifer and Bull.
			this.Fields.Add( "MTag" );
			this.Fields.Add( "Eartag" );
			this.Fields.Add( "Breed" );
			this.Fields.Add( "Bullock" );
			this.Fields.Add( "Heifer" );
			this.Fields.Add( "Bull" );
		}

		private void rptSollaLor_FetchData( object sender, FetchEventArgs eArgs )
		{
			// With an empty list the first call already sets EOF, so no sale rows are produced.
			eArgs.EOF = this.record >= this.sales.Count;

			if ( eArgs.EOF )
			{
				return;
			}

			var sale = this.sales[ this.record ];
			this.Fields["MTag"].Value = sale.ManagementTag;
			this.Fields["Eartag"].Value = sale.Eartag;
			this.Fields["Breed"].Value = sale.Breed;
			// Fields keep their values between fetches, so all three tick columns are blanked
			// first; otherwise one sale's tick would carry over to the next row.
			this.Fields["Bullock"].Value = string.Empty;
			this.Fields["Heifer"].Value = string.Empty;
			this.Fields["Bull"].Value = string.Empty;
			// The tests run in order heifer, steer, then status 2, 1 or 4, and the first match
			// wins. A row gets at most one tick, and a status matching none leaves all three
			// blank.
			if ( Data.Cattle.Enums.CattleStatus.IsHeiferType( sale.CattleStatusAtEvent ) )
			{
				this.Fields["Heifer"].Value = "✓";
			}
			else if ( Data.Cattle.Enums.CattleStatus.IsSteerType( sale.CattleStatusAtEvent ) )
			{
				this.Fields["Bullock"].Value = "✓";
			}
			else if ( new int[] { 2, 1, 4 }.Contains( sale.CattleStatusAtEvent ) )
			{
				this.Fields["Bull"].Value = "✓";
			}

			// Advanced only after a row is filled; on EOF the index stays at Count.
			this.record++;
		}

		private void rptLanark_PageEnd( object sender, EventArgs e )
		{
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// Detail rows cannot grow and repeat to fill the page. The sections are added in header,
		/// detail, footer order, and the three handlers are wired at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( rptLanarkFront ) );
			this.detail = new Detail();
			this.textBox17 = new TextBox();
			this.textBox16 = new TextBox();
			this.textBox15 = new TextBox();
			this.textBox14 = new TextBox();
			this.textBox13 = new TextBox();
			this.textBox12 = new TextBox();
			this.line1 = new Line();
			this.line14 = new Line();
			this.line15 = new Line();
			this.line16 = new Line();
			this.line17 = new Line();
			this.line18 = new Line();
			this.line19 = new Line();
			this.line20 = new Line();
			this.line21 = new Line();
			this.line22 = new Line();
			this.line23 = new Line();
			this.hdrFirstPage = new GroupHeader();
			this.textBox25 = new TextBox();
			this.textBox26 = new TextBox();
			this.textBox24 = new TextBox();
			this.textBox23 = new TextBox();
			this.textBox22 = new TextBox();
			this.textBox21 = new TextBox();
			this.textBox20 = new TextBox();
			this.textBox5 = new TextBox();
			this.textBox1 = new TextBox();
			this.textBox10 = new TextBox();
			this.textBox18 = new TextBox();
			this.line25 = new Line();
			this.line26 = new Line();
			this.line27 = new Line();
			this.line28 = new Line();
			this.line29 = new Line();
			this.line30 = new Line();
			this.line31 = new Line();
			this.line32 = new Line();
			this.textBox9 = new TextBox();
			this.textBox8 = new TextBox();
			this.textBox4 = new TextBox();
			this.textBox2 = new TextBox();
			this.line3 = new Line();
			this.line4 = new Line();
			this.line5 = new Line();
			this.line7 = new Line();
			this.line8 = new Line();
			this.line9 = new Line();
			this.line10 = new Line();
			this.line13 = new Line();
			this.textBox3 = new TextBox();
			this.textBox6 = new TextBox();
			this.textBox7 = new TextBox();
			this.textBox11 = new TextBox();
			this.textBox19 = new TextBox();
			this.shape1 = new Shape();
			this.ftrFirstPage = new GroupFooter();
			this.line2 = new Line();
			this.textBox27 = new TextBox();
			this.textBox28 = new TextBox();
			this.richTextBox1 = new RichTextBox();
			this.richTextBox2 = new RichTextBox();
			this.shape2 = new Shape();
			this.shape3 = new Shape();
			this.textBox29 = new TextBox();
			this.textBox30 = new TextBox();
			this.line6 = new Line();
			this.textBox31 = new TextBox();
			this.textBox32 = new TextBox();
			this.textBox33 = new TextBox();
			this.textBox34 = new TextBox();
			this.line12 = new Line();
			( (System.ComponentModel.ISupportInitialize)( this.textBox17 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox16 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox15 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox14 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox13 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox12 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox25 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox26 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox24 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox23 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox22 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox21 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox20 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox5 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox1 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox10 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox18 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox9 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox8 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox4 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox2 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox3 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox6 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox7 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox11 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox19 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox27 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox28 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox29 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox30 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox31 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox32 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox33 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox34 ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this ) ).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.Controls.AddRange( new ARControl[] {
				this.textBox17,
				this.textBox16,
				this.textBox15,
				this.textBox14,
				this.textBox13,
				this.textBox12,
				this.line1,
				this.line14,
				this.line15,
				this.line16,
				this.line17,
				this.line18,
				this.line19,
				this.line20,
				this.line21,
				this.line22,
				this.line23 } );
			this.detail.Height = 0.2169445F;
			this.detail.Name = "detail";
			this.detail.RepeatToFill = true;
			// 
			// textBox17
			// 
			this.textBox17.CanGrow = false;
			this.textBox17.DataField = "Bull";
			this.textBox17.Height = 0.207F;
			this.textBox17.Left = 5.875F;
			this.textBox17.Name = "textBox17";
			this.textBox17.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
			this.textBox17.Text = "✓";
			this.textBox17.Top = 0F;
			this.textBox17.Width = 0.4370003F;
			// 
			// textBox16
			// 
			this.textBox16.CanGrow = false;
			this.textBox16.DataField = "Heifer";
			this.textBox16.Height = 0.207F;
			this.textBox16.Left = 5.437F;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
			this.textBox16.Text = "✓";
			this.textBox16.Top = 0F;
			this.textBox16.Width = 0.4370003F;
			// 
			// textBox15
			// 
			this.textBox15.CanGrow = false;
			this.textBox15.DataField = "Bullock";
			this.textBox15.Height = 0.207F;
			this.textBox15.Left = 5F;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
			this.textBox15.Text = "✓";
			this.textBox15.Top = 0F;
			this.textBox15.Width = 0.4370003F;
			// 
			// textBox14
			// 
			this.textBox14.CanGrow = false;
			this.textBox14.DataField = "MTag";
			this.textBox14.Height = 0.207F;
			this.textBox14.Left = 1.187F;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
			this.textBox14.Text = "EARTAG";
			this.textBox14.Top = 0F;
			this.textBox14.Width = 0.4380001F;
			// 
			// textBox13
			// 
			this.textBox13.CanGrow = false;
			this.textBox13.DataField = "Breed";
			this.textBox13.Height = 0.207F;
			this.textBox13.Left = 4F;
			this.textBox13.Name = "textBox13";
			this.textBox13.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
			this.textBox13.Text = "Breedy";
			this.textBox13.Top = 0F;
			this.textBox13.Width = 1F;
			// 
			// textBox12
			// 
			this.textBox12.CanGrow = false;
			this.textBox12.DataField = "Eartag";
			this.textBox12.Height = 0.207F;
			this.textBox12.Left = 1.687F;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
			this.textBox12.Text = "EARTAG";
			this.textBox12.Top = 0F;
			this.textBox12.Width = 2.25F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.625F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.21F;
			this.line1.Width = 7.125F;
			this.line1.X1 = 0.625F;
			this.line1.X2 = 7.75F;
			this.line1.Y1 = 0.21F;
			this.line1.Y2 = 0.21F;
			// 
			// line14
			// 
			this.line14.Height = 0.2000001F;
			this.line14.Left = 0.625F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0F;
			this.line14.Width = 1.192093E-07F;
			this.line14.X1 = 0.625F;
			this.line14.X2 = 0.6250001F;
			this.line14.Y1 = 0F;
			this.line14.Y2 = 0.2000001F;
			// 
			// line15
			// 
			this.line15.Height = 0.2000001F;
			this.line15.Left = 1.187F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 1.187F;
			this.line15.X2 = 1.187F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.2000001F;
			// 
			// line16
			// 
			this.line16.Height = 0.2000001F;
			this.line16.Left = 4F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 4F;
			this.line16.X2 = 4F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.2000001F;
			// 
			// line17
			// 
			this.line17.Height = 0.2000001F;
			this.line17.Left = 5F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 5F;
			this.line17.X2 = 5F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.2000001F;
			// 
			// line18
			// 
			this.line18.Height = 0.2000001F;
			this.line18.Left = 5.437F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 5.437F;
			this.line18.X2 = 5.437F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.2000001F;
			// 
			// line19
			// 
			this.line19.Height = 0.2000001F;
			this.line19.Left = 5.875F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 5.875F;
			this.line19.X2 = 5.875F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.2000001F;
			// 
			// line20
			// 
			this.line20.Height = 0.2000001F;
			this.line20.Left = 6.312F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 6.312F;
			this.line20.X2 = 6.312F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.2000001F;
			// 
			// line21
			// 
			this.line21.Height = 0.2000001F;
			this.line21.Left = 7.125F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 7.125F;
			this.line21.X2 = 7.125F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.2000001F;
			// 
			// line22
			// 
			this.line22.Height = 0.2000001F;
			this.line22.Left = 7.75F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 7.75F;
			this.line22.X2 = 7.75F;
			this.line22.Y1 = 0F;
			this.line22.Y2 = 0.2000001F;
			// 
			// line23
			// 
			this.line23.Height = 0.2000001F;
			this.line23.Left = 1.625F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 1.625F;
			this.line23.X2 = 1.625F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.2000001F;
			// 
			// hdrFirstPage
			// 
			this.hdrFirstPage.Controls.AddRange( new ARControl[] {
				this.textBox25,
				this.textBox26,
				this.textBox24,
				this.textBox23,
				this.textBox22,
				this.textBox21,
				this.textBox20,
				this.textBox5,
				this.textBox1,
				this.textBox10,
				this.textBox18,
				this.line25,
				this.line26,
				this.line27,
				this.line28,
				this.line29,
				this.line30,
				this.line31,
				this.line32,
				this.textBox9,
				this.textBox8,
				this.textBox4,
				this.textBox2,
				this.line3,
				this.line4,
				this.line5,
				this.line7,
				this.line8,
				this.line9,
				this.line10,
				this.line13,
				this.textBox3,
				this.textBox6,
				this.textBox7,
				this.textBox11,
				this.textBox19,
				this.shape1 } );
			this.hdrFirstPage.Height = 4.381945F;
			this.hdrFirstPage.Name = "hdrFirstPage";
			// 
			// textBox25
			// 
			this.textBox25.CanGrow = false;
			this.textBox25.Height = 0.2500002F;
			this.textBox25.Left = 5.312F;
			this.textBox25.Name = "textBox25";
			this.textBox25.Style = "color: Black; font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: top";
			this.textBox25.Text = "FA/QMS No:";
			this.textBox25.Top = 3.562F;
			this.textBox25.Width = 1F;
			// 
			// textBox26
			// 
			this.textBox26.CanGrow = false;
			this.textBox26.Height = 0.1869999F;
			this.textBox26.Left = 5.062F;
			this.textBox26.Name = "textBox26";
			this.textBox26.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox26.Text = "PLEASE TICK";
			this.textBox26.Top = 3.812F;
			this.textBox26.Width = 1.188F;
			// 
			// textBox24
			// 
			this.textBox24.CanGrow = false;
			this.textBox24.Height = 0.2500002F;
			this.textBox24.Left = 2.625F;
			this.textBox24.Name = "textBox24";
			this.textBox24.Style = "color: Black; font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: top";
			this.textBox24.Text = "PEN No:";
			this.textBox24.Top = 3.562F;
			this.textBox24.Width = 0.6879997F;
			// 
			// textBox23
			// 
			this.textBox23.CanGrow = false;
			this.textBox23.Height = 0.2500002F;
			this.textBox23.Left = 0.687F;
			this.textBox23.Name = "textBox23";
			this.textBox23.Style = "color: Black; font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: left; vertical-align: top";
			this.textBox23.Text = "DATE:";
			this.textBox23.Top = 3.562F;
			this.textBox23.Width = 0.6879997F;
			// 
			// textBox22
			// 
			this.textBox22.CanGrow = false;
			this.textBox22.Height = 0.1869999F;
			this.textBox22.Left = 0.687F;
			this.textBox22.Name = "textBox22";
			this.textBox22.Style = "font-family: Calibri; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: top";
			this.textBox22.Text = "Please insert your barcode label.";
			this.textBox22.Top = 2.937F;
			this.textBox22.Width = 2.75F;
			// 
			// textBox21
			// 
			this.textBox21.CanGrow = false;
			this.textBox21.Height = 0.4379997F;
			this.textBox21.Left = 0.6869998F;
			this.textBox21.Name = "textBox21";
			this.textBox21.Style = "color: Black; font-family: Calibri; font-size: 13pt; font-weight: bold; text-align: center; vertical-align: top";
			this.textBox21.Text = "PLEASE ENSURE THAT THIS FORM IS COMPLETED AND HANDED IN AT LEAST ONE HOUR\r\nPRIOR TO CATTLE BEING SOLD.";
			this.textBox21.Top = 3.125F;
			this.textBox21.Width = 7F;
			// 
			// textBox20
			// 
			this.textBox20.CanGrow = false;
			this.textBox20.Height = 1.313F;
			this.textBox20.Left = 5.062F;
			this.textBox20.Name = "textBox20";
			this.textBox20.Style = "color: Black; font-family: Calibri; font-size: 13pt; font-weight: bold; text-align: center; vertical-align: top";
			this.textBox20.Text = "FOR VENDOR’S BENEFIT PLEASE\r\nSTATE WHETHER ABERDEEN\r\nANGUS OR BEEF SHORTHORN\r\nSIRES ARE SOCIETY REGISTERED.\r\nSIRE’S EARTAG NUMBER MUST BE\r\nON THE PASSPORT";
			this.textBox20.Top = 1.772F;
			this.textBox20.Width = 2.625F;
			// 
			// textBox5
			// 
			this.textBox5.CanGrow = false;
			this.textBox5.Height = 0.1880001F;
			this.textBox5.Left = 5.937F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.textBox5.Text = "OFFICE USE";
			this.textBox5.Top = 0.562F;
			this.textBox5.Width = 1.75F;
			// 
			// textBox1
			// 
			this.textBox1.CanGrow = false;
			this.textBox1.Height = 0.4379998F;
			this.textBox1.Left = 0.625001F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox1.Text = "LOT ORDER";
			this.textBox1.Top = 3.874F;
			this.textBox1.Width = 0.562F;
			// 
			// textBox10
			// 
			this.textBox10.CanGrow = false;
			this.textBox10.Height = 0.5619999F;
			this.textBox10.Left = 7.125001F;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox10.Text = "OFFICE\r\nUSE";
			this.textBox10.Top = 3.812F;
			this.textBox10.Width = 0.6249999F;
			// 
			// textBox18
			// 
			this.textBox18.Height = 0.9999999F;
			this.textBox18.Left = 0.625F;
			this.textBox18.Name = "textBox18";
			this.textBox18.Style = "font-size: 16pt; font-weight: bold; text-align: left";
			this.textBox18.Text = "Alritec & Renvavel Ltd\r\nExample Agricultural Centre,\r\nExample Road, Exampletown, EX1 1AA,\r\nTel:01000000000";
			this.textBox18.Top = 0.562F;
			this.textBox18.Width = 3.75F;
			// 
			// line25
			// 
			this.line25.Height = 0F;
			this.line25.Left = 0.625F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 1.562F;
			this.line25.Width = 7.125F;
			this.line25.X1 = 0.625F;
			this.line25.X2 = 7.75F;
			this.line25.Y1 = 1.562F;
			this.line25.Y2 = 1.562F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0.625F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 3.125F;
			this.line26.Width = 7.125F;
			this.line26.X1 = 0.625F;
			this.line26.X2 = 7.75F;
			this.line26.Y1 = 3.125F;
			this.line26.Y2 = 3.125F;
			// 
			// line27
			// 
			this.line27.Height = 0F;
			this.line27.Left = 0.625F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 3.562F;
			this.line27.Width = 7.125F;
			this.line27.X1 = 0.625F;
			this.line27.X2 = 7.75F;
			this.line27.Y1 = 3.562F;
			this.line27.Y2 = 3.562F;
			// 
			// line28
			// 
			this.line28.Height = 0F;
			this.line28.Left = 0.625F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 3.812F;
			this.line28.Width = 7.125F;
			this.line28.X1 = 0.625F;
			this.line28.X2 = 7.75F;
			this.line28.Y1 = 3.812F;
			this.line28.Y2 = 3.812F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0.625F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 4.375F;
			this.line29.Width = 7.125F;
			this.line29.X1 = 0.625F;
			this.line29.X2 = 7.75F;
			this.line29.Y1 = 4.375F;
			this.line29.Y2 = 4.375F;
			// 
			// line30
			// 
			this.line30.Height = 1.563F;
			this.line30.Left = 5F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 1.562F;
			this.line30.Width = 0F;
			this.line30.X1 = 5F;
			this.line30.X2 = 5F;
			this.line30.Y1 = 1.562F;
			this.line30.Y2 = 3.125F;
			// 
			// line31
			// 
			this.line31.Height = 2.813F;
			this.line31.Left = 0.625F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 1.562F;
			this.line31.Width = 0F;
			this.line31.X1 = 0.625F;
			this.line31.X2 = 0.625F;
			this.line31.Y1 = 1.562F;
			this.line31.Y2 = 4.375F;
			// 
			// line32
			// 
			this.line32.Height = 2.813F;
			this.line32.Left = 7.75F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 1.562F;
			this.line32.Width = 0F;
			this.line32.X1 = 7.75F;
			this.line32.X2 = 7.75F;
			this.line32.Y1 = 1.562F;
			this.line32.Y2 = 4.375F;
			// 
			// textBox9
			// 
			this.textBox9.CanGrow = false;
			this.textBox9.Height = 0.5619999F;
			this.textBox9.Left = 6.312F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox9.Text = "SOCIETY\r\nREG'D\r\nSIRE (Y/N)";
			this.textBox9.Top = 3.812F;
			this.textBox9.Width = 0.813F;
			// 
			// textBox8
			// 
			this.textBox8.CanGrow = false;
			this.textBox8.Height = 0.1879999F;
			this.textBox8.Left = 5.875001F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox8.Text = "BULL";
			this.textBox8.Top = 4.124001F;
			this.textBox8.Width = 0.4369998F;
			// 
			// textBox4
			// 
			this.textBox4.CanGrow = false;
			this.textBox4.Height = 0.4379998F;
			this.textBox4.Left = 4.000001F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox4.Text = "BREED";
			this.textBox4.Top = 3.874F;
			this.textBox4.Width = 1F;
			// 
			// textBox2
			// 
			this.textBox2.CanGrow = false;
			this.textBox2.Height = 0.4379998F;
			this.textBox2.Left = 1.187001F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox2.Text = "I.D. TAG";
			this.textBox2.Top = 3.874F;
			this.textBox2.Width = 0.4380001F;
			// 
			// line3
			// 
			this.line3.Height = 0.562001F;
			this.line3.Left = 1.187001F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 3.812F;
			this.line3.Width = 0F;
			this.line3.X1 = 1.187001F;
			this.line3.X2 = 1.187001F;
			this.line3.Y1 = 3.812F;
			this.line3.Y2 = 4.374001F;
			// 
			// line4
			// 
			this.line4.Height = 0.562001F;
			this.line4.Left = 4.000001F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 3.812F;
			this.line4.Width = 0F;
			this.line4.X1 = 4.000001F;
			this.line4.X2 = 4.000001F;
			this.line4.Y1 = 3.812F;
			this.line4.Y2 = 4.374001F;
			// 
			// line5
			// 
			this.line5.Height = 0.562001F;
			this.line5.Left = 5.000001F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 3.812F;
			this.line5.Width = 0F;
			this.line5.X1 = 5.000001F;
			this.line5.X2 = 5.000001F;
			this.line5.Y1 = 3.812F;
			this.line5.Y2 = 4.374001F;
			// 
			// line7
			// 
			this.line7.Height = 0.375F;
			this.line7.Left = 5.437001F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 3.999001F;
			this.line7.Width = 0F;
			this.line7.X1 = 5.437001F;
			this.line7.X2 = 5.437001F;
			this.line7.Y1 = 3.999001F;
			this.line7.Y2 = 4.374001F;
			// 
			// line8
			// 
			this.line8.Height = 0.375F;
			this.line8.Left = 5.875001F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 3.999001F;
			this.line8.Width = 0F;
			this.line8.X1 = 5.875001F;
			this.line8.X2 = 5.875001F;
			this.line8.Y1 = 3.999001F;
			this.line8.Y2 = 4.374001F;
			// 
			// line9
			// 
			this.line9.Height = 0.562001F;
			this.line9.Left = 6.312F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 3.812F;
			this.line9.Width = 0F;
			this.line9.X1 = 6.312F;
			this.line9.X2 = 6.312F;
			this.line9.Y1 = 3.812F;
			this.line9.Y2 = 4.374001F;
			// 
			// line10
			// 
			this.line10.Height = 0.562001F;
			this.line10.Left = 7.125001F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 3.812F;
			this.line10.Width = 0F;
			this.line10.X1 = 7.125001F;
			this.line10.X2 = 7.125001F;
			this.line10.Y1 = 3.812F;
			this.line10.Y2 = 4.374001F;
			// 
			// line13
			// 
			this.line13.Height = 0.562001F;
			this.line13.Left = 1.625001F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 3.812F;
			this.line13.Width = 0F;
			this.line13.X1 = 1.625001F;
			this.line13.X2 = 1.625001F;
			this.line13.Y1 = 3.812F;
			this.line13.Y2 = 4.374001F;
			// 
			// textBox3
			// 
			this.textBox3.CanGrow = false;
			this.textBox3.Height = 0.4379998F;
			this.textBox3.Left = 1.687001F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox3.Text = "EAR TAG NUMBER";
			this.textBox3.Top = 3.874F;
			this.textBox3.Width = 2.25F;
			// 
			// textBox6
			// 
			this.textBox6.CanGrow = false;
			this.textBox6.Height = 0.188F;
			this.textBox6.Left = 5.062001F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox6.Text = "BLK";
			this.textBox6.Top = 4.124001F;
			this.textBox6.Width = 0.3130002F;
			// 
			// textBox7
			// 
			this.textBox7.CanGrow = false;
			this.textBox7.Height = 0.1879999F;
			this.textBox7.Left = 5.500001F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.textBox7.Text = "HFR";
			this.textBox7.Top = 4.124001F;
			this.textBox7.Width = 0.3130002F;
			// 
			// textBox11
			// 
			this.textBox11.CanGrow = false;
			this.textBox11.Height = 0.2499996F;
			this.textBox11.Left = 0.687F;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "font-family: Calibri; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: top";
			this.textBox11.Text = "Consigner:";
			this.textBox11.Top = 1.585F;
			this.textBox11.Width = 1F;
			// 
			// textBox19
			// 
			this.textBox19.CanGrow = false;
			this.textBox19.Height = 0.2499997F;
			this.textBox19.Left = 5.062F;
			this.textBox19.Name = "textBox19";
			this.textBox19.Style = "color: Red; font-family: Calibri; font-size: 13pt; font-weight: bold; text-align: center; vertical-align: top";
			this.textBox19.Text = "ATTENTION:";
			this.textBox19.Top = 1.585F;
			this.textBox19.Width = 2.625F;
			// 
			// shape1
			// 
			this.shape1.Height = 0.9380001F;
			this.shape1.Left = 5.875F;
			this.shape1.LineWeight = 4F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius( 10F, null, null, null, null );
			this.shape1.Top = 0.562F;
			this.shape1.Width = 1.875F;
			// 
			// ftrFirstPage
			// 
			this.ftrFirstPage.Controls.AddRange( new ARControl[] {
				this.line2,
				this.textBox27,
				this.textBox28,
				this.richTextBox1,
				this.richTextBox2,
				this.shape2,
				this.shape3,
				this.textBox29,
				this.textBox30,
				this.line6,
				this.textBox31,
				this.textBox32,
				this.textBox33,
				this.textBox34,
				this.line12 } );
			this.ftrFirstPage.Height = 3.166667F;
			this.ftrFirstPage.Name = "ftrFirstPage";
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 1.312F;
			this.line2.LineStyle = LineStyle.Dot;
			this.line2.LineWeight = 3F;
			this.line2.Name = "line2";
			this.line2.Top = 2.375F;
			this.line2.Width = 2.063F;
			this.line2.X1 = 1.312F;
			this.line2.X2 = 3.375F;
			this.line2.Y1 = 2.375F;
			this.line2.Y2 = 2.375F;
			// 
			// textBox27
			// 
			this.textBox27.CanGrow = false;
			this.textBox27.Height = 0.25F;
			this.textBox27.Left = 0.687F;
			this.textBox27.Name = "textBox27";
			this.textBox27.Style = "font-family: Arial; font-size: 11pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
			this.textBox27.Text = "BVD Declaration";
			this.textBox27.Top = 0F;
			this.textBox27.Width = 1.75F;
			// 
			// textBox28
			// 
			this.textBox28.CanGrow = false;
			this.textBox28.Height = 0.375F;
			this.textBox28.Left = 0.687F;
			this.textBox28.Name = "textBox28";
			this.textBox28.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: none; vertical-align: top";
			this.textBox28.Text = resources.GetString( "textBox28.Text" );
			this.textBox28.Top = 0.312F;
			this.textBox28.Width = 7F;
			// 
			// richTextBox1
			// 
			this.richTextBox1.AutoReplaceFields = true;
			this.richTextBox1.Font = new System.Drawing.Font( "Arial", 10F );
			this.richTextBox1.Height = 0.1869999F;
			this.richTextBox1.Left = 1.125F;
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.RTF = resources.GetString( "richTextBox1.RTF" );
			this.richTextBox1.Top = 0.8130003F;
			this.richTextBox1.Width = 6.187F;
			// 
			// richTextBox2
			// 
			this.richTextBox2.AutoReplaceFields = true;
			this.richTextBox2.Font = new System.Drawing.Font( "Arial", 10F );
			this.richTextBox2.Height = 0.3750001F;
			this.richTextBox2.Left = 1.125F;
			this.richTextBox2.Name = "richTextBox2";
			this.richTextBox2.RTF = resources.GetString( "richTextBox2.RTF" );
			this.richTextBox2.Top = 1.187F;
			this.richTextBox2.Width = 6.5F;
			// 
			// shape2
			// 
			this.shape2.Height = 0.1869998F;
			this.shape2.Left = 7.187F;
			this.shape2.LineWeight = 4F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius( 10F, null, null, null, null );
			this.shape2.Top = 0.8130003F;
			this.shape2.Width = 0.25F;
			// 
			// shape3
			// 
			this.shape3.Height = 0.1869998F;
			this.shape3.Left = 3.75F;
			this.shape3.LineWeight = 4F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius( 10F, null, null, null, null );
			this.shape3.Top = 1.375F;
			this.shape3.Width = 0.25F;
			// 
			// textBox29
			// 
			this.textBox29.CanGrow = false;
			this.textBox29.Height = 0.188F;
			this.textBox29.Left = 0.8750001F;
			this.textBox29.Name = "textBox29";
			this.textBox29.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: none; vertical-align: top";
			this.textBox29.Text = "1.";
			this.textBox29.Top = 0.812F;
			this.textBox29.Width = 0.187F;
			// 
			// textBox30
			// 
			this.textBox30.CanGrow = false;
			this.textBox30.Height = 0.1879999F;
			this.textBox30.Left = 0.875F;
			this.textBox30.Name = "textBox30";
			this.textBox30.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: none; vertical-align: top";
			this.textBox30.Text = "2.";
			this.textBox30.Top = 1.187F;
			this.textBox30.Width = 0.187F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0.625F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 1.687F;
			this.line6.Width = 7.125F;
			this.line6.X1 = 0.625F;
			this.line6.X2 = 7.75F;
			this.line6.Y1 = 1.687F;
			this.line6.Y2 = 1.687F;
			// 
			// textBox31
			// 
			this.textBox31.CanGrow = false;
			this.textBox31.Height = 0.375F;
			this.textBox31.Left = 0.7500001F;
			this.textBox31.Name = "textBox31";
			this.textBox31.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: top";
			this.textBox31.Text = "I/We hereby declare that the above cattle are correctly matched with their Ear-Tag Number(s) and Passports and presented in strict order of sale and as detailed above.\r\n";
			this.textBox31.Top = 1.75F;
			this.textBox31.Width = 7F;
			// 
			// textBox32
			// 
			this.textBox32.CanGrow = false;
			this.textBox32.Height = 0.187F;
			this.textBox32.Left = 0.812F;
			this.textBox32.Name = "textBox32";
			this.textBox32.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: top";
			this.textBox32.Text = "Signed";
			this.textBox32.Top = 2.187F;
			this.textBox32.Width = 0.5620003F;
			// 
			// textBox33
			// 
			this.textBox33.CanGrow = false;
			this.textBox33.Height = 0.1870001F;
			this.textBox33.Left = 3.437F;
			this.textBox33.Name = "textBox33";
			this.textBox33.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: top";
			this.textBox33.Text = "Date";
			this.textBox33.Top = 2.187F;
			this.textBox33.Width = 0.5620003F;
			// 
			// textBox34
			// 
			this.textBox34.CanGrow = false;
			this.textBox34.Height = 0.1870001F;
			this.textBox34.Left = 5.937F;
			this.textBox34.Name = "textBox34";
			this.textBox34.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: top";
			this.textBox34.Text = "Continuation Sheet Overleaf";
			this.textBox34.Top = 2.187F;
			this.textBox34.Width = 1.938F;
			// 
			// line12
			// 
			this.line12.Height = 0F;
			this.line12.Left = 3.75F;
			this.line12.LineStyle = LineStyle.Dot;
			this.line12.LineWeight = 3F;
			this.line12.Name = "line12";
			this.line12.Top = 2.375F;
			this.line12.Width = 1.875F;
			this.line12.X1 = 3.75F;
			this.line12.X2 = 5.625F;
			this.line12.Y1 = 2.375F;
			this.line12.Y2 = 2.375F;
			// 
			// rptLanarkFront
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 8.27F;
			this.Sections.Add( this.hdrFirstPage );
			this.Sections.Add( this.detail );
			this.Sections.Add( this.ftrFirstPage );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-size: 16pt; font-weight: bold", "Heading1", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal" ) );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-size: 13pt; font-weight: bold", "Heading3", "Normal" ) );
			this.FetchData += new FetchEventHandler( this.rptSollaLor_FetchData );
			this.ReportStart += new EventHandler( this.rptSollaLor_ReportStart );
			this.DataInitialize += new EventHandler( this.rptSollaLor_DataInitialize );
			( (System.ComponentModel.ISupportInitialize)( this.textBox17 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox16 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox15 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox14 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox13 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox12 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox25 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox26 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox24 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox23 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox22 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox21 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox20 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox5 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox1 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox10 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox18 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox9 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox8 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox4 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox2 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox3 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox6 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox7 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox11 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox19 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox27 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox28 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox29 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox30 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox31 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox32 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox33 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.textBox34 ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this ) ).EndInit();
		}
	}
}
