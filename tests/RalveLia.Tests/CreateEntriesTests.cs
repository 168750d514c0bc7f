/*
 * Builds a throwaway demo database, adds sales, a death, weighings, a treatment, a calf and
 * communication-log rows to it, then runs each report entry in a list in turn. For each entry,
 * AnswerAll's timer answers the modal dialogs the entry raises. Run then waits on every open
 * Preview's background worker and checks that a page came out, returning a message when none did.
 * Failures are gathered by entry name, so one failing report does not hide the rest, and the test
 * fails once at the end listing all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PrintTool.Reports;
using RalveLia.Cattle.Reports;
using RalveLia.Cattle.Reports.Trader;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Interfaces;
using RalveLia.Data.WebServices.Abri;
using RalveLia.Data.WebServices.Grassroots;
using RalveLia.Data.WebServices.PedigreePlus;
using Xunit;
using static RalveLia.Tests.Screens;
using EventType = RalveLia.Data.Cattle.Enums.EventType;
using Settings = RalveLia.Data.Settings;
using TreatmentReason = RalveLia.Cattle.Reports.TreatmentReasons.TreatmentReason;

namespace RalveLia.Tests
{
    /// <summary>
    /// Every entry of the cattle reports (Create, each mart layout of CertificateCreator, Prepare)
    /// on the demo herd, its options dialog answered with OK/Preview: each must open a preview of
    /// at least one page.
    /// </summary>
    [Collection("Farm")]
    public class CreateEntriesTests
    {
        /// <summary>
        /// Kept for its Directory, where the receipt files are written, and its UserId, which is
        /// restored after the demo run.
        /// </summary>
        private readonly FarmFixture farm;

        public CreateEntriesTests(FarmFixture farm)
        {
            this.farm = farm;
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Clicks OK (btnSave, or btnOk of the date range) of each dialog once, after picking the
        /// first entry of any empty list but the format; Yes/OK on message boxes; a dialog still
        /// open 3 s after its OK is cancelled, and all are closed after 12 s.
        /// </summary>
        private static Timer AnswerAll(List<string> notes)
        {
            // Keyed by dialog instance: the time its OK was pressed. A form without an entry has
            // not been answered yet.
            var clicked = new Dictionary<Form, DateTime>();
            // The 12 s limit runs from the creation of the timer, and Run creates a new timer for
            // each entry.
            DateTime until = DateTime.Now.AddSeconds(12);
            // Returned running; the caller owns it and disposes it, which stops the ticks.
            Timer timer = new Timer { Interval = 150 };
            timer.Tick += (sender, e) =>
            {
                List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList();
                Form top = open.LastOrDefault();
                // Past the limit every modal form is closed and the timer stops; the else-if chain
                // means nothing else is done on that tick.
                if (DateTime.Now > until) { timer.Stop(); open.ForEach(f => f.Close()); }
                else if (top?.GetType().Name == "MessageBoxForm")
                {
                    // The message box's texts go into notes, so a "no preview" failure shows what
                    // the program said.
                    notes.Add(string.Join(" ", All(top).Select(c => c.Text)));
                    List<Button> buttons = All(top).OfType<Button>().ToList();
                    (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK"))?.PerformClick();
                }
                else if (top != null && !clicked.ContainsKey(top))
                {
                    clicked[top] = DateTime.Now;
                    // Each visible IntDropDown except the format list that has items, but whose
                    // Value Exists does not find among them, is set to its first item's DataValue,
                    // so the dialog is not confirmed with an empty choice.
                    foreach (var list in All(top).OfType<DevTool.Controls.DropDowns.IntDropDown>().Where(d => d.Visible && d.Name != "ddFormat" && d.Items.Count > 0 && !d.Exists(d.Value)))
                        list.Value = (int)list.Items[0].DataValue;
                    // DateRange dialogs confirm with btnOk, and every other dialog with btnSave.
                    string ok = top is DevTool.RangeFinder.DateRange ? "btnOk" : "btnSave";
                    // BeginInvoke makes the click run after this tick returns, because the click
                    // can open a further modal loop.
                    top.BeginInvoke((MethodInvoker)(() => Click(top, ok)));
                }
                else if (top != null && DateTime.Now - clicked[top] > TimeSpan.FromSeconds(3))
                {
                    // clicked[top] is present here, since the branch above handles forms without
                    // an entry. A dialog still on top 3 s after its OK is noted and closed.
                    notes.Add(top.GetType().Name + " refused its OK");
                    top.Close();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Null when the entry opened a preview of at least one page, else what went wrong.</summary>
        private static string Run(Action entry, bool preview)
        {
            var notes = new List<string>();
            try
            {
                // The timer exists only while entry() runs. The entry blocks in modal loops,
                // during which the ticks keep arriving.
                using (AnswerAll(notes))
                    entry();
            }
            catch (Exception ex)
            {
                // Any exception counts as a failure. This includes assertion failures inside the
                // Prepare entries and exceptions from reflected calls, which arrive wrapped with
                // their inner exception in the text.
                return "threw " + ex;
            }
            List<PrintTool.Preview> previews = Application.OpenForms.OfType<PrintTool.Preview>().ToList();
            // With no preview open, only an entry that must preview fails; a Prepare entry that
            // opens none passes.
            if (previews.Count == 0) return preview ? "no preview " + string.Join("; ", notes) : null;
            var errors = new List<Exception>();
            string result = null;
            foreach (PrintTool.Preview shown in previews)
                using (shown)
                {
                    // The preview builds its document on this BackgroundWorker. An error from the
                    // worker's completion is collected, so a failed build ends the wait instead of
                    // running out the time.
                    var worker = (BackgroundWorker)F(shown, "worker");
                    worker.RunWorkerCompleted += (s, e) => { if (e.Error != null) errors.Add(e.Error); };
                    Pump(() => shown.Document != null || (errors.Count > 0 && !worker.IsBusy), 20);
                    // result is only assigned on failure, so a later preview that succeeds does
                    // not clear an earlier preview's failure; the last failure found is the one
                    // reported.
                    if (errors.Count > 0) result = "report failed: " + errors[0];
                    else if (shown.Document == null || shown.Document.Pages.Count == 0) result = "no page";
                    // Each preview is closed and disposed so that it is not counted again for the
                    // next entry.
                    shown.Close();
                }
            return result;
        }

        [Fact]
        public void EveryReportEntryPreviewsAPage()
        {
            // A new GUID names a separate demo database, created, built and filled with demo data,
            // so the sales and events below never touch the fixture's farm.
            string demo = Guid.NewGuid().ToString();
            Database.Create(demo);
            Globals.UserId = demo;
            var failures = new List<string>();
            try
            {
                Database.Build();
                Database.PopulateDemo();
                Globals.UserId = demo;
                // The demo herd, 40 of it sold at the mart, one dead, some weighed, treated and a calf.
                List<Animal> herd = Animals.LoadAll().ToList();
                // Each location id is looked up by name in the demo data; First throws if the name
                // is missing.
                int home = Globals.Locations.First(l => l.LocationName == "My Farm").LocationId;
                int mart = Globals.Locations.First(l => l.LocationName == "Mart").LocationId;
                int knackery = Globals.Locations.First(l => l.LocationName == "Animal Disposal Firm").LocationId;
                DateTime today = DateTime.Today;
                // The first 40 animals are sold 10 days ago, from home to the mart. Index i gives
                // price 900 + i, lot i + 1 and deadweight 320 + i: i = 0 gives 900, lot "1" and
                // 320 kg, and i = 39 gives 939, lot "40" and 359 kg.
                var sales = herd.Take(40).Select((a, i) => new Sale { Animal = a, EventDate = today.AddDays(-10), MovementDate = today.AddDays(-10), MovedFrom = home, MovedTo = mart, Price = 900 + i, SaleFees = 12.5m, LotNo = (i + 1).ToString(), DeadWeight = 320 + i, BeefGrade = "R4L" }).ToList();
                sales.ForEach(s => s.Update());
                // herd[44] dies, and herd[45] is used for the applications below, so the demo herd
                // must hold at least 46 animals.
                var death = new Death { Animal = herd[44], EventDate = today.AddDays(-3), MovementDate = today.AddDays(-2), MovedFrom = home, MovedTo = knackery, Reason = "Pneumonia" };
                death.Update();
                // Every animal from the 41st on is weighed at 400 kg 60 days ago and at 460 kg 5
                // days ago: a 60 kg gain over 55 days.
                foreach (Animal a in herd.Skip(40))
                {
                    new WeightEvent { Animal = a, EventType = EventType.Weight, EventDate = today.AddDays(-60), Weight = 400 }.Update();
                    new WeightEvent { Animal = a, EventType = EventType.Weight, EventDate = today.AddDays(-5), Weight = 460 }.Update();
                }
                var treatment = new Treatment { Animal = herd[41], EventDate = today.AddDays(-20), TreatmentReason = "Lame", Dose = 10m, MedicineName = "Pen Strep", AntibioticAmount = 10m };
                treatment.Update();
                // A new calf whose GeneticDam is herd[42]'s eartag, so the dam has progeny for the
                // calving and genealogy reports.
                new Animal { Eartag = "UK123456700001", EartagStyle = 10, Breed = "LIMX", DateOfBirth = today.AddDays(-100), GeneticDam = herd[42].Eartag, CattleStatus = 102 }.Update();
                List<Animal> all = Animals.LoadAll().ToList();
                // Every animal without a sale; the dead animal and the new calf stay in.
                List<Animal> onFarm = all.Where(a => sales.All(s => s.AnimalId != a.AnimalId)).ToList();
                // Built but not saved: the TbTest entry receives it directly.
                var tb = new TbTest { Animal = herd[43], EventDate = today.AddDays(-30), InjectionDate = today.AddDays(-33), AvianInjection = 2m, BovineInjection = 2.5m, Avian72Hour = 3m, Bovine72Hour = 4m };
                var trades = new List<Trade> { new Trade { Eartag = herd[0].Eartag, Breed = "LIMX", Date = today, Party = "Mart", Weight = 500, Price = 1000 } };
                // The receipt files are written to the fixture's folder and their contents logged
                // under new transaction ids. The receipt entries given those ids read the rows
                // back, while the legacy receipts read the files.
                string births = Path.Combine(farm.Directory, "births.xml"), moves = Path.Combine(farm.Directory, "moves.xml");
                File.WriteAllText(births, "<Root xmlns=\"http://defra.bcms.ctws/register_births_request_results\"><BirthResults ResponseTimeStamp=\"2026-12-01T10:00:00\"><Results TxnId=\"1\"><Accept RowNum=\"1\"/></Results></BirthResults></Root>");
                File.WriteAllText(moves, "<Root xmlns=\"http://defra.bcms.ctws/register_movements_request_results\"><MovResults ResponseTimeStamp=\"2026-12-01T10:00:00\"><Results TxnId=\"1\"><Accept RowNum=\"1\"/></Results></MovResults></Root>");
                Guid birthsLogged = Guid.NewGuid(), movesLogged = Guid.NewGuid();
                CommunicationLogRows.Add(304, birthsLogged, 202, DateTime.Now, File.ReadAllText(births));
                CommunicationLogRows.Add(304, movesLogged, 202, DateTime.Now, File.ReadAllText(moves));
                // Both settings objects persist between entries, so a value set by one entry is
                // still in place for the entries after it.
                var tc = Settings.CattleReports.TransportCertificate;
                var ac = Settings.CattleReports.AuctionCertificate;
                // Each application refers to herd[45] and differs only in its society and a new
                // request id.
                PedigreePlusApplication Applied(int society) => new PedigreePlusApplication { Society = society, RequestFileId = Guid.NewGuid().ToString(), Eartag = herd[45].Eartag, DateOfBirth = herd[45].DateOfBirth };
                AbriMessage Abri() => new AbriMessage { MessageSociety = 101, LogId = Guid.NewGuid().ToString(), EmailAddress = "herd@farm.example" };

                // Each name labels its failure. The actions run in list order, because several set
                // report settings that later entries inherit.
                var entries = new List<(string name, Action run)>
                {
                    ("MovementBook", () => Create.MovementBook()),
                    ("TransportCertificate", () => { tc.Format = 0; Create.TransportCertificate(sales.Take(5).Cast<IMovement>().ToList()); }),
                    ("TransportCertificate MC2 B+C", () => { tc.Format = 1; tc.DaeraMc2B = tc.DaeraMc2C = true; Create.TransportCertificate(sales.Take(5).Cast<IMovement>().ToList()); }),
                    ("DeathNotificationLetter", () => Create.DeathNotificationLetter(new List<Death> { death })),
                    ("DeathNotificationLetter country", () => Create.DeathNotificationLetter(new List<Transport> { death }, 1)),
                    ("JobSheet", () => Create.JobSheet(onFarm)),
                    ("ProfitAnalysis 0", () => { Settings.CattleReports.ProfitAnalysis.Format = 0; Create.ProfitAnalysis(all); }),
                    ("ProfitAnalysis 1", () => { Settings.CattleReports.ProfitAnalysis.Format = 1; Create.ProfitAnalysis(all); }),
                    ("ProfitAnalysis 2", () => { Settings.CattleReports.ProfitAnalysis.Format = 2; Create.ProfitAnalysis(all); }),
                    ("AgeAnalysis", () => Create.AgeAnalysis(all)),
                    ("WeightAnalysis", () => Create.WeightAnalysis(all)),
                    ("WeightCard", () => Create.WeightCard(onFarm)),
                    ("Genealogy", () => Create.Genealogy(onFarm)),
                    ("Sbcs", () => Create.Sbcs(onFarm.Select(a => a.Eartag).ToList())),
                    ("OnFarmAtStatsAge", () => Create.OnFarmAtStatsAge(new List<OnFarmStat> { new OnFarmStat("0-6 months", 3, 4) }, "On farm")),
                    ("OnFarmAtStatsStatus", () => Create.OnFarmAtStatsStatus(new List<Tuple<string, int>> { Tuple.Create("Cow", 10) }, "On farm")),
                    ("ProgenyReport", () => Create.ProgenyReport(onFarm)),
                    ("HistoryReport", () => Create.HistoryReport(onFarm.Take(5).ToList())),
                    ("CalvingInterval", () => Create.CalvingInterval(onFarm)),
                    ("MartAnalysis", () => Create.MartAnalysis()),
                    ("TbTest animals", () => Create.TbTest(onFarm)),
                    ("TbTest tests", () => Create.TbTest(new List<TbTest> { tb })),
                    ("WeightComparison", () => Create.WeightComparison(0, onFarm.Take(4).ToList(), onFarm.Skip(4).Take(4).ToList())),
                    ("WeaningReport", () => Create.WeaningReport(onFarm)),
                    ("StocktakeCalving", () => Create.StocktakeCalving()),
                    ("ClosingReport", () => Create.ClosingReport(all)),
                    ("WeaningReminder", () => Create.WeaningReminder(onFarm)),
                    ("PurchaseReport", () => Create.PurchaseReport(all)),
                    ("TreatmentReasons", () => Create.TreatmentReasons(new List<TreatmentReason> { new TreatmentReason { Reason = "Lame", Quantity = 1, Antibiotic = 10m } }, today.AddYears(-1), today)),
                    ("AgeAtFirstCalf", () => Create.AgeAtFirstCalf()),
                    ("CalvingStatistics", () => Create.CalvingStatistics()),
                    ("WeaningPercentage", () => Create.WeaningPercentage()),
                    ("TreatmentCourse", () => Create.TreatmentCourse(new List<Treatment> { treatment }, today)),
                    ("TreatmentsBetween", () => Create.TreatmentsBetween()),
                    ("WeightEightWeeks", () => Create.WeightEightWeeks(onFarm)),
                    ("CalfCollection", () => Create.CalfCollection(onFarm)),
                    ("CalvingCycle", () => Create.CalvingCycle(new RalveLia.Cattle.Charts.CalvingCycleCharts.CalvingCycleColumnChart())),
                    ("CalvingMonths", () => Create.CalvingMonths()),
                    ("WeightGainPrediction", () => Create.WeightGainPrediction(onFarm)),
                    ("CalvingPerformance 0", () => { Settings.CattleReports.CalvingPerformance.Format = 0; Create.CalvingPerformance(onFarm); }),
                    ("CalvingPerformance 1", () => { Settings.CattleReports.CalvingPerformance.Format = 1; Create.CalvingPerformance(onFarm); }),
                    ("BodyConditionCard", () => Create.BodyConditionCard(onFarm)),
                    ("SlaughterReport", () => Create.SlaughterReport(all)),
                    ("RpaInspection", () => { Settings.CattleReports.RpaInspection.PageAnimals = Settings.CattleReports.RpaInspection.PageMovements = true; Create.RpaInspection(); }),
                    ("TradePurchaseReport trades", () => Create.TradePurchaseReport(trades)),
                    ("TradePurchaseReport purchases", () => Create.TradePurchaseReport(herd.Take(5).Select(a => new Purchase { Animal = a, EventDate = new DateTime(2006, 6, 1), Price = 500 }).ToList())),
                    ("TradeSaleReport trades", () => Create.TradeSaleReport(trades)),
                    ("TradeSaleReport sales", () => Create.TradeSaleReport(sales.ToList())),
                    ("JohnesTest", () => Create.JohnesTest(onFarm)),
                    ("ViaGradeGrid animals", () => Create.ViaGradeGrid(all)),
                    ("ViaGradeGrid sales", () => Create.ViaGradeGrid(sales.ToList())),
                    ("CtsCrossCheckReceipt", () => Create.CtsCrossCheckReceipt(new Dictionary<int, int> { { 1, 3 } }, new List<string> { "12/345/6789" })),
                    ("CtsPassportApplicationReceipt", () => Create.CtsPassportApplicationReceipt(birthsLogged.ToString())),
                    ("CtsMovementNotificationReceipt", () => Create.CtsMovementNotificationReceipt(movesLogged.ToString())),
                    ("CtsDeathNotificationReceipt", () => Create.CtsDeathNotificationReceipt(movesLogged.ToString())),
                    ("CtsPassportLegacyReceipt", () => Create.CtsPassportLegacyReceipt("none.dat", births, "R1")),
                    ("CtsMovementLegacyReceipt", () => Create.CtsMovementLegacyReceipt("none.dat", moves, "R1")),
                    ("CtsDeathLegacyReceipt", () => Create.CtsDeathLegacyReceipt("none.dat", moves, "R1")),
                    ("AbriRegistratrionReceipt", () => Create.AbriRegistratrionReceipt(Abri())),
                    ("AbriWeightReceipt", () => Create.AbriWeightReceipt(Abri())),
                    ("GrassrootsRegistratrionReceipt", () => Create.GrassrootsRegistratrionReceipt(new GrassrootsMessage { MessageSociety = 1, LogId = Guid.NewGuid().ToString() })),
                    ("PedigreePlus Highland", () => Create.PedigreePlusRegistratrionReceipt(new List<PedigreePlusApplication> { Applied(101) })),
                    ("PedigreePlus Blonde", () => Create.PedigreePlusRegistratrionReceipt(new List<PedigreePlusApplication> { Applied(102) })),
                    ("PedigreePlus Sussex", () => Create.PedigreePlusRegistratrionReceipt(new List<PedigreePlusApplication> { Applied(104) })),
                    ("ScotMovesBirthReceipt", () => Create.ScotMovesBirthReceipt(Guid.NewGuid().ToString())),
                    ("ScotMovesBirthDiedReceipt", () => Create.ScotMovesBirthDiedReceipt(Guid.NewGuid().ToString())),
                    ("ScotMovesMovementReceipt", () => Create.ScotMovesMovementReceipt(Guid.NewGuid().ToString())),
                    ("ScotMovesWithinBusinessReceipt", () => Create.ScotMovesWithinBusinessReceipt(Guid.NewGuid().ToString())),
                    ("ScotMovesDeathReceipt", () => Create.ScotMovesDeathReceipt(Guid.NewGuid().ToString())),
                    ("ScotMovesTradeReceipt", () => Create.ScotMovesTradeReceipt(Guid.NewGuid().ToString())),
                    ("Prepare.MovementBook", () => { Assert.True(Prepare.MovementBook(out var settings)); PrintTool.Preview.PreviewReport(() => Create.MovementBook(settings).RunReport()); }),
                };

                // Each mart layout the certificate dialog offers, with the option that picks it (a fresh
                // list each time: some layouts pad the caller's list with blank rows).
                var marts = new List<(int format, string option, Action set)> { (0, "", null), (1, "", null), (2, "", null), (13, "", null), (19, "", null), (29, "", null) };
                // Format 3 takes category values 0 to 4, which gives five entries.
                for (int i = 0; i <= 4; i++) { int v = i; marts.Add((3, "category " + v, () => ac.ZalteriaCategory = v)); }
                for (int i = 0; i <= 3; i++) { int v = i; marts.Add((4, "format " + v, () => ac.AbpFormat = v)); }
                for (int i = 0; i <= 2; i++) { int v = i; marts.Add((33, "category " + v, () => ac.AberdeenAndNorthernCategory = v)); }
                // Two passes, with v = 0 and v = 1 and on true only for v = 1. Each pass adds 11
                // layouts, so this loop adds 22 and the list ends at 40 layouts.
                for (int i = 0; i <= 1; i++)
                {
                    int v = i;
                    bool on = v == 1;
                    marts.Add((11, "category " + v, () => ac.LindenCategory = v));
                    marts.Add((12, "format " + v, () => ac.NorthEastLivestockFormat = v));
                    marts.Add((30, "format " + v, () => ac.MirotiaFormat = v));
                    marts.Add((26, "format " + v + " FCI", () => { ac.FenbeVoFormat = v; ac.FenbeVoFci = true; }));
                    marts.Add((27, "format " + v + " FCI", () => { ac.ValmeVanFormat = v; ac.ValmeVanFci = true; }));
                    marts.Add((32, "format " + v + " FCI", () => { ac.ZalmetecAuctionMartFormat = v; ac.ZalmetecAuctionMartFci = true; }));
                    marts.Add((20, "sires " + on, () => ac.McIntoshDonaldAaSires = on));
                    marts.Add((21, "FCI " + on, () => ac.CynelorFci = on));
                    marts.Add((24, "FCI " + on, () => ac.AltatoFci = on));
                    marts.Add((36, "FCI " + on, () => ac.AlmerelFarmersFci = on));
                    marts.Add((37, "FCI " + on, () => ac.OrkneyAuctionMartFci = on));
                }
                // The foreach variable is fresh on each pass, so each lambda keeps its own layout.
                // The option is set before Format when the entry runs.
                foreach (var layout in marts)
                    entries.Add(("AuctionCertificate " + layout.format + " " + layout.option, () => { layout.set?.Invoke(); ac.Format = layout.format; Create.AuctionCertificate(sales.ToList()); }));
                // The layouts whose format 012's list of certificates lacks, so the dialog cannot pick them.
                Type creator = typeof(Create).Assembly.GetType("RalveLia.Cattle.Reports.AuctionCertificate.CertificateCreator");
                // Private static printers reached by reflection, each handed a fresh copy of the
                // sales list.
                foreach (string print in new[] { "PrintJohnSwanWooler", "PrintGarmelor", "PrintGarredorMart", "PrintHopes", "PrintSoilAssociation", "PrintSouthernCounties", "PrintAlremexBros", "PrintMeltonMowbrayMarket", "PrintSollaLor", "PrintRallaVio" })
                    entries.Add(("CertificateCreator." + print, () => creator.GetMethod(print, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { sales.ToList() })));
                // This printer takes no arguments, so Invoke is passed null.
                entries.Add(("CertificateCreator.PrintFoodChainInformation", () => creator.GetMethod("PrintFoodChainInformation", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null)));

                // The older Prepare API: true once its dialog (if any) is confirmed.
                entries.Add(("Prepare.AuctionCertificateGeneric", () => Assert.True(Prepare.AuctionCertificateGeneric())));
                entries.Add(("Prepare.ProfitAnalysis", () => { Settings.CattleReports.ProfitAnalysis.Animals = 1; Assert.True(Prepare.ProfitAnalysis(out var settings)); Assert.NotNull(settings); }));
                entries.Add(("Prepare.AgeAnalysis", () => { Assert.True(Prepare.AgeAnalysis(out var settings)); Assert.NotNull(settings); }));
                foreach (string name in new[] { "TransportCertificate", "AuctionCertificateHexhamMart", "AuctionCertificateQuavemexBrothers", "AuctionCertificateZalroTra", "AuctionCertificateAbp", "DeathNotificationLetter", "JobSheet", "WeightAnalysis", "Genealogy", "Sbcs", "OnFarmAtStats" })
                    entries.Add(("Prepare." + name, () => Assert.True((bool)typeof(Prepare).GetMethod(name).Invoke(null, null))));

                // All entries share 2.5 minutes. Once that is spent, a single failure names the
                // entry reached and the rest are skipped.
                DateTime stop = DateTime.Now.AddMinutes(2.5);
                foreach (var (name, run) in entries)
                {
                    if (DateTime.Now > stop) { failures.Add("out of time before " + name); break; }
                    // Only the Prepare entries may finish without a preview, apart from
                    // Prepare.MovementBook, which opens its own through PreviewReport.
                    bool previews = !name.StartsWith("Prepare.") || name == "Prepare.MovementBook";
                    string failure = Run(run, previews);
                    if (failure != null) failures.Add(name + ": " + failure);
                }
            }
            finally
            {
                // Restored even when building the demo database throws, before the final
                // assertion.
                Globals.UserId = farm.UserId;
            }
            // One assertion for the whole run, listing every failing entry with its message on its
            // own line.
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
    }
}
