/*
 * Checks reports, receipts, grid printing, Excel export and batch editing against data written
 * through the program's own entities. MoreJobsTests saves cattle and sheep records into the shared
 * farm fixture's business, builds a report or receipt from settings, renders it, and looks for
 * expected strings among the texts of every page. MoreJobsTestsGridAndBatch uses no fixture. It
 * binds a small list to a grid on a throwaway form, or opens a listing on a fresh test database,
 * and answers the dialogs those jobs open with a timer that clicks buttons by their text.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataTool;
using Infragistics.Win.UltraWinGrid;
using PrintTool.Reports;
using RalveLia.Data;
using RalveLia.Data.WebServices.Cts;
using Xunit;
using CattleData = RalveLia.Data.Cattle;
using Location = RalveLia.Data.Contacts.Location;
using Receipts = RalveLia.WebServices.Reports;
using SheepData = RalveLia.Data.Sheep;
using SheepReports = RalveLia.Sheep.Reports;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class MoreJobsTests
    {
        private readonly FarmFixture farm;

        public MoreJobsTests(FarmFixture farm)
        {
            this.farm = farm;
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Collects the text of every item on every rendered page, leaving out empty ones, so
        /// asserts can match whole strings without knowing the layout.
        /// </summary>
        private static List<string> Texts(DataDynamics.ActiveReports.ActiveReport report)
        {
            return report.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();
        }

        /// <summary>
        /// Saves a calf, its birth event and a CTS application under transaction TXP301 with the
        /// given row number; the row ties the application to the RowNum of the matching Birth in
        /// the submission and result files, and also gives the calf's day of birth in the month.
        /// </summary>
        private static void Birth(string eartag, string sire, int row)
        {
            CattleData.Animal calf = new CattleData.Animal { Eartag = eartag, ManagementTag = "P" + row, EartagStyle = 10, DateOfBirth = new DateTime(2026, 10, row), CattleStatus = CattleData.Enums.CattleStatus.Heifer, Breed = "AA", Sire = sire };
            calf.Update();
            CattleData.Birth birth = new CattleData.Birth { Animal = calf, EventDate = calf.DateOfBirth };
            birth.Update();
            new CtsApplication { Event = birth, TransactionId = "TXP301", TransactionRow = row, ReceiptNumber = "RCPT-P-301", ApplicationType = 0, Status = 300, SubmissionDate = DateTime.Now }.Update();
        }

        [Fact]
        public void PassportReceiptShowsTheAcceptedAndRejectedBirths()
        {
            Birth("UK123456300011", "UK123456300005", 1);
            Birth("UK123456300022", "UK123456300007", 2);
            string sent = Path.Combine(farm.Directory, "BirthSubmission301.xml");
            // The submission lists both calves under TXP301 by eartag and sire; the results accept
            // row 1 and reject row 2 with one error.
            File.WriteAllText(sent, "<RegBirths RequestTimeStamp=\"2026-12-13T09:00:00\"><Births TxnId=\"TXP301\">" +
                "<Birth RowNum=\"1\" Etg=\"UK123456300011\" Dob=\"2026-10-01\" Brd=\"AA\" Sex=\"F\" GdEtg=\"\" SuEtg=\"\" SiEtg=\"UK123456300005\"/>" +
                "<Birth RowNum=\"2\" Etg=\"UK123456300022\" Dob=\"2026-10-02\" Brd=\"AA\" Sex=\"F\" GdEtg=\"\" SuEtg=\"\" SiEtg=\"UK123456300007\"/></Births></RegBirths>");
            string results = Path.Combine(farm.Directory, "BirthResults301.xml");
            File.WriteAllText(results, "<BirthResults xmlns=\"http://defra.bcms.ctws/register_births_request_results\" ResponseTimeStamp=\"2026-12-13T09:05:00\"><Results TxnId=\"TXP301\">" +
                "<Accept RowNum=\"1\"/><Reject><Row RowNum=\"2\"/><Errors><Error Code=\"B101\" Field=\"Dob\" Desc=\"Birth registered too late\" Sev=\"e\"/></Errors></Reject></Results></BirthResults>");

            // Prepare must succeed before Create builds the receipt from the same two files.
            Assert.True(Receipts.Prepare.CtsPassportApplicationReceipt(sent, results));
            List<string> texts = Texts(Receipts.Create.CtsPassportApplicationReceipt(sent, results).RunReport());
            Assert.Contains("RCPT-P-301", texts);
            Assert.Contains("UK123456300011", texts);
            Assert.Contains("UK123456300005", texts);
            Assert.Contains("Accepted", texts);
            Assert.Contains("Rejected", texts);
            // The rejection error is shown as code, field and description joined by " - ".
            Assert.Contains(texts, t => t.Contains("B101 - Dob - Birth registered too late"));
        }

        [Fact]
        public void CrossCheckReceiptShowsTheHoldingsAndCounts()
        {
            // Each counter value should appear as its own text, and the two holding numbers as one
            // comma-separated line.
            Dictionary<int, int> counters = new Dictionary<int, int> { { 2, 13 }, { 3, 4 }, { 7, 25 } };
            List<string> holdings = new List<string> { "31/345/6789", "31/345/6790" };
            Assert.True(Receipts.Prepare.CtsCrossCheckReceipt(counters, holdings));
            List<string> texts = Texts(Receipts.Create.CtsCrossCheckReceipt(counters, holdings).RunReport());
            Assert.Contains("31/345/6789, 31/345/6790", texts);
            Assert.Contains("13", texts);
            Assert.Contains("4", texts);
            Assert.Contains("25", texts);
        }

        /// <summary>
        /// Saves a flock, clears the cached Globals.SheepFlocks so later reads load the new one,
        /// and returns the id the save assigned; SheepType and Place follow the same pattern for
        /// their own caches.
        /// </summary>
        private static int Flock(string name)
        {
            SheepData.Flock flock = new SheepData.Flock { FlockName = name, DateCreated = new DateTime(2030, 1, 1) };
            flock.Update();
            Globals.SheepFlocks = null;
            return flock.FlockId;
        }

        private static int SheepType(string name)
        {
            SheepData.SheepType type = new SheepData.SheepType { TypeName = name };
            type.Update();
            Globals.SheepTypes = null;
            return type.TypeId;
        }

        private static int Place(string name)
        {
            Location location = new Location { LocationName = name };
            location.Update();
            Globals.Locations = null;
            return location.LocationId;
        }

        [Fact]
        public void HoldingRegisterListsTheMovementsAndDeathsOfItsHolding()
        {
            RalveLia.Data.Contacts.Holding holding = new RalveLia.Data.Contacts.Holding { HoldingNumber = "31/222/3333", HoldingName = "Register Farm" };
            holding.Update();
            // Cleared after the save for the same reason as in the helpers below, so the report
            // can find the new holding.
            Globals.Holdings = null;
            int flock = Flock("Register flock"), type = SheepType("Register ewes");
            // One purchase of 24 in and one death of 2 out, both inside the report's year and both
            // on this holding; section 5 should show the purchase's source and tags, and section 6
            // the death's reason and destination.
            new SheepData.Purchase { FlockId = flock, SheepTypeId = type, Holding = holding.HoldingId, EventDate = new DateTime(2031, 2, 1), MovementDate = new DateTime(2031, 2, 1), QtyChange = 24, QtyOtherTags = 24, OtherTags = "UK311111 00001-00024", MovedFrom = Place("Register Mart") }.Update();
            new SheepData.Death { FlockId = flock, SheepTypeId = type, Holding = holding.HoldingId, EventDate = new DateTime(2031, 8, 1), MovementDate = new DateTime(2031, 8, 1), QtyChange = -2, QtyOtherTags = 2, OtherTags = "UK311111 00007, 00008", MovedTo = Place("Register Knackery"), DeathReason = "Pneumonia" }.Update();

            SheepReports.HoldingRegister.Settings settings = new SheepReports.HoldingRegister.Settings { Holding = holding, DateFrom = new DateTime(2031, 1, 1), DateTo = new DateTime(2031, 12, 31), Tags = 0, TagsLength = 30, Format = 2, IncludeSection5 = true, IncludeSection6 = true };
            List<string> texts = Texts(SheepReports.Create.HoldingRegister(settings));
            // Only sections 5 and 6 are asked for, so section 1 must be absent.
            Assert.DoesNotContain("SECTION 1", texts);
            Assert.Contains("SECTION 5 - Movements", texts);
            Assert.Contains("Register Mart", texts);
            Assert.Contains("UK311111 00001-00024", texts);
            Assert.Contains("SECTION 6 - Deaths", texts);
            Assert.Contains("Pneumonia", texts);
            Assert.Contains("Register Knackery", texts);
        }

        [Fact]
        public void FlockManagementRecordListsTheChosenEventsOfTheFlockAndTotals()
        {
            int flock = Flock("Managed flock"), type = SheepType("Managed ewes");
            new SheepData.Purchase { FlockId = flock, SheepTypeId = type, EventDate = new DateTime(2032, 2, 1), MovementDate = new DateTime(2032, 2, 1), QtyChange = 31, QtyOtherTags = 31, OtherTags = "UK322222 00001-00031" }.Update();
            new SheepData.Sale { FlockId = flock, SheepTypeId = type, EventDate = new DateTime(2032, 7, 1), MovementDate = new DateTime(2032, 7, 1), QtyChange = -9 }.Update();
            new SheepData.Birth { FlockId = flock, SheepTypeId = type, EventDate = new DateTime(2032, 4, 1), QtyChange = 40, Breeders = 20 }.Update();

            SheepReports.FlockManagementRecord.Settings settings = new SheepReports.FlockManagementRecord.Settings { Format = SheepReports.FlockManagementRecord.Settings.Formats.FLOCK, Flock = flock, Tags = 0, DateFrom = new DateTime(2032, 1, 1), DateTo = new DateTime(2032, 12, 31) };
            // Restricting EventTypes to Purchase and Sale leaves the birth of 40 out, so the total
            // shown is 31 − 9 = 22 rather than 62 with the birth.
            settings.EventTypes.AddRange(new[] { SheepData.Enums.EventType.Purchase, SheepData.Enums.EventType.Sale });
            List<string> texts = Texts(SheepReports.Create.FlockManagementRecord(settings).RunReport());
            Assert.Contains("Managed flock", texts);
            Assert.Contains("Purchase", texts);
            Assert.Contains("Sale", texts);
            Assert.DoesNotContain("Birth", texts);
            Assert.Contains("UK322222 00001-00031", texts);
            Assert.Contains("22", texts);
        }

        [Fact]
        public void OnFarmAtCountsTheSheepOfEachFlockAtTheDate()
        {
            int flock = Flock("On farm flock"), type = SheepType("On farm hoggs");
            new SheepData.Purchase { FlockId = flock, SheepTypeId = type, EventDate = new DateTime(2033, 2, 1), QtyChange = 150 }.Update();
            new SheepData.Sale { FlockId = flock, SheepTypeId = type, EventDate = new DateTime(2033, 5, 1), QtyChange = -13 }.Update();
            new SheepData.Sale { FlockId = flock, SheepTypeId = type, EventDate = new DateTime(2033, 7, 1), QtyChange = -100 }.Update();

            List<string> texts = Texts(SheepReports.Create.OnFarmAt(new SheepReports.OnFarmAt.Settings { Date = new DateTime(2033, 6, 1) }).RunReport());
            Assert.Contains("On farm flock", texts);
            Assert.Contains("On farm hoggs", texts);
            // Stock at the report date is 150 − 13 = 137; the sale of 100 comes after that date,
            // and 37 appearing would mean it had been counted.
            Assert.Contains("137", texts);
            Assert.DoesNotContain("37", texts);
        }
    }

    /// <summary>
    /// Carries no collection attribute and takes no fixture; its tests build their own form or test
    /// database.
    /// </summary>
    public class MoreJobsTestsGridAndBatch
    {
        /// <summary>
        /// Rows bound to the test grid; each public property becomes a column, which is how Code
        /// can be hidden by name.
        /// </summary>
        public class Stock
        {
            public string Name { get; set; }
            public int Qty { get; set; }
            public string Code { get; set; }
        }

        /// <summary>Runs the job while a bounded timer answers each dialog it opens; after about 15 s it closes them.</summary>
        private static void Answering(Action<Form> answer, Action job)
        {
            // Forms open before the job starts are left alone; only forms the job opens get
            // answered.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            int ticks = 0;
            using (Timer timer = new Timer { Interval = 300 })
            {
                // The timer ticks on the UI thread during the job's modal loops, which lets it
                // reach dialogs the job has opened while job() has not yet returned.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToArray())
                    {
                        // The counter rises once per dialog per tick, so with one dialog open it
                        // passes 50 after about 15 s (50 × 300 ms); from then on each dialog is
                        // closed instead of answered.
                        if (++ticks > 50) dialog.Close();
                        else answer(dialog);
                    }
                };
                timer.Start();
                job();
            }
        }

        /// <summary>
        /// Depth-first search of the control tree; returns the first match in child order, or null
        /// when none matches.
        /// </summary>
        private static T Find<T>(Control root, Func<T, bool> match) where T : Control
        {
            foreach (Control control in root.Controls)
            {
                if (control is T found && match(found)) return found;
                T inner = Find(control, match);
                if (inner != null) return inner;
            }
            return null;
        }

        private static void Click(Form dialog, params string[] texts)
        {
            // Ampersands are stripped because they mark mnemonic keys in button text, so "&Save"
            // matches "Save"; if no button matches, nothing is clicked.
            Find<Button>(dialog, b => texts.Contains(b.Text.Replace("&", "")))?.PerformClick();
        }

        private static UltraGrid StockGrid(Form form)
        {
            UltraGrid grid = new UltraGrid { Dock = DockStyle.Fill };
            form.Controls.Add(grid);
            // Two rows, Barley with 12 and Oats with 7, whose Code values the tests look for or
            // rule out.
            grid.DataSource = new List<Stock> { new Stock { Name = "Barley", Qty = 12, Code = "HID-1" }, new Stock { Name = "Oats", Qty = 7, Code = "HID-2" } };
            form.Show();
            return grid;
        }

        [Fact]
        public void PrintedGridHoldsTheRowsOfItsVisibleColumns()
        {
            using (Form form = new Form())
            {
                UltraGrid grid = StockGrid(form);
                // Hiding Code must keep HID-1 out of the printout while the visible Name and Qty
                // columns still print.
                grid.DisplayLayout.Bands[0].Columns["Code"].Hidden = true;
                GridTool.Print.rptGrid report = GridTool.Print.Manager.Report(grid, new GridTool.Print.Settings { Title = "Feed stock" });
                report.Run();
                List<string> texts = report.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();
                Assert.Contains(texts, t => t.Contains("Feed stock"));
                Assert.Contains(texts, t => t.Contains("Barley"));
                Assert.Contains(texts, t => t.Contains("Oats"));
                Assert.DoesNotContain(texts, t => t.Contains("HID-1"));
                // The page header grows to hold the column captions placed below its designed height, so no row overlaps them.
                var items = report.Document.Pages[0].Items;
                var caption = items.Single(item => item.Text == "Name");
                Assert.True(caption.Y + caption.Height <= items.Single(item => item.Text == "Barley").Y);
            }
        }

        [Fact]
        public void ExcelExportWritesTheGridToTheChosenFile()
        {
            // A fresh GUID keeps runs from reading each other's export; the file is deleted once
            // it has been read.
            string file = Path.Combine(Path.GetTempPath(), "ralvelia-export-" + Guid.NewGuid().ToString("N") + ".xls");
            using (Form form = new Form())
            {
                UltraGrid grid = StockGrid(form);
                Answering(dialog =>
                {
                    // The file-name box is found as a plain visible ComboBox, excluding subclasses
                    // and the type box whose text holds a pattern such as "(*."; typing the path
                    // there and clicking Save or OK sends the export to that file.
                    ComboBox name = Find<ComboBox>(dialog, c => c.GetType() == typeof(ComboBox) && c.Visible && !c.Text.Contains("(*."));
                    if (name != null) name.Text = file;
                    Click(dialog, "Save", "OK");
                }, () => GridTool.Excel.Export("Feed", grid));
            }
            // The export is read back as text, so the title and row names are checked as plain
            // substrings.
            string text = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("Feed", text);
            Assert.Contains("Barley", text);
            Assert.Contains("Oats", text);
        }

        [Fact]
        public void BatchListingEditsAndDeletesSavedBatches()
        {
            using (TestDb db = new TestDb())
            {
                // Creates the batch and batch item tables and their relationship in the empty test
                // database before any batch is saved.
                BatchFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbRelationshipSetup(2, db.Connection());
                using (OleDbConnection conn = db.Open())
                {
                    // Two batches of type 100: Spring calves with items 11 and 12, and Autumn
                    // sales with none.
                    Batch spring = new Batch { BatchName = "Spring calves", BatchType = 100 };
                    spring.Items.AddRange(new[] { 11, 12 });
                    spring.Update(conn);
                    new Batch { BatchName = "Autumn sales", BatchType = 100 }.Update(conn);
                }

                using (OleDbConnection conn = db.Connection())
                using (BatchTool.BatchListing listing = new BatchTool.BatchListing(100, conn))
                {
                    listing.Show();
                    Application.DoEvents();
                    // The listing's grid and its EditBatch and DeleteBatch methods are private, so
                    // the test reaches them through reflection.
                    UltraGrid grid = (UltraGrid)typeof(BatchTool.BatchListing).GetField("batchgrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(listing);
                    void Run(string job, string batch, Action<Form> answer)
                    {
                        // Clearing the selection first makes the named batch the only selected row
                        // the job acts on.
                        grid.Selected.Rows.Clear();
                        grid.Rows.Cast<UltraGridRow>().First(r => (string)r.GetCellValue("BatchName") == batch).Selected = true;
                        Answering(answer, () => typeof(BatchTool.BatchListing).GetMethod(job, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(listing, null));
                    }

                    Run("EditBatch", "Spring calves", dialog =>
                    {
                        // Renames the batch and sets an expiry date; the picker is checked so that
                        // its value counts as set.
                        dialog.Controls.Find("txtName", true)[0].Text = "Spring calves 2031";
                        DateTimePicker expiry = (DateTimePicker)dialog.Controls.Find("dtpExpiry", true)[0];
                        expiry.Checked = true;
                        expiry.Value = new DateTime(2031, 6, 30);
                        Click(dialog, "OK");
                    });
                    // The confirmation is answered with Yes or OK, whichever button the dialog
                    // has.
                    Run("DeleteBatch", "Autumn sales", dialog => Click(dialog, "Yes", "OK"));
                    Assert.Equal(1, grid.Rows.Count);
                }

                // Reloading through a new connection shows the edits reached the database: one
                // batch left, renamed, with the expiry and both items kept.
                Batch stored = Batches.LoadByType(100, true, db.Connection()).Single();
                Assert.Equal("Spring calves 2031", stored.BatchName);
                Assert.Equal(new DateTime(2031, 6, 30), stored.ExpiryDate);
                Assert.Equal(2, stored.Items.Count);
            }
        }
    }
}
