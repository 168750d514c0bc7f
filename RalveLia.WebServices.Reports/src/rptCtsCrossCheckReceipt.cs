/*
 * Prints a one-page A4 portrait receipt for a CTWS cross check. It shows the business, the
 * holdings and when it ran, then six fixed category rows, each with a status image, a title, an
 * italic caption and an anomaly count. The constructor calls InitializeComponent, which builds the
 * fixed layout and attaches the ReportStart handler, and then keeps the count map and holding
 * list. When the report engine starts the run, that handler fills the header text and, for each
 * category, looks up its count and picks a tick or a cross. The footer holds a report info box and
 * a "Page X of Y" counter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DevTool.Images.Size16x16;
using RalveLia.Data;

namespace RalveLia.WebServices.Reports {
    /// <summary>
    /// Displays CTWS Cross Check Receipt
    /// </summary>
    public class rptCtsCrossCheckReceipt : ActiveReport {
        /// <summary>
        /// This maps a category code to its anomaly count. It is read only when the report starts,
        /// so a null dictionary fails there, not in the constructor.
        /// </summary>
        private Dictionary<int, int> results;
        /// <summary>
        /// Holding numbers are printed in list order on the holdings line, joined by a comma and a
        /// space, so the items A and B print as "A, B".
        /// </summary>
        private List<string> holdingNumbers;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtHoldings;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtTimestamp;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox txtEartag;
        /// <summary>
        /// Each txt/pic pair from here on, such as txtRalveLia with picRalveLia or txtCts with
        /// picCts, is the count and status image of one category row. The numbered textBox fields
        /// and txtEartag hold fixed titles and captions that nothing changes at run time.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtRalveLia;
        private DataDynamics.ActiveReports.Picture picRalveLia;
        private DataDynamics.ActiveReports.ReportInfo infDate;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox txtCts;
        private DataDynamics.ActiveReports.Picture picCts;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox txtDifferences;
        private DataDynamics.ActiveReports.Picture picDifferences;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox txtEartags;
        private DataDynamics.ActiveReports.Picture picEartags;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.TextBox txtQueriedAnimals;
        private DataDynamics.ActiveReports.Picture picQueriedAnimals;
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.TextBox textBox14;
        private DataDynamics.ActiveReports.TextBox txtQueriedMovements;
        private DataDynamics.ActiveReports.Picture picQueriedMovements;
        private DataDynamics.ActiveReports.TextBox textBox16;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox txtBusinessName;

        /// <summary>
        /// Both arguments are kept by reference. Changes made to them before the report runs will
        /// show on the receipt.
        /// </summary>
        public rptCtsCrossCheckReceipt(Dictionary<int, int> results,
                                           List<string> holdingNumbers) {
            // InitializeComponent runs first because it creates the controls and subscribes the
            // ReportStart handler that later reads the two fields set below.
            InitializeComponent();
            this.results = results;
            this.holdingNumbers = holdingNumbers;
        }

        /// <summary>
        /// Runs when the report engine starts, so it uses whatever results and holdingNumbers hold
        /// at that moment. Each of the six category blocks below follows the same lookup pattern.
        /// </summary>
        private void rptCtsCrossCheckReceipt_ReportStart(object sender, EventArgs e) {
            // The business name is read from the global business details each time the report
            // starts.
            txtBusinessName.Text = RalveLia.Data.Globals.BusinessDetails.BusinessName;
            // An empty list leaves the holdings line blank.
            txtHoldings.Text = String.Join(", ", holdingNumbers);
            // This is the local time when the report runs, in the current culture's format, not
            // the time of the cross check.
            txtTimestamp.Text = DateTime.Now.ToString();

            // Reused as the out target of every lookup. It is only read inside the branch where
            // TryGetValue found the key.
            int count;
            // Both images are fetched once and shared by all six pictures.
            Image tick = Manager.Tick;
            Image cross = Manager.Cross;

            // RalveLia Only
            if (results.TryGetValue(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.OnRalveLia, out count)) {
                // For example, a count of 3 prints "3" and shows the cross.
                txtRalveLia.Text = count.ToString();
                // A count of exactly 0 gives a tick. Any other value, negative included, gives a
                // cross.
                picRalveLia.Image = count == 0 ? tick : cross;
            }
            else {
                // With no entry for this category, the count text keeps its designer value "0" and
                // the tick shows, so a missing key reads the same as zero anomalies.
                picRalveLia.Image = tick;
            }

            // Cts Only
            if (results.TryGetValue(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.OnCts, out count)) {
                txtCts.Text = count.ToString();
                picCts.Image = count == 0 ? tick : cross;
            }
            else {
                picCts.Image = tick;
            }

            // Differences
            if (results.TryGetValue(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.Differences, out count)) {
                txtDifferences.Text = count.ToString();
                picDifferences.Image = count == 0 ? tick : cross;
            }
            else {
                picDifferences.Image = tick;
            }

            // Eartags
            if (results.TryGetValue(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.Eartags, out count)) {
                txtEartags.Text = count.ToString();
                picEartags.Image = count == 0 ? tick : cross;
            }
            else {
                picEartags.Image = tick;
            }

            // Queried Animals
            if (results.TryGetValue(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.QueriedAnimals, out count)) {
                txtQueriedAnimals.Text = count.ToString();
                picQueriedAnimals.Image = count == 0 ? tick : cross;
            }
            else {
                picQueriedAnimals.Image = tick;
            }

            // Queried Movements
            if (results.TryGetValue(RalveLia.Data.WebServices.Cts.Enums.CtsCrossCheckSection.QueriedMovements, out count)) {
                // Only these six keys are read, so entries under any other code in results do not
                // appear anywhere on the receipt.
                txtQueriedMovements.Text = count.ToString();
                picQueriedMovements.Image = count == 0 ? tick : cross;
            }
            else {
                picQueriedMovements.Image = tick;
            }
        }

        /// <summary>
        /// Only forwards to the base report. The class releases nothing of its own here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// PrintWidth 7.27in fills the A4 width of 8.27in less the 0.5in left and right margins.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptCtsCrossCheckReceipt));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txtHoldings = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtTimestamp = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtBusinessName = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtEartag = new DataDynamics.ActiveReports.TextBox();
            this.txtRalveLia = new DataDynamics.ActiveReports.TextBox();
            this.picRalveLia = new DataDynamics.ActiveReports.Picture();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.txtCts = new DataDynamics.ActiveReports.TextBox();
            this.picCts = new DataDynamics.ActiveReports.Picture();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.txtDifferences = new DataDynamics.ActiveReports.TextBox();
            this.picDifferences = new DataDynamics.ActiveReports.Picture();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.txtEartags = new DataDynamics.ActiveReports.TextBox();
            this.picEartags = new DataDynamics.ActiveReports.Picture();
            this.textBox10 = new DataDynamics.ActiveReports.TextBox();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            this.txtQueriedAnimals = new DataDynamics.ActiveReports.TextBox();
            this.picQueriedAnimals = new DataDynamics.ActiveReports.Picture();
            this.textBox13 = new DataDynamics.ActiveReports.TextBox();
            this.textBox14 = new DataDynamics.ActiveReports.TextBox();
            this.txtQueriedMovements = new DataDynamics.ActiveReports.TextBox();
            this.picQueriedMovements = new DataDynamics.ActiveReports.Picture();
            this.textBox16 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.infDate = new DataDynamics.ActiveReports.ReportInfo();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRalveLia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRalveLia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDifferences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDifferences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEartags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQueriedAnimals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQueriedAnimals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQueriedMovements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQueriedMovements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTitle,
            this.label2,
            this.txtHoldings,
            this.label4,
            this.txtTimestamp,
            this.line2,
            this.line3,
            this.line5,
            this.line6,
            this.line7,
            this.line1,
            this.label5,
            this.label7,
            this.line4,
            this.label1,
            this.txtBusinessName});
            this.pageHeader.Height = 1.843749F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.398F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-size: 14.25pt; font-weight: bold; text-align: center; text-decoration: unde" +
    "rline; vertical-align: middle; ddo-char-set: 1";
            this.lblTitle.Text = "CTWS Cross Check Receipt";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 7.25F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.062F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: right";
            this.label2.Text = "Holdings:";
            this.label2.Top = 0.8750001F;
            this.label2.Width = 1.073F;
            // 
            // txtHoldings
            // 
            this.txtHoldings.DataField = "ReceiptNumber";
            this.txtHoldings.Height = 0.2F;
            this.txtHoldings.Left = 1.25F;
            this.txtHoldings.Name = "txtHoldings";
            this.txtHoldings.Text = null;
            this.txtHoldings.Top = 0.8750001F;
            this.txtHoldings.Width = 5.875F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.062F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: right";
            this.label4.Text = "Timestamp:";
            this.label4.Top = 1.187F;
            this.label4.Width = 1.073F;
            // 
            // txtTimestamp
            // 
            this.txtTimestamp.DataField = "Timestamp";
            this.txtTimestamp.Height = 0.2F;
            this.txtTimestamp.Left = 1.25F;
            this.txtTimestamp.Name = "txtTimestamp";
            this.txtTimestamp.Text = null;
            this.txtTimestamp.Top = 1.188F;
            this.txtTimestamp.Width = 5.875F;
            // 
            // line2
            // 
            this.line2.Height = 0.9369999F;
            this.line2.Left = 1.187F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.5000001F;
            this.line2.Width = 0F;
            this.line2.X1 = 1.187F;
            this.line2.X2 = 1.187F;
            this.line2.Y1 = 1.437F;
            this.line2.Y2 = 0.5000001F;
            // 
            // line3
            // 
            this.line3.Height = 0.937F;
            this.line3.Left = 7.187F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.5F;
            this.line3.Width = 0F;
            this.line3.X1 = 7.187F;
            this.line3.X2 = 7.187F;
            this.line3.Y1 = 1.437F;
            this.line3.Y2 = 0.5F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 7.450581E-09F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.8130001F;
            this.line5.Width = 7.187F;
            this.line5.X1 = 7.187F;
            this.line5.X2 = 7.450581E-09F;
            this.line5.Y1 = 0.8130001F;
            this.line5.Y2 = 0.8130001F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 7.450581E-09F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.125F;
            this.line6.Width = 7.187F;
            this.line6.X1 = 7.187F;
            this.line6.X2 = 7.450581E-09F;
            this.line6.Y1 = 1.125F;
            this.line6.Y2 = 1.125F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 7.450581E-09F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 1.438F;
            this.line7.Width = 7.187F;
            this.line7.X1 = 7.187F;
            this.line7.X2 = 7.450581E-09F;
            this.line7.Y1 = 1.438F;
            this.line7.Y2 = 1.438F;
            // 
            // line1
            // 
            this.line1.Height = 0.937F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.5F;
            this.line1.Width = 0F;
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 1.437F;
            this.line1.Y2 = 0.5F;
            // 
            // label5
            // 
            this.label5.Height = 0.187F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.312F;
            this.label5.Name = "label5";
            this.label5.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
            this.label5.Text = "Category";
            this.label5.Top = 1.625F;
            this.label5.Width = 3.437F;
            // 
            // label7
            // 
            this.label7.Height = 0.187F;
            this.label7.HyperLink = null;
            this.label7.Left = 6.187F;
            this.label7.Name = "label7";
            this.label7.Style = "color: DimGray; font-size: 9pt; font-weight: bold; text-align: center; ddo-char" +
    "-set: 1";
            this.label7.Text = "Anomalies";
            this.label7.Top = 1.625F;
            this.label7.Width = 1F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 7.450581E-09F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.5F;
            this.line4.Width = 7.187F;
            this.line4.X1 = 7.187F;
            this.line4.X2 = 7.450581E-09F;
            this.line4.Y1 = 0.5F;
            this.line4.Y2 = 0.5F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.062F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: right";
            this.label1.Text = "Business:";
            this.label1.Top = 0.562F;
            this.label1.Width = 1.073F;
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.DataField = "ReceiptNumber";
            this.txtBusinessName.Height = 0.2F;
            this.txtBusinessName.Left = 1.25F;
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Text = null;
            this.txtBusinessName.Top = 0.562F;
            this.txtBusinessName.Width = 5.875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtEartag,
            this.txtRalveLia,
            this.picRalveLia,
            this.textBox1,
            this.textBox2,
            this.txtCts,
            this.picCts,
            this.textBox4,
            this.textBox5,
            this.txtDifferences,
            this.picDifferences,
            this.textBox7,
            this.textBox8,
            this.txtEartags,
            this.picEartags,
            this.textBox10,
            this.textBox11,
            this.txtQueriedAnimals,
            this.picQueriedAnimals,
            this.textBox13,
            this.textBox14,
            this.txtQueriedMovements,
            this.picQueriedMovements,
            this.textBox16});
            this.detail.Height = 2.833333F;
            this.detail.Name = "detail";
            // 
            // txtEartag
            // 
            this.txtEartag.CanGrow = false;
            this.txtEartag.DataField = "Description";
            this.txtEartag.Height = 0.25F;
            this.txtEartag.Left = 0.312F;
            this.txtEartag.Name = "txtEartag";
            this.txtEartag.Style = "font-size: 12pt; text-justify: auto";
            this.txtEartag.Text = "On RalveLia Only";
            this.txtEartag.Top = 0.062F;
            this.txtEartag.Width = 5.812F;
            // 
            // txtRalveLia
            // 
            this.txtRalveLia.CanGrow = false;
            this.txtRalveLia.DataField = "Count";
            this.txtRalveLia.Height = 0.25F;
            this.txtRalveLia.Left = 6.187F;
            this.txtRalveLia.Name = "txtRalveLia";
            this.txtRalveLia.Style = "font-size: 12pt; text-align: center";
            this.txtRalveLia.Text = "0";
            this.txtRalveLia.Top = 0.062F;
            this.txtRalveLia.Width = 1F;
            // 
            // picRalveLia
            // 
            this.picRalveLia.Height = 0.25F;
            this.picRalveLia.ImageData = null;
            this.picRalveLia.Left = 0F;
            this.picRalveLia.Name = "picRalveLia";
            this.picRalveLia.Top = 0.06199998F;
            this.picRalveLia.Width = 0.2500005F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "Description";
            this.textBox1.Height = 0.187F;
            this.textBox1.Left = 0.312F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 8.75pt; font-style: italic; ddo-char-set: 0";
            this.textBox1.Text = "Cattle which appear in RalveLia but not on CTS";
            this.textBox1.Top = 0.25F;
            this.textBox1.Width = 5.812F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "Description";
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 0.312F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 12pt; text-justify: auto";
            this.textBox2.Text = "On CTS Only";
            this.textBox2.Top = 0.4995001F;
            this.textBox2.Width = 5.812F;
            // 
            // txtCts
            // 
            this.txtCts.CanGrow = false;
            this.txtCts.DataField = "Count";
            this.txtCts.Height = 0.25F;
            this.txtCts.Left = 6.187F;
            this.txtCts.Name = "txtCts";
            this.txtCts.Style = "font-size: 12pt; text-align: center";
            this.txtCts.Text = "0";
            this.txtCts.Top = 0.4995001F;
            this.txtCts.Width = 1F;
            // 
            // picCts
            // 
            this.picCts.Height = 0.25F;
            this.picCts.HyperLink = null;
            this.picCts.ImageData = null;
            this.picCts.Left = 0F;
            this.picCts.Name = "picCts";
            this.picCts.Top = 0.4995F;
            this.picCts.Width = 0.2500005F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "Description";
            this.textBox4.Height = 0.187F;
            this.textBox4.Left = 0.312F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 8.75pt; font-style: italic; ddo-char-set: 0";
            this.textBox4.Text = "Cattle which appear on CTS but not on farm in RalveLia";
            this.textBox4.Top = 0.6875001F;
            this.textBox4.Width = 5.812F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "Description";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 0.312F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 12pt; text-justify: auto";
            this.textBox5.Text = "Core Differences";
            this.textBox5.Top = 0.937F;
            this.textBox5.Width = 5.812F;
            // 
            // txtDifferences
            // 
            this.txtDifferences.CanGrow = false;
            this.txtDifferences.DataField = "Count";
            this.txtDifferences.Height = 0.25F;
            this.txtDifferences.Left = 6.187F;
            this.txtDifferences.Name = "txtDifferences";
            this.txtDifferences.Style = "font-size: 12pt; text-align: center";
            this.txtDifferences.Text = "0";
            this.txtDifferences.Top = 0.937F;
            this.txtDifferences.Width = 1F;
            // 
            // picDifferences
            // 
            this.picDifferences.Height = 0.25F;
            this.picDifferences.HyperLink = null;
            this.picDifferences.ImageData = null;
            this.picDifferences.Left = 0F;
            this.picDifferences.Name = "picDifferences";
            this.picDifferences.Top = 0.937F;
            this.picDifferences.Width = 0.2500005F;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.DataField = "Description";
            this.textBox7.Height = 0.187F;
            this.textBox7.Left = 0.312F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 8.75pt; font-style: italic; ddo-char-set: 0";
            this.textBox7.Text = "Cattle where the breed, sex or date of birth on CTS don\'t match RalveLia";
            this.textBox7.Top = 1.125F;
            this.textBox7.Width = 5.812F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.DataField = "Description";
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 0.312F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-size: 12pt; text-justify: auto";
            this.textBox8.Text = "Eartag Formats";
            this.textBox8.Top = 1.3745F;
            this.textBox8.Width = 5.812F;
            // 
            // txtEartags
            // 
            this.txtEartags.CanGrow = false;
            this.txtEartags.DataField = "Count";
            this.txtEartags.Height = 0.25F;
            this.txtEartags.Left = 6.187F;
            this.txtEartags.Name = "txtEartags";
            this.txtEartags.Style = "font-size: 12pt; text-align: center";
            this.txtEartags.Text = "0";
            this.txtEartags.Top = 1.3745F;
            this.txtEartags.Width = 1F;
            // 
            // picEartags
            // 
            this.picEartags.Height = 0.25F;
            this.picEartags.HyperLink = null;
            this.picEartags.ImageData = null;
            this.picEartags.Left = 0F;
            this.picEartags.Name = "picEartags";
            this.picEartags.Top = 1.3745F;
            this.picEartags.Width = 0.2500005F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "Description";
            this.textBox10.Height = 0.187F;
            this.textBox10.Left = 0.312F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-size: 8.75pt; font-style: italic; ddo-char-set: 0";
            this.textBox10.Text = "Cattle where the eartag formats on CTS do not match RalveLia";
            this.textBox10.Top = 1.5625F;
            this.textBox10.Width = 5.812F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.DataField = "Description";
            this.textBox11.Height = 0.25F;
            this.textBox11.Left = 0.312F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-size: 12pt; text-justify: auto";
            this.textBox11.Text = "Queried Animals";
            this.textBox11.Top = 1.812F;
            this.textBox11.Width = 5.812F;
            // 
            // txtQueriedAnimals
            // 
            this.txtQueriedAnimals.CanGrow = false;
            this.txtQueriedAnimals.DataField = "Count";
            this.txtQueriedAnimals.Height = 0.25F;
            this.txtQueriedAnimals.Left = 6.187F;
            this.txtQueriedAnimals.Name = "txtQueriedAnimals";
            this.txtQueriedAnimals.Style = "font-size: 12pt; text-align: center";
            this.txtQueriedAnimals.Text = "0";
            this.txtQueriedAnimals.Top = 1.812F;
            this.txtQueriedAnimals.Width = 1F;
            // 
            // picQueriedAnimals
            // 
            this.picQueriedAnimals.Height = 0.25F;
            this.picQueriedAnimals.HyperLink = null;
            this.picQueriedAnimals.ImageData = null;
            this.picQueriedAnimals.Left = 0F;
            this.picQueriedAnimals.Name = "picQueriedAnimals";
            this.picQueriedAnimals.Top = 1.812F;
            this.picQueriedAnimals.Width = 0.2500005F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "Description";
            this.textBox13.Height = 0.187F;
            this.textBox13.Left = 0.312F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 8.75pt; font-style: italic; ddo-char-set: 0";
            this.textBox13.Text = "Cattle queried by CTS";
            this.textBox13.Top = 2F;
            this.textBox13.Width = 5.812F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "Description";
            this.textBox14.Height = 0.25F;
            this.textBox14.Left = 0.312F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 12pt; text-justify: auto";
            this.textBox14.Text = "Queried Movements";
            this.textBox14.Top = 2.2495F;
            this.textBox14.Width = 5.812F;
            // 
            // txtQueriedMovements
            // 
            this.txtQueriedMovements.CanGrow = false;
            this.txtQueriedMovements.DataField = "Count";
            this.txtQueriedMovements.Height = 0.25F;
            this.txtQueriedMovements.Left = 6.187F;
            this.txtQueriedMovements.Name = "txtQueriedMovements";
            this.txtQueriedMovements.Style = "font-size: 12pt; text-align: center";
            this.txtQueriedMovements.Text = "0";
            this.txtQueriedMovements.Top = 2.2495F;
            this.txtQueriedMovements.Width = 1F;
            // 
            // picQueriedMovements
            // 
            this.picQueriedMovements.Height = 0.25F;
            this.picQueriedMovements.HyperLink = null;
            this.picQueriedMovements.ImageData = null;
            this.picQueriedMovements.Left = 0F;
            this.picQueriedMovements.Name = "picQueriedMovements";
            this.picQueriedMovements.Top = 2.2495F;
            this.picQueriedMovements.Width = 0.2500005F;
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.DataField = "Description";
            this.textBox16.Height = 0.187F;
            this.textBox16.Left = 0.312F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-size: 8.75pt; font-style: italic; ddo-char-set: 0";
            this.textBox16.Text = "Movements queried by CTS";
            this.textBox16.Top = 2.4375F;
            this.textBox16.Width = 5.812F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.infDate,
            this.reportInfo1});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // infDate
            // 
            this.infDate.FormatString = null;
            this.infDate.Height = 0.2F;
            this.infDate.Left = 0F;
            this.infDate.Name = "infDate";
            this.infDate.Style = "";
            this.infDate.Top = 0F;
            this.infDate.Width = 6.021F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Height = 0.2F;
            this.reportInfo1.Left = 6.114F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "";
            this.reportInfo1.Top = 0F;
            this.reportInfo1.Width = 1.156F;
            // 
            // rptCtsCrossCheckReceipt
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.27F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weig" +
                        "ht: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
                        "le: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptCtsCrossCheckReceipt_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRalveLia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRalveLia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDifferences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDifferences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEartags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQueriedAnimals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQueriedAnimals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQueriedMovements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQueriedMovements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
