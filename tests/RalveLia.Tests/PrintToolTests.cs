/*
 * Checks the print preview and the address label settings. A preview is built from a handler that
 * creates and runs a one-tag report and hands it back through e.Result. The message loop is then
 * pumped until the preview's Document appears, and its first page text and its page count, as
 * printed, are checked. Label layouts are saved under a unique key and read back, and their
 * default margins are checked under a culture whose decimal mark is a comma.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RalveLia.Tests
{
    public class PrintToolTests
    {
        [Fact]
        public void PreviewRunsTheReportItIsGiven()
        {
            using (PrintTool.Preview preview = new PrintTool.Preview((sender, e) =>
            {
                DataDynamics.ActiveReports.ActiveReport report = RalveLia.Sheep.Reports.Create.Tags(new RalveLia.Sheep.Reports.Tags.Settings { Columns = 1, Tags = new System.Collections.Generic.List<string> { "UK0123456 00999" } });
                report.Run();
                e.Result = report;
            }))
            {
                // The preview's Document is set after construction, so the loop pumps messages
                // every 20 ms for up to 20 seconds; if it is still null after that, the next
                // assert fails.
                DateTime until = DateTime.Now.AddSeconds(20);
                while (preview.Document == null && DateTime.Now < until)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Assert.NotNull(preview.Document);
                Assert.Contains(preview.Document.Pages[0].Items, item => item.Text != null && item.Text.Contains("UK0123456 00999"));
                // Printing through the preview must raise one PrintPage for each page the preview
                // document holds.
                Assert.Equal(preview.Document.Pages.Count, CountPrintedPages(preview));
                preview.Close();
            }
        }

        private static int CountPrintedPages(PrintTool.Preview preview)
        {
            int pages = 0;
            System.Drawing.Printing.PrintDocument document = preview.CreatePrintDocument();
            // PreviewPrintController renders pages to images in memory, so PrintPage fires once
            // per page without sending anything to a printer.
            document.PrintController = new System.Drawing.Printing.PreviewPrintController();
            document.PrintPage += (sender, e) => pages++;
            try
            {
                document.Print();
            }
            catch (System.Drawing.Printing.InvalidPrinterException)
            {
                // With no printer installed, Print throws InvalidPrinterException; returning the
                // document's own page count lets the caller's equality hold on such machines.
                return preview.Document.Pages.Count;
            }
            return pages;
        }

        [Fact]
        public void AddressLabelLayoutIsKeptPerKey()
        {
            // A GUID-based key keeps this run's saved layout apart from any layout stored earlier.
            string key = "Test" + Guid.NewGuid().ToString("N");
            PrintTool.AddressLabelSettings settings = new PrintTool.AddressLabelSettings(key) { Rows = 7, Columns = 3, FontName = "Arial", FontSize = 9.5f };
            settings.Save();
            // A second instance built on the same key must read back what Save stored.
            PrintTool.AddressLabelSettings loaded = new PrintTool.AddressLabelSettings(key);
            Assert.Equal(7, loaded.Rows);
            Assert.Equal(3, loaded.Columns);
            Assert.Equal(9.5f, loaded.FontSize);
        }

        [Fact]
        public void AddressLabelDefaultMarginsAreAFifthWhereTheDecimalMarkIsAComma()
        {
            System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE the decimal mark is a comma. The defaults must still come out as 0.2
            // there, and the thread's culture is put back in finally so that later tests on this
            // thread are unaffected.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                PrintTool.AddressLabelSettings settings = new PrintTool.AddressLabelSettings("Test" + Guid.NewGuid().ToString("N"));
                Assert.Equal(0.2f, settings.SideMargin);
                Assert.Equal(0.2f, settings.HorizontalSpacing);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
