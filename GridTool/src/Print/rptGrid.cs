/*
 * Builds a printable page report from an Infragistics grid, holding only the rows that pass its
 * filter and only the columns passed in. The constructor applies margins, orientation and fonts
 * from Settings. It then lays out one caption box in the page header and one bound detail box per
 * column, packed left to right, with optional grid rules. Each column key becomes a report field.
 * During the run, FetchData reads the captured row array through the record counter and fills
 * those fields once per detail record until it reports EOF. Footer counts and page numbers come
 * from summary functions bound to the first field.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace GridTool.Print{
	/// <summary>
	/// Rows reach the report only through the FetchData handler, which reads the grid rows captured
	/// at construction.
	/// </summary>
	public class rptGrid : DataDynamics.ActiveReports.ActiveReport{
        /// <summary>
        /// These are paper widths in inches: A4 portrait width and A4 landscape width. They match
        /// the paper size set in InitializeComponent.
        /// </summary>
        const float PORTRAITWIDTH = 8.27f;
        const float LANDSCAPEWIDTH = 11.69f;
        /// <summary>
        /// This is the height, in inches, of every caption and detail text box created per column.
        /// </summary>
        const float ROWHEIGHT = 0.188f;
        private Settings settings;
        private Infragistics.Win.UltraWinGrid.UltraGridRow[] rows;
        /// <summary>
        /// This is the index of the next row FetchData will copy into the fields. It starts at 0
        /// and rises by one per detail record.
        /// </summary>
        private int record;

	    /// <summary>
	    /// After the loop, the code reads Fields[0] and the last detail box, so cols is expected to
	    /// hold at least one column. Each column key must also exist in band 0 of the grid.
	    /// </summary>
	    public rptGrid(Infragistics.Win.UltraWinGrid.UltraGrid grid, Settings settings, System.Collections.Generic.List<Infragistics.Win.UltraWinGrid.UltraGridColumn> cols){

			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
            // Only rows that pass the grid's filter are printed, and group-by header rows are left
            // out. The list is captured here, so later filter changes do not reach this report.
            this.rows = grid.Rows.GetFilteredInNonGroupByRows();
            this.settings = settings;
            this.record = 0;
            // The Margins array is ordered top, bottom, right, left, which is indices 0 to 3.
            this.PageSettings.Margins.Top = settings.Margins[0];
            this.PageSettings.Margins.Left = settings.Margins[3];
            this.PageSettings.Margins.Right = settings.Margins[2];
            this.PageSettings.Margins.Bottom = settings.Margins[1];
            // Orientation 0 means portrait, and any other value gives landscape.
            if (settings.Orientation == 0) {
                // This is the usable width in inches. For example, 8.27 minus 0.5 and 0.5 margins
                // gives 7.27.
                this.PrintWidth = PORTRAITWIDTH - ((float) (PageSettings.Margins.Left + PageSettings.Margins.Right));
                this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            }
            else {
                this.PrintWidth = LANDSCAPEWIDTH - ((float) (PageSettings.Margins.Left + PageSettings.Margins.Right));
                this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            }
            //Top Right Date
            this.txtDate.Left = this.PrintWidth - this.txtDate.Width - PageSettings.Margins.Right; 
            //Bottom Right Page
            this.lblPageTotal.Left = this.PrintWidth - this.lblPageTotal.Width - PageSettings.Margins.Right;
            // The page labels are chained from right to left, so each one depends on the one
            // placed before it. Keep this order.
            this.lblOf.Left = this.lblPageTotal.Left - this.lblOf.Width;
            this.lblPageNumber.Left = this.lblOf.Left - this.lblPageNumber.Width;
            this.lblPage.Left = this.lblPageNumber.Left - this.lblPage.Width;
            //Top Left Title
            this.txtTitle.Width = (this.PrintWidth - PageSettings.Margins.Left) - this.txtDate.Width - PageSettings.Margins.Right - 0.1f;

            txtTitle.Text = settings.Title;
            // Minutes are zero-padded and hours are not, so nine past five in the morning prints
            // as 9:05.
            txtDate.Text = DateTime.Today.ToLongDateString() + " " + DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString("00");
            // The label font replaces the font set in the designer styles for every header and
            // footer control.
            txtTitle.Font = (System.Drawing.Font)settings.LabelFont;
            txtDate.Font = (System.Drawing.Font)settings.LabelFont;
            lblFooter.Font = (System.Drawing.Font)settings.LabelFont;
            lblPage.Font = (System.Drawing.Font)settings.LabelFont;
            lblPageNumber.Font = (System.Drawing.Font)settings.LabelFont;
            lblPageTotal.Font = (System.Drawing.Font)settings.LabelFont;
            lblOf.Font = (System.Drawing.Font)settings.LabelFont;
            lblPageRecords.Font = (System.Drawing.Font)settings.LabelFont;
            lblRunningRecords.Font = (System.Drawing.Font)settings.LabelFont;
            lblTotalRecords.Font = (System.Drawing.Font)settings.LabelFont;
            txtPageRecords.Font = (System.Drawing.Font)settings.LabelFont;
            txtRunningRecords.Font = (System.Drawing.Font)settings.LabelFont;
            txtTotalRecords.Font = (System.Drawing.Font)settings.LabelFont;
            // Screen DPI converts the grid's pixel column widths into report inches.
            float x = new System.Windows.Forms.Form().CreateGraphics().DpiX;

            // The title and date sit at the top of the header, and the column captions start 0.25
            // inch down. Every rule in the header therefore starts at 0.25.
            if (settings.GridLines) {
                // This is the left border of the table, starting at the caption row.
                CrossSectionLine line = new CrossSectionLine();
                line.Left = 0;
                line.LineWeight = 1;
                line.Top = 0.25f;
                line.Bottom = 0f;
                line.LineColor = settings.GridLineColour;
                pageHeader.Controls.Add(line);
            }
            

            // This is declared outside the loop so that, afterwards, it still holds the last
            // column's detail box. Its right edge sets the length of every horizontal rule.
            TextBox txt = null;
            float left = 0;
            for (int a = 0; a <= cols.Count - 1; a++) {
                // For example, a 144 pixel column at 96 DPI becomes 1.5 inches.
                float width = (float) (cols[a].Width / x);
                TextBox lbl = new TextBox();
                lbl.Location = new System.Drawing.PointF(left, 0.25f);
                lbl.Size = new System.Drawing.SizeF(width, ROWHEIGHT);
                lbl.Font = (System.Drawing.Font)settings.LabelFont;
                lbl.ForeColor = settings.ForeColor;
                lbl.Text = cols[a].Header.Caption;
                pageHeader.Controls.Add(lbl);
                // The field name is the column key. FetchData looks up cells by this same name, so
                // the two must match.
                this.Fields.Add(cols[a].Key);
                txt = new TextBox();
                txt.Location = new System.Drawing.PointF(left, 0f);
                txt.Size = new System.Drawing.SizeF(width, ROWHEIGHT);
                txt.Font = (System.Drawing.Font)settings.LabelFont;
                txt.ForeColor = settings.ForeColor;
                // Format and alignment come from the band 0 column with the same key, not from the
                // passed column object.
                txt.OutputFormat = grid.DisplayLayout.Bands[0].Columns[cols[a].Key].Format;
                txt.WordWrap = settings.WordWrap;
                if (settings.ShowColumnColour) {
                    // Unlike format and alignment, the back colour is taken from the passed column
                    // object itself.
                    txt.BackColor = cols[(a)].CellAppearance.BackColor;
                }
                // Only Center and Right carry over. Any other grid alignment, including the grid's
                // default, prints left aligned.
                switch (grid.DisplayLayout.Bands[0].Columns[cols[a].Key].CellAppearance.TextHAlign) {
                    case Infragistics.Win.HAlign.Center:
                        txt.Alignment = TextAlignment.Center;
                        break;
                    case Infragistics.Win.HAlign.Right:
                        txt.Alignment = TextAlignment.Right;
                        break;
                    default: //Left
                        txt.Alignment = TextAlignment.Left;
                        break;
                }
                // This binds the detail box to the field added above for this column, which
                // FetchData fills for each row.
                txt.DataField =  cols[a].Key;
                detail.Controls.Add(txt);

                if (settings.GridLines) {
                    CrossSectionLine line = new CrossSectionLine();
                    // This vertical rule sits on the right edge of the column. It starts at the
                    // caption top and is drawn through the sections below the header.
                    line.Left = txt.Location.X + txt.Width;
                    line.LineWeight = 1;
                    line.Top = lbl.Top;
                    line.Bottom = 0f;
                    line.LineColor = settings.GridLineColour;
                    pageHeader.Controls.Add(line);
                }

                // Columns are packed left to right with no gap, so the next column starts where
                // this one ends.
                left += txt.Width;
            }

            // Four horizontal rules are added: one above the captions, one at the foot of the
            // header, one under every detail row, and one at the top of the footer.
            if (settings.GridLines) {
                Line line = new Line();
                line.Location = new System.Drawing.PointF(0, 0.25f);
                line.Size = new System.Drawing.SizeF(0, 0);
                line.X1 = 0;
                // The last column's right edge gives the full table width, so each horizontal rule
                // spans all columns.
                line.X2 = txt.Location.X + txt.Width;
                line.LineColor = settings.GridLineColour;
                line.AnchorBottom = false;
                pageHeader.Controls.Add(line);

                line = new Line();
                // With the designer header height of 0.2708334 this starts at 0.2608334.
                // AnchorBottom keeps the rule attached to the section's bottom edge.
                line.Location = new System.Drawing.PointF(0, pageHeader.Height - 0.01f);
                line.Size = new System.Drawing.SizeF(0, 0);
                line.X1 = 0;
                line.X2 = txt.Location.X + txt.Width;
                line.LineColor = settings.GridLineColour;
                line.AnchorBottom = true;
                pageHeader.Controls.Add(line);

                line = new Line();
                // This rule sits just under each row's text, as a line beneath every record.
                line.Location = new System.Drawing.PointF(0, 0.178f);
                line.Size = new System.Drawing.SizeF(0, 0);
                line.X1 = 0;
                line.X2 = txt.Location.X + txt.Width;
                line.LineColor = settings.GridLineColour;
                line.AnchorBottom = true;
                detail.Controls.Add(line);

                // This rule closes the table at the top of each page footer.
                line = new Line();
                line.Location = new System.Drawing.PointF(0, 0);
                line.Size = new System.Drawing.SizeF(0, 0);
                line.X1 = 0;
                line.X2 = txt.Location.X + txt.Width;
                line.LineColor = settings.GridLineColour;
                line.AnchorBottom = false;
                pageFooter.Controls.Add(line);
            }

            // The count summaries need a bound field to count records. The first column's field is
            // used, so each detail record counts once.
            this.txtPageRecords.DataField = this.Fields[0].Name;
            this.txtRunningRecords.DataField = this.Fields[0].Name;
            this.txtTotalRecords.DataField = this.Fields[0].Name;
        }

        /// <summary>
        /// Each field name is a column key, so a row's cell for that column is found with
        /// Cells[field name].
        /// </summary>
        private void rptGrid_FetchData(object sender, FetchEventArgs eArgs) {
            // Called once per detail record. Setting EOF to true once every captured row has been
            // used is what ends the report. With no rows, it ends on the first call.
            eArgs.EOF = false;
            if (this.record >= this.rows.Length) {
                eArgs.EOF = true;
                return;
            }
            // For example, a bool cell holding true prints "Yes" when ShowBooleanYN is on.
            // Otherwise it prints whatever text the grid shows for it.
            for (int a = 0; a <= this.Fields.Count - 1; a++) {
                // With ShowBooleanYN set, bool columns print "Yes" or "No" from the cell's Value.
                // Every other column prints the cell's displayed Text, so the grid's own
                // formatting carries over.
                if(settings.ShowBooleanYN && this.rows[this.record].Cells[this.Fields[a].Name].Column.DataType == typeof(bool) && this.rows[this.record].Cells[this.Fields[a].Name].Value is bool)
                this.Fields[a].Value = ((bool)this.rows[this.record].Cells[this.Fields[a].Name].Value) ? "Yes" : "No";
                else
                this.Fields[a].Value = this.rows[this.record].Cells[this.Fields[a].Name].Text;
            }
            // Advance only after the fields are filled, so the next call reads the next row.
            this.record++;
        }

#region ActiveReports Designer generated code

        /// <summary>
        /// No resources are released here beyond what the base report does.
        /// </summary>
        protected override void Dispose(bool disposing){
			base.Dispose(disposing);
		}
		
        /// <summary>
        /// Designer layout. The constructor later overrides the date and page label positions, the
        /// title width and every footer and header font. In the footer, txtPageRecords counts
        /// records on the current page and txtRunningRecords keeps a cumulative count across pages.
        /// txtTotalRecords counts the whole report. lblPageNumber uses a running page count to give
        /// the current page, and lblPageTotal gives the total number of pages.
        /// </summary>
        private void InitializeComponent(){
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGrid));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblPageRecords = new DataDynamics.ActiveReports.Label();
            this.txtPageRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblRunningRecords = new DataDynamics.ActiveReports.Label();
            this.lblTotalRecords = new DataDynamics.ActiveReports.Label();
            this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblFooter = new DataDynamics.ActiveReports.Label();
            this.lblPage = new DataDynamics.ActiveReports.Label();
            this.lblOf = new DataDynamics.ActiveReports.Label();
            this.lblPageTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblPageNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtRunningRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPageRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRunningRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunningRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTitle,
            this.txtDate});
            this.pageHeader.Height = 0.2708334F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.2F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblPageRecords,
            this.txtPageRecords,
            this.lblRunningRecords,
            this.lblTotalRecords,
            this.txtTotalRecords,
            this.lblFooter,
            this.lblPage,
            this.lblOf,
            this.lblPageTotal,
            this.lblPageNumber,
            this.txtRunningRecords});
            this.pageFooter.Height = 0.4208334F;
            this.pageFooter.Name = "pageFooter";
            // 
            // lblPageRecords
            // 
            this.lblPageRecords.Height = 0.187F;
            this.lblPageRecords.HyperLink = null;
            this.lblPageRecords.Left = 0F;
            this.lblPageRecords.Name = "lblPageRecords";
            this.lblPageRecords.Style = "color: Silver; font-size: 9.75pt; font-style: italic";
            this.lblPageRecords.Text = "Records on Page";
            this.lblPageRecords.Top = 0F;
            this.lblPageRecords.Width = 1.125F;
            // 
            // txtPageRecords
            // 
            this.txtPageRecords.Height = 0.187F;
            this.txtPageRecords.Left = 1.125F;
            this.txtPageRecords.Name = "txtPageRecords";
            this.txtPageRecords.Style = "color: Silver; font-size: 9.75pt; font-style: italic";
            this.txtPageRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtPageRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtPageRecords.Text = "textBox4";
            this.txtPageRecords.Top = 0F;
            this.txtPageRecords.Width = 0.687F;
            // 
            // lblRunningRecords
            // 
            this.lblRunningRecords.Height = 0.187F;
            this.lblRunningRecords.HyperLink = null;
            this.lblRunningRecords.Left = 1.937F;
            this.lblRunningRecords.Name = "lblRunningRecords";
            this.lblRunningRecords.Style = "color: Silver; font-size: 9.75pt; font-style: italic";
            this.lblRunningRecords.Text = "Records Running Total";
            this.lblRunningRecords.Top = 0F;
            this.lblRunningRecords.Width = 1.5F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Height = 0.187F;
            this.lblTotalRecords.HyperLink = null;
            this.lblTotalRecords.Left = 4.25F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "color: Silver; font-size: 9.75pt; font-style: italic";
            this.lblTotalRecords.Text = "Total Records";
            this.lblTotalRecords.Top = 0F;
            this.lblTotalRecords.Width = 0.9370003F;
            // 
            // txtTotalRecords
            // 
            this.txtTotalRecords.Height = 0.188F;
            this.txtTotalRecords.Left = 5.187F;
            this.txtTotalRecords.Name = "txtTotalRecords";
            this.txtTotalRecords.Style = "color: Silver; font-size: 9.75pt; font-style: italic";
            this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalRecords.Text = "textBox4";
            this.txtTotalRecords.Top = 0F;
            this.txtTotalRecords.Width = 0.6880002F;
            // 
            // lblFooter
            // 
            this.lblFooter.Height = 0.188F;
            this.lblFooter.HyperLink = null;
            this.lblFooter.Left = 0F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: Silver; font-size: 9.75pt; font-style: normal";
            this.lblFooter.Text = "Report produced by Northwind Labs\' Grid Tool Suite";
            this.lblFooter.Top = 0.187F;
            this.lblFooter.Width = 5.187F;
            // 
            // lblPage
            // 
            this.lblPage.Height = 0.2F;
            this.lblPage.HyperLink = null;
            this.lblPage.Left = 5.25F;
            this.lblPage.Name = "lblPage";
            this.lblPage.Style = "color: Silver; font-size: 9.75pt; font-style: normal";
            this.lblPage.Text = "Page";
            this.lblPage.Top = 0.187F;
            this.lblPage.Width = 0.375F;
            // 
            // lblOf
            // 
            this.lblOf.Height = 0.2F;
            this.lblOf.HyperLink = null;
            this.lblOf.Left = 5.937F;
            this.lblOf.Name = "lblOf";
            this.lblOf.Style = "color: Silver; font-size: 9.75pt; font-style: normal; text-align: center";
            this.lblOf.Text = "of";
            this.lblOf.Top = 0.187F;
            this.lblOf.Width = 0.1870003F;
            // 
            // lblPageTotal
            // 
            this.lblPageTotal.Height = 0.2F;
            this.lblPageTotal.Left = 6.125F;
            this.lblPageTotal.Name = "lblPageTotal";
            this.lblPageTotal.Style = "color: Silver; font-size: 9.75pt; font-style: normal";
            this.lblPageTotal.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.lblPageTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.lblPageTotal.Text = "textBox4";
            this.lblPageTotal.Top = 0.187F;
            this.lblPageTotal.Width = 0.313F;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.Height = 0.2F;
            this.lblPageNumber.Left = 5.625F;
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.Style = "color: Silver; font-size: 9.75pt; font-style: normal; text-align: right";
            this.lblPageNumber.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.lblPageNumber.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.lblPageNumber.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.lblPageNumber.Text = "textBox4";
            this.lblPageNumber.Top = 0.187F;
            this.lblPageNumber.Width = 0.313F;
            // 
            // txtRunningRecords
            // 
            this.txtRunningRecords.Height = 0.188F;
            this.txtRunningRecords.Left = 3.437F;
            this.txtRunningRecords.Name = "txtRunningRecords";
            this.txtRunningRecords.Style = "color: Silver; font-size: 9.75pt; font-style: italic";
            this.txtRunningRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRunningRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRunningRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRunningRecords.Text = "textBox4";
            this.txtRunningRecords.Top = 0F;
            this.txtRunningRecords.Width = 0.6880002F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.2F;
            this.txtTitle.Left = 0F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "color: Silver; font-size: 9.75pt; font-style: normal";
            this.txtTitle.Text = "textBox1";
            this.txtTitle.Top = 0F;
            this.txtTitle.Width = 4.375F;
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.2F;
            this.txtDate.Left = 4.437F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "color: Silver; font-size: 9.75pt; font-style: normal; text-align: right";
            this.txtDate.Text = "textBox2";
            this.txtDate.Top = 0F;
            this.txtDate.Width = 2F;
            // 
            // rptGrid
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.rptGrid_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.lblPageRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPageRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRunningRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunningRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// The sections and fixed controls are created in InitializeComponent. The per-column boxes
        /// and rules are not stored in fields, because they live only in the section control
        /// collections.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox txtTitle;
        private TextBox txtDate;
        private Label lblPageRecords;
        private TextBox txtPageRecords;
        private Label lblRunningRecords;
        private Label lblTotalRecords;
        private TextBox txtTotalRecords;
        private Label lblFooter;
        private Label lblPage;
        private Label lblOf;
        /// <summary>
        /// Despite their prefix, these two are TextBox controls. They carry the page count summary
        /// settings given in InitializeComponent.
        /// </summary>
        private TextBox lblPageTotal;
        private TextBox lblPageNumber;
        private TextBox txtRunningRecords;

    }


}
