/*
 * Tests the cattle report entry points with data stored through the program's own data classes.
 * Each test seeds animals, locations and events whose names carry a number of their own, so
 * assertions on those names find only its rows in the shared farm database. It then runs a report
 * and asserts on the texts of its preview. The Screens helpers answer options dialogs and collect
 * the preview, and Preview joins them so a test names the form to answer and the step to take.
 * Event details with no data class used here are written with raw SQL beside a stored event.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using Xunit;
using static RalveLia.Tests.Screens;
using Create = RalveLia.Cattle.Reports.Create;
using EventType = RalveLia.Data.Cattle.Enums.EventType;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class CattleReportsPendingTests
    {
        /// <summary>
        /// Points the global user id at the fixture's database before any test stores data.
        /// </summary>
        public CattleReportsPendingTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Saves a cow of fixed birth date and breed. Its management tag is the last three
        /// characters of the ear tag, so "UK123456144110" gets "110".
        /// </summary>
        private static Animal NewAnimal(string eartag)
        {
            var animal = new Animal { Eartag = eartag, ManagementTag = eartag.Substring(eartag.Length - 3), EartagStyle = 10, DateOfBirth = new DateTime(2019, 3, 1), CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Cow, Breed = "AA" };
            animal.Update();
            return animal;
        }

        private static Location NewLocation(string name)
        {
            var location = new Location { LocationName = name };
            location.Update();
            // Resets the global location list after the save, so no list built before this
            // location stays cached.
            Globals.Locations = null;
            return location;
        }

        /// <summary>
        /// A cattle event of the type, with its detail row stored beside it as the given SQL.
        /// </summary>
        private static void StoreEvent(Animal animal, int eventType, DateTime date, string detailSql, params object[] values)
        {
            // The event is saved first so that its EventId exists for the detail row's foreign
            // key.
            var ev = new Event { Animal = animal, EventType = eventType, EventDate = date, EventGroup = EventFactory.NextGroupId() };
            ev.Update();
            using (var conn = new OleDbConnection(RalveLia.Data.Db.Farm.Connection.DbConnectionStr))
            using (var cmd = conn.CreateCommand())
            {
                conn.Open();
                cmd.CommandText = detailSql;
                // OleDb binds parameters by position, not by name, so the event id must be the
                // first ? in the SQL and the values must follow in column order. The extra
                // parameters are named @p1, @p2 and so on from the running count.
                cmd.Parameters.AddWithValue("@fkEventId", ev.EventId);
                foreach (object value in values)
                    cmd.Parameters.AddWithValue("@p" + cmd.Parameters.Count, value);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs the entry with its options dialog answered, and gives the texts of the preview it opens.
        /// </summary>
        private static List<string> Preview(Action entry, params (string form, Action<Form> step)[] answers)
        {
            // The answers are in force only while the entry runs, and disposing what Answer
            // returns ends them once the texts are collected.
            using (Answer(answers))
                return Previewed(entry);
        }

        [Fact]
        public void HistoryReportListsTheAnimalsMovesTreatmentsAndTbTests()
        {
            Location mart = NewLocation("History Mart 4411");
            Location farm = NewLocation("History Farm 4411");
            Animal animal = NewAnimal("UK123456144110");
            new Purchase { Animal = animal, EventDate = new DateTime(2020, 4, 1), MovementDate = new DateTime(2020, 4, 1), MovedFrom = mart.LocationId, MovedTo = farm.LocationId, Price = 800m }.Update();
            new Treatment { Animal = animal, EventDate = new DateTime(2021, 2, 1), TreatmentReason = "Lame", Dose = 12.5m, MedicineName = "Pen Strep 4411" }.Update();
            new WeightEvent { Animal = animal, EventType = EventType.Weight, EventDate = new DateTime(2021, 3, 1), Weight = 512m }.Update();
            // The seven ? marks take, in order, the event id, the injection date, the avian and
            // bovine readings at injection, the two readings at 72 hours, and the result.
            StoreEvent(animal, EventType.TbTestCompleted, new DateTime(2021, 5, 4),
                "INSERT INTO CattleTbTest (fkEventId, InjectionDate, AvianInjection, BovineInjection, Avian72Hour, Bovine72Hour, TbTestResult) VALUES (?, ?, ?, ?, ?, ?, ?)",
                new DateTime(2021, 5, 1), 2.0m, 2.5m, 4.0m, 9.5m, RalveLia.Data.Cattle.Enums.TbTestResult.Reactor);

            // The history report opens its options form first, and clicking its save button
            // accepts it so the preview follows.
            List<string> texts = Preview(() => Create.HistoryReport(new List<Animal> { animal }), ("frmHistoryReport", f => Click(f, "btnSave")));

            Assert.Contains(texts, t => t.Contains("UK123456144110"));
            Assert.Contains("From History Mart 4411 to History Farm 4411", texts);
            Assert.Contains(texts, t => t.StartsWith("Given 12.50") && t.EndsWith("of Pen Strep 4411"));
            // The asserted figures are the rise over 72 hours: avian 4.0 − 2.0 = 2 and bovine 9.5
            // − 2.5 = 7, with the result printed in brackets.
            Assert.Contains(texts, t => t.StartsWith("Avian 2") && t.Contains("Bovine 7") && t.Contains("(Reactor)"));
            // Weighings have no detail in the history, so they are left out.
            Assert.DoesNotContain(texts, t => t == EventType.ToString(EventType.Weight));
        }

        [Fact]
        public void MartAnalysisAddsUpThePricesAndFeesOfEachMart()
        {
            Location mart = NewLocation("Fee Mart 4412");
            // Two sales to one mart: prices 1000 + 1400 give the 2400 total, and fees 100 + 23.45
            // give 123.45.
            foreach (var (tag, price, fees) in new[] { ("UK123456144121", 1000m, 100m), ("UK123456144122", 1400m, 23.45m) })
                new Sale { Animal = NewAnimal(tag), EventDate = DateTime.Today.AddDays(-20), MovementDate = DateTime.Today.AddDays(-20), MovedTo = mart.LocationId, Price = price, SaleFees = fees }.Update();

            List<string> texts = Preview(() => Create.MartAnalysis(), ("frmMartAnalysis", f => Click(f, "btnSave")));

            Assert.Contains("Fee Mart 4412", texts);
            // Thousands separators are removed before matching, so both 2,400 and 2400 pass.
            Assert.Contains(texts, t => t.Replace(",", "").Contains("2400"));
            Assert.Contains(texts, t => t.Contains("123.45"));
        }

        [Fact]
        public void BodyConditionCardShowsEachScoreAndItsChange()
        {
            Animal animal = NewAnimal("UK123456144130");
            const string sql = "INSERT INTO CattleBodyCondition (fkEventId, Score) VALUES (?, ?)";
            // Two scores three months apart: 3.25 − 2.5 = 0.75, which the card shows to one
            // decimal as +0.8.
            StoreEvent(animal, EventType.BodyCondition, new DateTime(2022, 1, 10), sql, 2.5m);
            StoreEvent(animal, EventType.BodyCondition, new DateTime(2022, 4, 10), sql, 3.25m);

            List<string> texts = Preview(() => Create.BodyConditionCard(new List<Animal> { animal }));

            Assert.Contains(texts, t => t.Contains("UK123456144130"));
            Assert.Contains("2.50", texts);
            Assert.Contains("3.25", texts);
            Assert.Contains("+0.8", texts);
        }

        [Fact]
        public void TreatmentReasonsCountTheTreatmentsAndAntibioticsOfEachReason()
        {
            Animal animal = NewAnimal("UK123456144140");
            DateTime day = new DateTime(2023, 6, 10);
            // The first two reasons differ only in case, yet a single row of quantity 2 spelled
            // "Pneumonia 4414" is expected, so reasons are grouped without regard to case. Their
            // antibiotic amounts give 20 + 15.5 = 35.5, and the Fluke treatment sets none and must
            // total 0.
            new Treatment { Animal = animal, EventDate = day, TreatmentReason = "Pneumonia 4414", Dose = 20m, AntibioticAmount = 20m }.Update();
            new Treatment { Animal = animal, EventDate = day.AddDays(2), TreatmentReason = "PNEUMONIA 4414", Dose = 15m, AntibioticAmount = 15.5m }.Update();
            new Treatment { Animal = animal, EventDate = day.AddDays(3), TreatmentReason = "Fluke 4414", Dose = 10m }.Update();
            // The report reads its period from saved settings, and one day either side takes in
            // all three treatments, which fall 0, 2 and 3 days after the first.
            Settings.CattleReports.TreatmentReason.DateFrom = day.AddDays(-1);
            Settings.CattleReports.TreatmentReason.DateTo = day.AddDays(5);

            using (var form = new RalveLia.Cattle.Reports.TreatmentReasons.frmTreatmentReason())
            {
                form.Show();
                var worker = (System.ComponentModel.BackgroundWorker)F(form, "loadWorker");
                var reasons = (List<RalveLia.Cattle.Reports.TreatmentReasons.TreatmentReason>)F(form, "reasons");
                // The form loads its reasons on a background worker. Pump waits until the list is
                // filled and the worker is idle, and DoEvents then lets the form apply the
                // results.
                Pump(() => reasons.Count > 0 && !worker.IsBusy);
                Application.DoEvents();

                var pneumonia = Assert.Single(reasons, r => r.Reason == "Pneumonia 4414");
                Assert.Equal(2, pneumonia.Quantity);
                Assert.Equal(35.5m, pneumonia.Antibiotic);
                Assert.Equal(0m, Assert.Single(reasons, r => r.Reason == "Fluke 4414").Antibiotic);
                // The footer stacks the treatment count over the antibiotic total: 3 treatments,
                // then 20 + 15.5 = 35.50.
                string footer = ((Control)F(form, "gridStats")).Controls.Cast<Control>().Single(c => c.GetType().Name == "SummaryFooter").Text;
                Assert.Equal("3" + Environment.NewLine + "35.50", footer);

                // The form's save button opens the report preview, whose texts are collected like
                // any other entry's.
                List<string> texts = Preview(() => Click(form, "btnSave"));
                Assert.Contains("Pneumonia 4414", texts);
                Assert.Contains(texts, t => t.Contains("35.5"));
                // The header's Treatments total counts treatments (3), not reasons (2).
                Assert.Contains("3", texts);
                form.Close();
            }
        }

        [Fact]
        public void WeightAnalysisKeepsTheSavedTitle()
        {
            // The title is saved before the report runs. The second assertion checks it is still
            // stored unchanged after the options form is accepted.
            Settings.CattleReports.WeightAnalysis.ReportTitle = "Spring Weights 4415";

            List<string> texts = Preview(() => Create.WeightAnalysis(new List<Animal> { NewAnimal("UK123456144150") }), ("frmWeightAnalysis", f => Click(f, "btnSave")));

            Assert.Contains("Spring Weights 4415", texts);
            Assert.Equal("Spring Weights 4415", Settings.CattleReports.WeightAnalysis.ReportTitle);
        }

        [Fact]
        public void CtsReceiptsOfATransactionWithNoLoggedResponseStillPreview()
        {
            // A new GUID matches no logged transaction, so both receipts are built without a
            // response and must show UNKNOWN in its place.
            string transaction = Guid.NewGuid().ToString();
            Assert.Contains("UNKNOWN", Preview(() => Create.CtsPassportApplicationReceipt(transaction)));
            Assert.Contains("UNKNOWN", Preview(() => Create.CtsMovementNotificationReceipt(transaction)));
        }

        [Fact]
        public void AuctionCertificateRowOfAnUnlistedStatusPrintsNoSex()
        {
            // LotNo takes the ear tag from index 11 on, so "UK123456144160" gives lot "160".
            Sale Sold(string eartag, int status) => new Sale { Animal = new Animal { Eartag = eartag, CattleStatus = status, DateOfBirth = new DateTime(2020, 1, 1), Breed = "AA" }, LotNo = eartag.Substring(11) };
            // Neither the animals nor the sales are saved; the certificate is given the objects
            // directly.
            var report = new RalveLia.Cattle.Reports.AuctionCertificate.Garmelor.rptGarmelor(new List<Sale> { Sold("UK123456144160", RalveLia.Data.Cattle.Enums.CattleStatus.Cow), Sold("UK123456144161", 0) });
            report.Run();

            // The cow's row only: the second row has no status of the SEX key, so its cell stays blank.
            Assert.Single(report.Document.Pages.SelectMany(page => page.Items), item => item.Text == "COW");
        }
    }
}
