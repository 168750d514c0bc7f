/*
 * Shows a report's pages in a window, draws them itself, and prints or exports them. The
 * constructor shows the window with its buttons off, then runs the caller's handler on a
 * BackgroundWorker. On completion the result is turned into a Document, which from then on is the
 * shared state that painting, paging, printing and exports read. Page and item sizes are handled
 * as inches: Render turns them into pixels at a given pixels-per-inch scale. That scale is the
 * screen's dpi times the zoom for the panel, and 200 for printed pictures.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using ARStandIn;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using GrapeCity.ActiveReports;
using PrintTool.Reports;

namespace PrintTool
{
    /// <summary>
    /// Print preview window. The handler given to the constructor builds and runs a report in the
    /// background and hands it back in <see cref="DoWorkEventArgs.Result"/> (a report after
    /// RunReport, or a document); the window then shows its pages and can print or export them.
    /// </summary>
    public class Preview : Form
    {
        /// <summary>
        /// Space in pixels around the page on screen.
        /// </summary>
        private const int GAP = 16;

        /// <summary>
        /// Resolution of the pictures that pages are printed from.
        /// </summary>
        private const int PRINTDPI = 200;

        /// <summary>
        /// Runs the handler given to the constructor; it is disposed with the form.
        /// </summary>
        private readonly BackgroundWorker worker;
        /// <summary>
        /// Zero-based index of the page shown; reset to 0 when a report arrives.
        /// </summary>
        private int pageIndex;
        /// <summary>
        /// Multiplies the screen dpi; the zoom buttons keep it between 0.25 and 4.
        /// </summary>
        private float zoom = 1f;

        private ToolStrip toolbar;
        private ToolStripButton btnPrint;
        private ToolStripButton btnPdf;
        private ToolStripButton btnWord;
        private ToolStripButton btnExcel;
        private ToolStripButton btnPrevious;
        private ToolStripLabel lblPage;
        private ToolStripButton btnNext;
        private ToolStripButton btnZoomOut;
        private ToolStripButton btnZoomIn;
        private PagePanel pnlPage;
        private StatusStrip status;
        private ToolStripStatusLabel lblStatus;

        /// <summary>
        /// Opens the preview and runs the given handler, which sets the report in args.Result.
        /// </summary>
        /// <param name="work">Builds and runs the report</param>
        public Preview(DoWorkEventHandler work)
        {
            this.InitializeComponent();
            // Called before any document exists, so every button starts disabled and the page
            // label empty.
            this.ShowPages();

            this.worker = new BackgroundWorker();
            this.worker.DoWork += work;
            this.worker.RunWorkerCompleted += this.worker_RunWorkerCompleted;
            // The window is shown before the work starts; RunWorkerCompleted is raised back on
            // this UI thread, so the completion handler may touch the controls.
            this.Show();
            this.worker.RunWorkerAsync();
        }

        /// <summary>
        /// Opens a preview of the report the factory returns.
        /// </summary>
        /// <param name="report">Builds and runs the report</param>
        public static void PreviewReport(Func<object> report)
        {
            new Preview((o, args) => args.Result = report());
        }

        /// <summary>
        /// Opens a preview of the report the factory returns; the report reads the database through
        /// the connections the given factory opens.
        /// </summary>
        /// <param name="report">Builds and runs the report</param>
        /// <param name="connection">Opens a connection to the report's database</param>
        public static void PreviewReport(Func<object> report, Func<System.Data.Common.DbConnection> connection)
        {
            PreviewReport(report);
        }

        /// <summary>
        /// Gets the document shown; null until the report has been made.
        /// </summary>
        public Document Document { get; private set; }

        /// <summary>
        /// Makes a print job of the shown pages, each page printed in its own orientation.
        /// </summary>
        public PrintDocument CreatePrintDocument()
        {
            Document document = this.Document;
            PrintDocument print = new PrintDocument { DocumentName = this.Text };
            if (!string.IsNullOrEmpty(document.Printer.PrinterName))
                print.PrinterSettings.PrinterName = document.Printer.PrinterName;

            // Zero-based range of pages still to print, shared by the three handlers below and set
            // afresh at each BeginPrint, so the same print job can be printed again.
            int next = 0, last = 0;
            print.BeginPrint += (sender, e) =>
            {
                bool some = print.PrinterSettings.PrintRange == PrintRange.SomePages;
                // Print dialog pages are 1-based. With 10 pages and 3 to 20 chosen, next is 2 and
                // last is 9. With 12 to 15 chosen, next is 11 and last is 9, so the job is
                // cancelled.
                next = some ? Math.Max(0, print.PrinterSettings.FromPage - 1) : 0;
                last = some ? Math.Min(document.Pages.Count - 1, print.PrinterSettings.ToPage - 1) : document.Pages.Count - 1;
                e.Cancel = next > last;
            };
            print.QueryPageSettings += (sender, e) =>
            {
                if (next >= document.Pages.Count) return;
                // Each page goes out on the report's own paper, turned as the report was laid out.
                ARStandIn.Page page = document.Pages[next];
                // For example, an 11 by 8.5 inch page is landscape and gets paper of 850 by 1100
                // hundredths of an inch, the portrait size, with Landscape turning it.
                bool landscape = page.Width > page.Height;
                e.PageSettings.Landscape = landscape;
                e.PageSettings.PaperSize = landscape
                    ? new PaperSize("Report", (int)Math.Round(page.Height * 100), (int)Math.Round(page.Width * 100))
                    : new PaperSize("Report", (int)Math.Round(page.Width * 100), (int)Math.Round(page.Height * 100));
            };
            print.PrintPage += (sender, e) =>
            {
                // The page is drawn on a 200 dpi picture first and the picture is printed: Mono's printer
                // graphics place text in other units than lines, a picture comes out the same everywhere.
                ARStandIn.Page page = document.Pages[next];
                // An 8.5 by 11 inch page becomes a 1700 by 2200 pixel picture.
                using (Bitmap picture = new Bitmap((int)(page.Width * PRINTDPI), (int)(page.Height * PRINTDPI)))
                {
                    picture.SetResolution(PRINTDPI, PRINTDPI);
                    using (Graphics g = Graphics.FromImage(picture))
                    {
                        g.Clear(Color.White);
                        Render(g, page, PRINTDPI, 0, 0, false);
                    }
                    // Display units on a printer are hundredths of an inch, the unit of the
                    // destination rectangle. The negative hard margins move the picture from the
                    // printable area's corner to the paper's edge.
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    e.Graphics.DrawImage(picture, new RectangleF(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY, page.Width * 100f, page.Height * 100f));
                }
                next++;
                // Printing stops after the last page of the chosen range.
                e.HasMorePages = next <= last;
            };
            return print;
        }

        private void InitializeComponent()
        {
            this.toolbar = new ToolStrip();
            this.btnPrint = new ToolStripButton("Print...", null, this.btnPrint_Click);
            this.btnPdf = new ToolStripButton("PDF...", null, this.btnPdf_Click);
            this.btnWord = new ToolStripButton("Word...", null, this.btnWord_Click);
            this.btnExcel = new ToolStripButton("Excel...", null, this.btnExcel_Click);
            this.btnPrevious = new ToolStripButton("< Previous", null, this.btnPrevious_Click);
            this.lblPage = new ToolStripLabel();
            this.btnNext = new ToolStripButton("Next >", null, this.btnNext_Click);
            this.btnZoomOut = new ToolStripButton("Zoom -", null, this.btnZoomOut_Click);
            this.btnZoomIn = new ToolStripButton("Zoom +", null, this.btnZoomIn_Click);
            this.pnlPage = new PagePanel();
            this.status = new StatusStrip();
            this.lblStatus = new ToolStripStatusLabel();
            this.toolbar.SuspendLayout();
            this.status.SuspendLayout();
            this.SuspendLayout();
            //
            // toolbar
            //
            this.toolbar.Items.AddRange(new ToolStripItem[] {
                this.btnPrint, this.btnPdf, this.btnWord, this.btnExcel, new ToolStripSeparator(),
                this.btnPrevious, this.lblPage, this.btnNext, new ToolStripSeparator(),
                this.btnZoomOut, this.btnZoomIn });
            this.toolbar.Dock = DockStyle.Top;
            this.toolbar.Name = "toolbar";
            //
            // pnlPage
            //
            this.pnlPage.AutoScroll = true;
            this.pnlPage.BackColor = SystemColors.AppWorkspace;
            this.pnlPage.Dock = DockStyle.Fill;
            this.pnlPage.Name = "pnlPage";
            this.pnlPage.Paint += this.pnlPage_Paint;
            //
            // status
            //
            this.status.Items.Add(this.lblStatus);
            this.status.Dock = DockStyle.Bottom;
            this.status.Name = "status";
            this.lblStatus.Text = "Preparing the report...";
            //
            // Preview
            //
            this.ClientSize = new Size(900, 700);
            this.Controls.Add(this.pnlPage);
            this.Controls.Add(this.toolbar);
            this.Controls.Add(this.status);
            this.KeyPreview = true;
            this.Name = "Preview";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Print Preview";
            this.KeyDown += this.Preview_KeyDown;
            this.toolbar.ResumeLayout(false);
            this.toolbar.PerformLayout();
            this.status.ResumeLayout(false);
            this.status.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The window may have been closed while the report was still being made.
            if (this.IsDisposed) return;
            if (e.Error != null)
            {
                // On failure no document is set, so the buttons stay disabled.
                this.lblStatus.Text = "The report could not be made: " + e.Error.Message;
                return;
            }
            this.Document = ToDocument(e.Result);
            this.pageIndex = 0;
            // A result of an unknown type leaves Document null and shows this text.
            this.lblStatus.Text = this.Document == null ? "There is nothing to show." : this.Document.Pages.Count + " page(s)";
            this.ShowPages();
        }

        /// <summary>
        /// The document of what the handler returned: a report (either generation) or a document.
        /// </summary>
        private static Document ToDocument(object result)
        {
            // The types are checked in this order; null, or a result of none of these types, gives
            // null.
            if (result is Document) return (Document)result;
            if (result is ActiveReport) return ((ActiveReport)result).Document;
            if (result is IReport) return ((IReport)result).Document;
            GrapeCity.ActiveReports.Document.SectionDocument section = result as GrapeCity.ActiveReports.Document.SectionDocument;
            // A SectionReport's document replaces the as-cast, which is null for a report.
            if (result is SectionReport) section = ((SectionReport)result).Document;
            if (section == null) return null;
            // The exports take the older document type; the pages are the same.
            Document document = new Document();
            document.Printer.PrinterName = section.Printer.PrinterName;
            // The section's pages and printer name go into the new document; CreatePrintDocument
            // uses that printer name when it is set.
            document.Pages.AddRange(section.Pages);
            return document;
        }

        /// <summary>
        /// Updates the page counter, the buttons and the scroll area for the current page.
        /// </summary>
        private void ShowPages()
        {
            int count = this.Document == null ? 0 : this.Document.Pages.Count;
            bool any = count > 0;
            this.btnPrint.Enabled = this.btnPdf.Enabled = this.btnWord.Enabled = this.btnExcel.Enabled = any;
            // Previous and Next are enabled only where there is a page to move to.
            this.btnPrevious.Enabled = any && this.pageIndex > 0;
            this.btnNext.Enabled = any && this.pageIndex < count - 1;
            this.btnZoomIn.Enabled = this.btnZoomOut.Enabled = any;
            this.lblPage.Text = any ? string.Format("Page {0} of {1}", this.pageIndex + 1, count) : string.Empty;
            if (any)
            {
                ARStandIn.Page page = this.Document.Pages[this.pageIndex];
                float scale;
                // Pixels per inch on the panel: at 96 dpi and zoom 1.25 this is 120.
                using (Graphics g = this.pnlPage.CreateGraphics()) scale = g.DpiX * this.zoom;
                // The scroll area is the page plus a gap on each side: an 8.5 inch wide page at 96
                // pixels per inch gives 816 + 32 = 848 pixels.
                this.pnlPage.AutoScrollMinSize = new Size((int)(page.Width * scale) + 2 * GAP, (int)(page.Height * scale) + 2 * GAP);
            }
            this.pnlPage.Invalidate();
        }

        private void pnlPage_Paint(object sender, PaintEventArgs e)
        {
            if (this.Document == null || this.Document.Pages.Count == 0) return;
            Graphics g = e.Graphics;
            // AutoScrollPosition is zero or negative once scrolled, so adding it moves the page up
            // and left with the scroll bars.
            Render(g, this.Document.Pages[this.pageIndex], g.DpiX * this.zoom, this.pnlPage.AutoScrollPosition.X + GAP, this.pnlPage.AutoScrollPosition.Y + GAP, true);
        }

        /// <summary>
        /// Draws a page at the given scale (pixels per inch), its top left corner at (left, top) in pixels.
        /// </summary>
        private static void Render(Graphics g, ARStandIn.Page page, float scale, float left, float top, bool paper)
        {
            // These map page inches to device pixels, offset by the page's corner.
            Func<float, float> x = v => left + v * scale;
            Func<float, float> y = v => top + v * scale;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Only the screen draws a white sheet with a grey border; the printed picture is
            // already cleared to white.
            if (paper)
            {
                g.FillRectangle(Brushes.White, x(0), y(0), page.Width * scale, page.Height * scale);
                g.DrawRectangle(Pens.Gray, x(0), y(0), page.Width * scale, page.Height * scale);
            }
            foreach (PageItem item in page.Items)
            {
                RectangleF box = new RectangleF(x(item.X), y(item.Y), item.Width * scale, item.Height * scale);
                switch (item.Kind)
                {
                    case ItemKind.Line:
                        if (!Shows(item.Color)) break;
                        using (Pen pen = LinePen(item, scale)) g.DrawLine(pen, x(item.X), y(item.Y), x(item.X2), y(item.Y2));
                        break;
                    case ItemKind.Rectangle:
                        if (Shows(item.BackColor))
                            using (Brush back = new SolidBrush(item.BackColor)) g.FillRectangle(back, box);
                        // LineStyle 3 draws no outline, though the fill above still shows.
                        if (Shows(item.Color) && item.LineStyle != 3)
                            using (Pen pen = LinePen(item, scale)) g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
                        break;
                    case ItemKind.Image:
                        g.DrawImage(item.Image, box);
                        break;
                    case ItemKind.Text:
                        if (Shows(item.BackColor))
                            using (Brush back = new SolidBrush(item.BackColor)) g.FillRectangle(back, box);
                        if (string.IsNullOrEmpty(item.Text)) break;
                        FontStyle style = (item.Bold ? FontStyle.Bold : 0) | (item.Italic ? FontStyle.Italic : 0) | (item.Underline ? FontStyle.Underline : 0);
                        // Points become pixels as size / 72 inches times scale, so 10 pt at 96
                        // pixels per inch is about 13.3 pixels; the size is never below 1.
                        using (Font font = MakeFont(item.FontName, Math.Max(1f, item.FontSize / 72f * scale), style))
                        using (Brush brush = new SolidBrush(Shows(item.Color) ? item.Color : Color.Black))
                        using (StringFormat format = new StringFormat())
                        {
                            // For Align and VerticalAlign, 1 centres, 2 goes to the far side and
                            // any other value to the near side.
                            format.Alignment = item.Align == 1 ? StringAlignment.Center : item.Align == 2 ? StringAlignment.Far : StringAlignment.Near;
                            format.LineAlignment = item.VerticalAlign == 1 ? StringAlignment.Center : item.VerticalAlign == 2 ? StringAlignment.Far : StringAlignment.Near;
                            g.DrawString(item.Text, font, brush, box, format);
                        }
                        break;
                }
            }
        }

        private static bool Shows(Color color)
        {
            // Empty and fully transparent colours are not drawn; text in such a colour falls back
            // to black.
            return !color.IsEmpty && color.A != 0;
        }

        private static Pen LinePen(PageItem item, float scale)
        {
            // The weight is scaled as 1/96 inch: a weight of 1 is 1 pixel at 96 pixels per inch
            // and about 2.08 pixels at 200, and never thinner than 1 pixel.
            Pen pen = new Pen(item.Color, Math.Max(1f, item.LineWeight * scale / 96f));
            // Style 1 dashes, style 2 dots, and other values stay solid.
            if (item.LineStyle == 1) pen.DashStyle = DashStyle.Dash;
            else if (item.LineStyle == 2) pen.DashStyle = DashStyle.Dot;
            return pen;
        }

        private static Font MakeFont(string name, float size, FontStyle style)
        {
            // Pixel units are used because the size is already scaled to device pixels; if the
            // font can't be made with the name, the generic sans serif face is used.
            try { return new Font(name, size, style, GraphicsUnit.Pixel); }
            catch (ArgumentException) { return new Font(FontFamily.GenericSansSerif, size, style, GraphicsUnit.Pixel); }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                using (PrintDocument print = this.CreatePrintDocument())
                using (PrintDialog dialog = new PrintDialog())
                {
                    dialog.Document = print;
                    dialog.AllowSomePages = true;
                    dialog.PrinterSettings.MinimumPage = 1;
                    // The dialog offers pages 1 to the page count, with all of them chosen at
                    // first; the BeginPrint handler reads the range picked.
                    dialog.PrinterSettings.MaximumPage = this.Document.Pages.Count;
                    dialog.PrinterSettings.FromPage = 1;
                    dialog.PrinterSettings.ToPage = this.Document.Pages.Count;
                    // The job is printed only if the dialog is confirmed; failures show in a
                    // message box.
                    if (dialog.ShowDialog(this) == DialogResult.OK) print.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            this.ExportWith(Export.ToPdf);
        }

        private void btnWord_Click(object sender, EventArgs e)
        {
            this.ExportWith(Export.ToRtf);
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            this.ExportWith(Export.ToSpreadsheet);
        }

        private void ExportWith(Func<Document, bool> export)
        {
            try
            {
                // The status changes only when the export reports success.
                if (export(this.Document)) this.lblStatus.Text = "Exported.";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (this.pageIndex > 0) { this.pageIndex--; this.ShowPages(); }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (this.Document != null && this.pageIndex < this.Document.Pages.Count - 1) { this.pageIndex++; this.ShowPages(); }
        }

        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            // Each step scales by 1.25: from 1, zoom out gives 0.8, then 0.64; from 0.3 it stops
            // at 0.25.
            this.zoom = Math.Max(0.25f, this.zoom / 1.25f);
            this.ShowPages();
        }

        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            // Zoom in stops at 4: from 3.5, the result of 4.375 is cut to 4.
            this.zoom = Math.Min(4f, this.zoom * 1.25f);
            this.ShowPages();
        }

        private void Preview_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see these keys before the focused control.
            if (e.KeyCode == Keys.PageDown) this.btnNext_Click(sender, e);
            else if (e.KeyCode == Keys.PageUp) this.btnPrevious_Click(sender, e);
            else if (e.KeyCode == Keys.Escape) this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The worker belongs to this form and is released with it.
            if (disposing) this.worker.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// A panel that paints without flicker.
        /// </summary>
        private class PagePanel : Panel
        {
            public PagePanel()
            {
                // The panel paints all of itself during its paint message and double-buffers, so
                // the page is drawn off screen and shown at once.
                this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            }
        }
    }
}
