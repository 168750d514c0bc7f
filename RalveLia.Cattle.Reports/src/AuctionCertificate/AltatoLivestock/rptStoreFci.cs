/*
 * Lays out a single landscape page with a ruled frame, a bold heading, two columns of rich text
 * loaded from resources, and a bottom row with blank signature, name and date fields. All layout
 * is built in InitializeComponent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AltatoLivestock {
    /// <summary>
    /// Summary description for rptStoreFci.
    /// </summary>
    public class rptStoreFci : GrapeCity.ActiveReports.SectionReport {
        public rptStoreFci() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// The only section added to the report, so every control below is placed within it.
        /// </summary>
        private Detail detail;
        /// <summary>
        /// Boxes 1 and 3 are the wide text columns on either side of line7, at 5.875 across. Boxes
        /// 2 and 4 are the narrow strips beside them.
        /// </summary>
        private RichTextBox richTextBox1;
        private RichTextBox richTextBox2;
        private RichTextBox richTextBox3;
        private RichTextBox richTextBox4;
        /// <summary>
        /// Line1 and line3 are the verticals. Line2, line4, line5 and line6 run across at 0.312,
        /// 0.75, 7.562 and 8.062 down.
        /// </summary>
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private TextBox textBox1;
        private Line line5;
        private Line line6;
        private Line line7;
        /// <summary>
        /// These sit at 7.812 down, in the band between line5 and line6.
        /// </summary>
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        /// <summary>
        /// Sizes are in inches. With zero margins on landscape 8.27 by 11.69 paper, the border spans
        /// 0.25 to 11.5 across and 0.312 to 8.062 down.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptStoreFci));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.richTextBox1 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.richTextBox2 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.richTextBox3 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.richTextBox4 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.richTextBox1,
            this.richTextBox2,
            this.richTextBox3,
            this.richTextBox4,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.textBox1,
            this.line5,
            this.line6,
            this.line7,
            this.textBox2,
            this.textBox3,
            this.textBox4});
            this.detail.Height = 8.217917F;
            this.detail.Name = "detail";
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.Height = 6.563F;
            this.richTextBox1.Left = 0.812F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 0.812F;
            this.richTextBox1.Width = 5.0630002F;
            // 
            // richTextBox2
            // 
            this.richTextBox2.AutoReplaceFields = true;
            this.richTextBox2.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox2.Height = 6.563F;
            this.richTextBox2.Left = 0.5F;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
            this.richTextBox2.Top = 0.812F;
            this.richTextBox2.Width = 0.312F;
            // 
            // richTextBox3
            // 
            this.richTextBox3.AutoReplaceFields = true;
            this.richTextBox3.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox3.Height = 6.6870003F;
            this.richTextBox3.Left = 6.375F;
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.RTF = resources.GetString("richTextBox3.RTF");
            this.richTextBox3.Top = 0.812F;
            this.richTextBox3.Width = 5.125001F;
            // 
            // richTextBox4
            // 
            this.richTextBox4.AutoReplaceFields = true;
            this.richTextBox4.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox4.Height = 6.5630007F;
            this.richTextBox4.Left = 6.125F;
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.RTF = resources.GetString("richTextBox4.RTF");
            this.richTextBox4.Top = 0.812F;
            this.richTextBox4.Width = 0.25F;
            // 
            // line1
            // 
            this.line1.Height = 7.75F;
            this.line1.Left = 0.25F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.312F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.25F;
            this.line1.X2 = 0.25F;
            this.line1.Y1 = 0.312F;
            this.line1.Y2 = 8.062F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.25F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.312F;
            this.line2.Width = 11.25F;
            this.line2.X1 = 0.25F;
            this.line2.X2 = 11.5F;
            this.line2.Y1 = 0.312F;
            this.line2.Y2 = 0.312F;
            // 
            // line3
            // 
            this.line3.Height = 7.75F;
            this.line3.Left = 11.5F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.312F;
            this.line3.Width = 0F;
            this.line3.X1 = 11.5F;
            this.line3.X2 = 11.5F;
            this.line3.Y1 = 0.312F;
            this.line3.Y2 = 8.062F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.25F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.7500001F;
            this.line4.Width = 11.25F;
            this.line4.X1 = 0.25F;
            this.line4.X2 = 11.5F;
            this.line4.Y1 = 0.7500001F;
            this.line4.Y2 = 0.7500001F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 0.375F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-weight: bold; text-align: center";
            this.textBox1.Text = "I HEREBY DECLARE THAT I HAVE COMPLIED WITH & UNDERSTAND THE FOLLOWING:";
            this.textBox1.Top = 0.437F;
            this.textBox1.Width = 11F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.25F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 7.562F;
            this.line5.Width = 11.25F;
            this.line5.X1 = 0.25F;
            this.line5.X2 = 11.5F;
            this.line5.Y1 = 7.562F;
            this.line5.Y2 = 7.562F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.25F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 8.062F;
            this.line6.Width = 11.25F;
            this.line6.X1 = 0.25F;
            this.line6.X2 = 11.5F;
            this.line6.Y1 = 8.062F;
            this.line6.Y2 = 8.062F;
            // 
            // line7
            // 
            this.line7.Height = 6.812F;
            this.line7.Left = 5.875F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.7500001F;
            this.line7.Width = 0F;
            this.line7.X1 = 5.875F;
            this.line7.X2 = 5.875F;
            this.line7.Y1 = 0.7500001F;
            this.line7.Y2 = 7.562F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1879999F;
            this.textBox2.Left = 0.312F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-weight: bold; text-align: left";
            this.textBox2.Text = "SIGNATURE: .............................................................................";
            this.textBox2.Top = 7.812F;
            this.textBox2.Width = 4.062F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1879999F;
            this.textBox3.Left = 4.562F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-weight: bold; text-align: left";
            this.textBox3.Text = "PRINT NAME: ............................................................................";
            this.textBox3.Top = 7.812F;
            this.textBox3.Width = 4.062F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1879999F;
            this.textBox4.Left = 8.812F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-weight: bold; text-align: left";
            this.textBox4.Text = "DATE: ................................................";
            this.textBox4.Top = 7.812F;
            this.textBox4.Width = 2.437F;
            // 
            // rptStoreFci
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 11.69F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
