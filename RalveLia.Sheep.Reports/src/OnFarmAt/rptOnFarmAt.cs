/*
 * Builds a report of the sheep counts per flock and sheep type on a chosen date, first for all
 * holdings together and then for each sheep holding. At report start it loads one DataTable per
 * group into a list, then adds a heading label, a detail textbox and a summed footer textbox for
 * each sheep type, splitting a fixed width among them. DataInitialize registers bound fields named
 * to match those textboxes' DataField values. FetchData then walks the tables with two indexes,
 * skipping empty ones, and fills those fields row by row. The group header breaks on the Holding
 * field, so each table prints as its own group with subtotals.
 */
namespace RalveLia.Sheep.Reports.OnFarmAt
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    /// <summary>
    /// A report of the sheep on the farm at a given date.
    /// </summary>
    public class rptOnFarmAt : ActiveReport
    {
        #region Private Constants

        /// <summary>
        /// The width of the first column.
        /// </summary>
        private const float FIRST_COLUMN_WIDTH = 1.69F;

        /// <summary>
        /// The total width shared by the sheep type columns.
        /// </summary>
        private const float TYPE_COLUMNS_WIDTH = 5.75F;

        #endregion

        #region Designer Fields

        /// <summary>
        /// Controls laid out by InitializeComponent; the per-type columns are not among these and
        /// are added to the sections at report start.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label label1;
        private Shape shape2;
        private Label label3;
        private TextBox txtDate;
        private Picture picLogo;
        private Shape shape1;
        private GroupHeader GroupHeader1;
        private GroupFooter groupFooter1;
        private ReportInfo lblPageNumbers;
        private ReportInfo lblFooter;
        private TextBox txtBusinessDetails;
        private TextBox textBox2;
        private Line line6;
        private Line line7;
        private Line line8;
        private TextBox txtHoldingName;
        private Label label2;
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line9;
        private TextBox textBox3;
        private Line line10;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line14;

        #endregion

        #region Private Instance Fields

        /// <summary>
        /// A bold font used for the column headings and totals.
        /// </summary>
        private Font bold;

        /// <summary>
        /// A list of tables, one for each separate summary.
        /// </summary>
        private List<Tuple<Data.Contacts.Holding, System.Data.DataTable>> tables;

        /// <summary>
        /// The index of the current table we are supplying data for.
        /// </summary>
        private int tIndex;

        /// <summary>
        /// The index of the row we are currently supplying data for, within the current table.
        /// </summary>
        private int rIndex;

        /// <summary>
        /// A settings record containing settings for the report.
        /// </summary>
        private Settings settings;

        #endregion

        #region Constructor

        /// <summary>
        /// Initialize a new instance of the <see cref="rptOnFarmAt"/> class.
        /// </summary>
        /// <param name="settings">A class containing some setting.</param>
        public rptOnFarmAt(Settings settings)
        {
            // InitializeComponent must run first because it builds the sections and wires the
            // ReportStart, DataInitialize and FetchData handlers, which later read the settings
            // stored here.
            this.InitializeComponent();
            this.settings = settings;
        }

        #endregion

        #region Private Events

        /// <summary>
        /// A method to be called at the start of the report.
        /// </summary>
        /// <param name="sender">Who sent the message.</param>
        /// <param name="e">Any arguments.</param>
        private void rptOnFarmAt_ReportStart(object sender, EventArgs e)
        {
            // Set various texts.
            this.txtDate.Text = this.settings.Date.ToShortDateString();
            this.txtBusinessDetails.Text = Data.Globals.BusinessDetails.ReportFooter();

            // Set the picture.
            this.picLogo.Image = Common.Images.Software.ReportLogo;

            // Set the footer line.
            this.lblFooter.FormatString = Data.Settings.Software.ReportFooter;

            // Set a font to use.
            this.bold = new Font("Arial", 10, FontStyle.Bold);

            // Load the tables of data.
            this.tables = new List<Tuple<Data.Contacts.Holding, System.Data.DataTable>>();
            // The first entry has a null holding, which FetchData treats as the all-holdings group
            // when choosing its heading text and colour.
            this.tables.Add(Tuple.Create((Data.Contacts.Holding)null, Data.Sheep.FlockManager.LoadAllAt(this.settings.Date)));
            // Only holdings flagged IsSheepHolding get a table, in the order of Globals.Holdings,
            // so their groups print after the all-holdings group in that order.
            foreach (Data.Contacts.Holding holding in Data.Globals.Holdings.Where((item) => item.IsSheepHolding))
            {
                this.tables.Add(Tuple.Create(holding, Data.Sheep.FlockManager.LoadHoldingAt(this.settings.Date, holding.HoldingId)));
            }

            // Fix the widths of the first column and the type columns.
            float leftX = FIRST_COLUMN_WIDTH;
            // Example: with 5 sheep types each column is 5.75 / 5 = 1.15 wide, starting at 1.69,
            // 2.84, 3.99, 5.14 and 6.29, so the last ends at 7.44, in line with the right-hand
            // border lines at 7.437.
            float columnWidth = TYPE_COLUMNS_WIDTH / Convert.ToSingle(Data.Globals.SheepTypes.Count);

            // Build the column controls.
            for (int t = 0; t < Data.Globals.SheepTypes.Count; t++)
            {
                // An index loop is used because the last type is detected by t when deciding
                // whether to draw a separator.
                Data.Sheep.SheepType type = Data.Globals.SheepTypes[t];

                Label lbl = new Label();
                lbl.Text = type.TypeName;
                lbl.Alignment = TextAlignment.Center;
                lbl.Font = this.bold;
                lbl.Size = new SizeF(columnWidth, 0.187F);
                this.GroupHeader1.Controls.Add(lbl);
                lbl.Location = new PointF(leftX, 0.25F);

                TextBox txt = new TextBox();
                // The TypeId string ties three places together: this DataField, the field added in
                // DataInitialize and the field filled in FetchData must all use the same ToString
                // value.
                txt.DataField = type.TypeId.ToString();
                txt.Alignment = TextAlignment.Center;
                txt.VerticalAlignment = VerticalTextAlignment.Middle;
                txt.Size = new SizeF(columnWidth, 0.25F);
                this.detail.Controls.Add(txt);
                txt.Location = new PointF(leftX, 0F);

                TextBox lastTxt = new TextBox();
                lastTxt.DataField = type.TypeId.ToString();
                lastTxt.Alignment = TextAlignment.Center;
                lastTxt.VerticalAlignment = VerticalTextAlignment.Middle;
                lastTxt.Size = new SizeF(columnWidth, 0.25F);
                lastTxt.Font = this.bold;
                this.groupFooter1.Controls.Add(lastTxt);
                lastTxt.Location = new PointF(leftX, 0F);
                // Sums this type's field over each GroupHeader1 group and restarts for the next
                // one, giving per-holding totals. SummaryGroup refers to the section by its Name,
                // so renaming that section would break the link.
                lastTxt.SummaryFunc = SummaryFunc.Sum;
                lastTxt.SummaryGroup = "GroupHeader1";
                lastTxt.SummaryRunning = SummaryRunning.None;
                lastTxt.SummaryType = SummaryType.SubTotal;

                leftX += columnWidth;

                // Separators are drawn only between type columns; the left edge of the first type
                // column and the right edge of the last are drawn by the designer lines at 1.687
                // and 7.437.
                if (t != Data.Globals.SheepTypes.Count - 1)
                {
                    Line groupLine = new Line();
                    groupLine.X1 = leftX;
                    groupLine.X2 = leftX;
                    // The header separator spans only the column-heading row below the holding
                    // name band, which ends at 0.25.
                    groupLine.Y1 = 0.25F;
                    groupLine.Y2 = 0.44F;
                    this.GroupHeader1.Controls.Add(groupLine);

                    Line line = new Line();
                    line.X1 = leftX;
                    line.X2 = leftX;
                    line.Y1 = 0F;
                    line.Y2 = 0.25F;
                    this.detail.Controls.Add(line);

                    Line lastLine = new Line();
                    lastLine.X1 = leftX;
                    lastLine.X2 = leftX;
                    lastLine.Y1 = 0F;
                    lastLine.Y2 = 0.25F;
                    this.groupFooter1.Controls.Add(lastLine);
                }
            }

            // The Format handler is only attached when the setting is on; otherwise the holding
            // name keeps its designer colours.
            if (this.settings.UseHoldingColour)
            {
                this.GroupHeader1.Format += this.GroupHeader1_Format;
            }

            // Non calculated variables.
            this.tIndex = 0;
            // Both indexes start at zero so the first FetchData call reads the first row of the
            // first table.
            this.rIndex = 0;
        }

        /// <summary>
        /// A method to be called when the report has been initialized.
        /// </summary>
        /// <param name="sender">Who sent the message.</param>
        /// <param name="e">Any arguments.</param>
        private void rptOnFarmAt_DataInitialize(object sender, EventArgs e)
        {
            // Add the fields for the dynamically added controls.
            this.Fields.Add("Holding");
            // These names must match the keys used in FetchData: Holding drives the grouping and
            // the holding heading, and FlockName feeds textBox2.
            this.Fields.Add("FlockName");
            this.Fields.Add("HoldingColour");
            foreach (Data.Sheep.SheepType type in Data.Globals.SheepTypes)
            {
                this.Fields.Add(type.TypeId.ToString());
            }
        }

        /// <summary>
        /// A method to be called when the datasource of the report needs a record.
        /// </summary>
        /// <param name="sender">Who sent the message.</param>
        /// <param name="eArgs">Any arguments.</param>
        private void rptOnFarmAt_FetchData(object sender, FetchEventArgs eArgs)
        {
            // There may be some data tables with zero rows in them.
            while (this.tIndex < this.tables.Count && this.rIndex >= this.tables[this.tIndex].Item2.Rows.Count)
            {
                // Moves past any table whose rows are used up, including empty ones, so a table
                // with no rows produces no group. Example: with tables of 2, 0 and 3 rows, once
                // the second row of table 0 is served, rIndex 2 moves on to table 1, where rIndex
                // 0 is already at its count of 0, so the next row served is row 0 of table 2.
                this.tIndex++;
                this.rIndex = 0;
            }

            if (this.tIndex >= this.tables.Count)
            {
                // Setting EOF ends the data once every table has been read.
                eArgs.EOF = true;
                return;
            }

            eArgs.EOF = false;
            // This value is both the group key and the printed heading, so consecutive tables
            // whose holdings give the same string would fall into one group.
            this.Fields["Holding"].Value = this.tables[this.tIndex].Item1 == null ? "All Holdings" : this.tables[this.tIndex].Item1.HoldingName + " - " + DataTool.HoldingNumber.Format(this.tables[this.tIndex].Item1.HoldingNumber, '/');
            this.Fields["FlockName"].Value = this.tables[this.tIndex].Item2.Rows[this.rIndex]["FlockName"];
            // The all-holdings group takes a background colour from the skin resources, while each
            // holding group uses the holding's own colour; GroupHeader1_Format reads this value.
            this.Fields["HoldingColour"].Value = this.tables[this.tIndex].Item1 == null ? DevTool.Skins.Runtime.GetResourceBackColor("C5Background") : this.tables[this.tIndex].Item1.Colour;
            foreach (Data.Sheep.SheepType type in Data.Globals.SheepTypes)
            {
                // The cast unboxes the cell, so every table must have a column for each sheep type
                // holding a boxed int.
                this.Fields[type.TypeId.ToString()].Value = (int)this.tables[this.tIndex].Item2.Rows[this.rIndex][type.TypeId.ToString()];
            }

            // Advancing after the fields are filled lets the next call either read the following
            // row or move on through the loop above.
            this.rIndex++;
        }

        /// <summary>
        /// Method called when the report needs to be disposed.
        /// </summary>
        /// <param name="disposing">Whether to dispose.</param>
        protected override void Dispose(bool disposing)
        {
            // The bold font is shared by the dynamically added labels and footer textboxes, so it
            // is only released with the report; the null check covers a report disposed before
            // ReportStart ran.
            if (disposing && this.bold != null)
            {
                this.bold.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// A method to be used when the group header is formatted, colouring the holding name.
        /// </summary>
        /// <param name="sender">Who sent the message.</param>
        /// <param name="e">Any arguments.</param>
        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            // Skips colouring when no colour value was supplied for the current group.
            if (this.Fields["HoldingColour"].Value == null)
            {
                return;
            }

            Color colour = (Color)this.Fields["HoldingColour"].Value;
            this.txtHoldingName.BackColor = colour;
            // The text colour gives contrast with the background: a perceived brightness above 130
            // gets black text, and 130 or below gets white.
            this.txtHoldingName.ForeColor = DrawingTool.Colour.PerceivedBrightness(colour) > 130 ? Color.Black : Color.White;
        }

        #endregion

        #region Designer Code

        /// <summary>
        /// Builds the layout of the report.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.textBox2 = new TextBox();
            this.line6 = new Line();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            this.pageFooter = new PageFooter();
            this.lblPageNumbers = new ReportInfo();
            this.lblFooter = new ReportInfo();
            this.txtBusinessDetails = new TextBox();
            this.reportHeader1 = new ReportHeader();
            this.label1 = new Label();
            this.shape2 = new Shape();
            this.label3 = new Label();
            this.txtDate = new TextBox();
            this.picLogo = new Picture();
            this.shape1 = new Shape();
            this.line14 = new Line();
            this.reportFooter1 = new ReportFooter();
            this.GroupHeader1 = new GroupHeader();
            this.txtHoldingName = new TextBox();
            this.label2 = new Label();
            this.line1 = new Line();
            this.line2 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.line5 = new Line();
            this.groupFooter1 = new GroupFooter();
            this.textBox3 = new TextBox();
            this.line10 = new Line();
            this.line11 = new Line();
            this.line12 = new Line();
            this.line13 = new Line();
            ((ISupportInitialize)this.textBox2).BeginInit();
            ((ISupportInitialize)this.lblPageNumbers).BeginInit();
            ((ISupportInitialize)this.lblFooter).BeginInit();
            ((ISupportInitialize)this.txtBusinessDetails).BeginInit();
            ((ISupportInitialize)this.label1).BeginInit();
            ((ISupportInitialize)this.label3).BeginInit();
            ((ISupportInitialize)this.txtDate).BeginInit();
            ((ISupportInitialize)this.picLogo).BeginInit();
            ((ISupportInitialize)this.txtHoldingName).BeginInit();
            ((ISupportInitialize)this.label2).BeginInit();
            ((ISupportInitialize)this.textBox3).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // pageHeader
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";

            // detail
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] { this.textBox2, this.line6, this.line7, this.line8, this.line9 });
            this.detail.Height = 0.256F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";

            // textBox2
            this.textBox2.DataField = "FlockName";
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 0.06200004F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "vertical-align: middle";
            this.textBox2.Text = "textBox2";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.625F;

            // line6
            this.line6.AnchorBottom = true;
            this.line6.Height = 0F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.25F;
            this.line6.Width = 7.438F;
            this.line6.X1 = 0F;
            this.line6.X2 = 7.438F;
            this.line6.Y1 = 0.25F;
            this.line6.Y2 = 0.25F;

            // line7
            this.line7.AnchorBottom = true;
            this.line7.Height = 0.25F;
            this.line7.Left = 0F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0F;
            this.line7.X2 = 0F;
            this.line7.Y1 = 0.25F;
            this.line7.Y2 = 0F;

            // line8
            this.line8.AnchorBottom = true;
            this.line8.Height = 0.25F;
            this.line8.Left = 1.687F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.687F;
            this.line8.X2 = 1.687F;
            this.line8.Y1 = 0.25F;
            this.line8.Y2 = 0F;

            // line9
            this.line9.AnchorBottom = true;
            this.line9.Height = 0.25F;
            this.line9.Left = 7.437F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 7.437F;
            this.line9.X2 = 7.437F;
            this.line9.Y1 = 0.25F;
            this.line9.Y2 = 0F;

            // pageFooter
            this.pageFooter.Controls.AddRange(new ARControl[] { this.lblPageNumbers, this.lblFooter, this.txtBusinessDetails });
            this.pageFooter.Height = 0.4166667F;
            this.pageFooter.Name = "pageFooter";

            // lblPageNumbers
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.5F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.187F;
            this.lblPageNumbers.Width = 0.937F;

            // lblFooter
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblFooter.Top = 0.188F;
            this.lblFooter.Width = 6.5F;

            // txtBusinessDetails
            this.txtBusinessDetails.Height = 0.188F;
            this.txtBusinessDetails.Left = 0F;
            this.txtBusinessDetails.Name = "txtBusinessDetails";
            this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: center; ddo-char-set: 0";
            this.txtBusinessDetails.Text = "textBox17";
            this.txtBusinessDetails.Top = 0F;
            this.txtBusinessDetails.Width = 7.438F;

            // reportHeader1
            this.reportHeader1.Controls.AddRange(new ARControl[] { this.label1, this.shape2, this.label3, this.txtDate, this.picLogo, this.shape1, this.line14 });
            this.reportHeader1.Height = 0.756F;
            this.reportHeader1.Name = "reportHeader1";

            // label1
            this.label1.Height = 0.2500001F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.812F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 14.25pt; font-weight: bold; text-align: center; text-decoration: underline; ddo-char-set: 0";
            this.label1.Text = "ON FARM AT";
            this.label1.Top = 0.062F;
            this.label1.Width = 3.813001F;

            // shape2
            this.shape2.Height = 0.687F;
            this.shape2.Left = 0F;
            this.shape2.LineColor = Color.FromArgb(220, 220, 220);
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 25F;
            this.shape2.Style = ShapeType.RoundRect;
            this.shape2.Top = 0F;
            this.shape2.Width = 1.750001F;

            // label3
            this.label3.Height = 0.125F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.062F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 8.25pt; font-style: italic; text-align: center; ddo-char-set: 0";
            this.label3.Text = "Date:";
            this.label3.Top = 0.187F;
            this.label3.Width = 1.625F;

            // txtDate
            this.txtDate.Height = 0.2F;
            this.txtDate.Left = 0.062F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8.25pt; text-align: center; ddo-char-set: 0";
            this.txtDate.Text = "textBox1";
            this.txtDate.Top = 0.312F;
            this.txtDate.Width = 1.625F;

            // picLogo
            this.picLogo.Height = 0.687F;
            this.picLogo.HyperLink = null;
            this.picLogo.ImageData = (Stream)null;
            this.picLogo.Left = 5.687F;
            this.picLogo.Name = "picLogo";
            this.picLogo.SizeMode = SizeModes.Zoom;
            this.picLogo.Top = 3.72529E-09F;
            this.picLogo.Width = 1.75F;

            // shape1
            this.shape1.Height = 0.687F;
            this.shape1.Left = 5.687F;
            this.shape1.LineColor = Color.FromArgb(220, 220, 220);
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 25F;
            this.shape1.Style = ShapeType.RoundRect;
            this.shape1.Top = 0F;
            this.shape1.Width = 1.750001F;

            // line14
            this.line14.Height = 0F;
            this.line14.Left = 0F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.7500001F;
            this.line14.Width = 7.438F;
            this.line14.X1 = 0F;
            this.line14.X2 = 7.438F;
            this.line14.Y1 = 0.7500001F;
            this.line14.Y2 = 0.7500001F;

            // reportFooter1
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";

            // GroupHeader1
            this.GroupHeader1.Controls.AddRange(new ARControl[] { this.txtHoldingName, this.label2, this.line1, this.line2, this.line3, this.line4, this.line5 });
            this.GroupHeader1.DataField = "Holding";
            this.GroupHeader1.GroupKeepTogether = GroupKeepTogether.All;
            this.GroupHeader1.Height = 0.443F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";

            // txtHoldingName
            this.txtHoldingName.DataField = "Holding";
            this.txtHoldingName.Height = 0.25F;
            this.txtHoldingName.Left = 0F;
            this.txtHoldingName.Name = "txtHoldingName";
            this.txtHoldingName.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.txtHoldingName.Text = "HOLDING NAME - 11/111/1111";
            this.txtHoldingName.Top = 0F;
            this.txtHoldingName.Width = 7.437F;

            // label2
            this.label2.Height = 0.187F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.062F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 0";
            this.label2.Text = "Flock Name";
            this.label2.Top = 0.25F;
            this.label2.Width = 1.625F;

            // line1
            this.line1.AnchorBottom = true;
            this.line1.Height = 0.437F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 0F;
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 0.437F;
            this.line1.Y2 = 0F;

            // line2
            this.line2.AnchorBottom = true;
            this.line2.Height = 0.187F;
            this.line2.Left = 1.687F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.25F;
            this.line2.Width = 0F;
            this.line2.X1 = 1.687F;
            this.line2.X2 = 1.687F;
            this.line2.Y1 = 0.437F;
            this.line2.Y2 = 0.25F;

            // line3
            this.line3.AnchorBottom = true;
            this.line3.Height = 0.437F;
            this.line3.Left = 7.437F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 7.437F;
            this.line3.X2 = 7.437F;
            this.line3.Y1 = 0.437F;
            this.line3.Y2 = 0F;

            // line4
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.25F;
            this.line4.Width = 7.438001F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.438001F;
            this.line4.Y1 = 0.25F;
            this.line4.Y2 = 0.25F;

            // line5
            this.line5.AnchorBottom = true;
            this.line5.Height = 0F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.437F;
            this.line5.Width = 7.438F;
            this.line5.X1 = 0F;
            this.line5.X2 = 7.438F;
            this.line5.Y1 = 0.437F;
            this.line5.Y2 = 0.437F;

            // groupFooter1
            this.groupFooter1.Controls.AddRange(new ARControl[] { this.textBox3, this.line10, this.line11, this.line12, this.line13 });
            this.groupFooter1.Height = 0.256F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";

            // textBox3
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 0.06200004F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
            this.textBox3.Text = "Totals";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.625F;

            // line10
            this.line10.AnchorBottom = true;
            this.line10.Height = 0F;
            this.line10.Left = 0F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.25F;
            this.line10.Width = 7.438F;
            this.line10.X1 = 0F;
            this.line10.X2 = 7.438F;
            this.line10.Y1 = 0.25F;
            this.line10.Y2 = 0.25F;

            // line11
            this.line11.AnchorBottom = true;
            this.line11.Height = 0.25F;
            this.line11.Left = 1.687F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.687F;
            this.line11.X2 = 1.687F;
            this.line11.Y1 = 0.25F;
            this.line11.Y2 = 0F;

            // line12
            this.line12.AnchorBottom = true;
            this.line12.Height = 0.25F;
            this.line12.Left = 7.437F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 7.437F;
            this.line12.X2 = 7.437F;
            this.line12.Y1 = 0.25F;
            this.line12.Y2 = 0F;

            // line13
            this.line13.AnchorBottom = true;
            this.line13.Height = 0.25F;
            this.line13.Left = 0F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 0F;
            this.line13.X2 = 0F;
            this.line13.Y1 = 0.25F;
            this.line13.Y2 = 0F;

            // rptOnFarmAt
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.47F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += this.rptOnFarmAt_FetchData;
            this.ReportStart += this.rptOnFarmAt_ReportStart;
            this.DataInitialize += this.rptOnFarmAt_DataInitialize;
            ((ISupportInitialize)this.textBox2).EndInit();
            ((ISupportInitialize)this.lblPageNumbers).EndInit();
            ((ISupportInitialize)this.lblFooter).EndInit();
            ((ISupportInitialize)this.txtBusinessDetails).EndInit();
            ((ISupportInitialize)this.label1).EndInit();
            ((ISupportInitialize)this.label3).EndInit();
            ((ISupportInitialize)this.txtDate).EndInit();
            ((ISupportInitialize)this.picLogo).EndInit();
            ((ISupportInitialize)this.txtHoldingName).EndInit();
            ((ISupportInitialize)this.label2).EndInit();
            ((ISupportInitialize)this.textBox3).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
