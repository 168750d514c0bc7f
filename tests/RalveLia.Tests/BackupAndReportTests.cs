/*
 * Backs up the shared farm database to a zip, restores it to another folder and compares the
 * bytes, then damages the zip so that verification fails. A second test compacts the database in
 * place, and a third builds and exports a movement receipt from a saved sale and two XML files.
 * Every test uses the fixture's folder and its UserId.mdb, so the constructor first makes the
 * fixture's business current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BackupTool;
using RalveLia.Data;
using RalveLia.Data.WebServices.Cts;
using RalveLia.WebServices.Reports;
using Xunit;
using CattleData = RalveLia.Data.Cattle;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class BackupAndReportTests
    {
        private readonly FarmFixture farm;

        public BackupAndReportTests(FarmFixture farm)
        {
            this.farm = farm;
            // Globals is static and other tests switch businesses, so each test sets the fixture's
            // business again before it touches data.
            Globals.UserId = farm.UserId;
        }

        private string Database => Path.Combine(farm.Directory, farm.UserId + ".mdb");

        [Fact]
        public void BackupRestoresTheFarmDatabaseAndRejectsADamagedZip()
        {
            new RalveLia.Data.Contacts.Holding { HoldingNumber = "123456780", HoldingName = "Backed up" }.Update();
            string work = Path.Combine(farm.Directory, "backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(work);
            // The tag file is built from the list while it still holds only the database entry,
            // and is then added as the zip's second entry.
            List<BkPath> files = new List<BkPath> { new BkPath(Database, "FarmDb", "COPY", false) };
            files.Add(new BkPath(Tools.CreateTagFile(files), "TAG", "TAG", false));
            string zip = Path.Combine(work, "backup.zip");

            Compression.Compress(files, zip);
            Assert.True(Compression.Verify(zip));
            // The restore maps the FarmDb tag to the work folder, so the database lands beside the
            // zip and not over the live copy.
            Tools.Restore(zip, new List<BkTag> { new BkTag("FarmDb", work) });
            Assert.Equal(File.ReadAllBytes(Database), File.ReadAllBytes(Path.Combine(work, farm.UserId + ".mdb")));

            byte[] bytes = File.ReadAllBytes(zip);
            // XOR with 0x55 flips four bits of the byte a third of the way into the file, which is
            // enough for Verify to fail.
            bytes[bytes.Length / 3] ^= 0x55;
            File.WriteAllBytes(zip, bytes);
            Assert.False(Compression.Verify(zip));
        }

        [Fact]
        public void CompactAndRepairKeepsTheRows()
        {
            new RalveLia.Data.Contacts.Holding { HoldingNumber = "123456781", HoldingName = "Compacted" }.Update();
            int before = RalveLia.Data.Contacts.Holdings.LoadAll().Count;
            // Compacting rewrites the database file, so the row count is read again afterwards to
            // show that nothing was lost.
            Assert.True(Maintenance.CompactOleDatabase(Database));
            Assert.Equal(before, RalveLia.Data.Contacts.Holdings.LoadAll().Count);
        }

        private static List<string> Texts(DataDynamics.ActiveReports.ActiveReport report)
        {
            report.Run();
            // The report has to run before its Document has pages; the text of every page item is
            // gathered, and empty items are skipped.
            return report.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();
        }

        [Fact]
        public void MovementReceiptShowsTheSentAnimalsAndExports()
        {
            CattleData.Animal cow = new CattleData.Animal { Eartag = "UK123456100033", ManagementTag = "M3", EartagStyle = 10, DateOfBirth = new DateTime(2025, 11, 2), CattleStatus = CattleData.Enums.CattleStatus.Cow, Breed = "AA" };
            cow.Update();
            RalveLia.Data.Contacts.Location market = new RalveLia.Data.Contacts.Location { LocationName = "Market Mart" };
            market.Update();
            Globals.Locations = null;
            CattleData.Sale sale = new CattleData.Sale { Animal = cow, EventDate = new DateTime(2026, 12, 1), MovementDate = new DateTime(2026, 12, 1), MovedTo = market.LocationId };
            sale.Update();
            // TransactionId TXM1 and row 1 match the TxnId and RowNum attributes in both XML
            // files, which ties the receipt row to this sale and to its receipt number.
            new CtsApplication { Event = sale, TransactionId = "TXM1", TransactionRow = 1, ReceiptNumber = "RCPT-M-88", ApplicationType = 100, Status = 300, SubmissionDate = DateTime.Now }.Update();
            string sent = Path.Combine(farm.Directory, "MovSubmission.xml");
            File.WriteAllText(sent, "<RegMovs RequestTimeStamp=\"2026-12-13T09:00:00\"><Moves TxnId=\"TXM1\"><Mov RowNum=\"1\" Etg=\"UK123456100033\" Loc=\"12/345/6789\" MType=\"off\" MDate=\"2026-12-01\"/></Moves></RegMovs>");
            string results = Path.Combine(farm.Directory, "MovResults.xml");
            // The results file answers row 1 with Accept, which the receipt is expected to show as
            // Accepted.
            File.WriteAllText(results, "<MovResults xmlns=\"http://defra.bcms.ctws/register_movements_request_results\" ResponseTimeStamp=\"2026-12-13T09:06:00\"><Results TxnId=\"TXM1\"><Accept RowNum=\"1\"/></Results></MovResults>");

            // Prepare must accept the pair of files before the report is built from the same two
            // paths.
            Assert.True(Prepare.CtsMovementNotificationReceipt(sent, results));
            DataDynamics.ActiveReports.ActiveReport receipt = Create.CtsMovementNotificationReceipt(sent, results);
            List<string> texts = Texts(receipt);
            Assert.Contains("RCPT-M-88", texts);
            Assert.Contains("UK123456100033", texts);
            Assert.Contains("Market Mart", texts);
            Assert.Contains("Accepted", texts);

            string pdf = Path.Combine(farm.Directory, "receipt.pdf");
            PrintTool.Reports.Export.ToPdf(receipt.Document, pdf);
            // The PDF is read back as raw text, and the eartag must appear in it.
            Assert.Contains("UK123456100033", File.ReadAllText(pdf));
        }
    }
}
