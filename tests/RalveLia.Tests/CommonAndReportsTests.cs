/*
 * Runs shared code and the sheep and cattle reports against the fixture's farm database. The
 * updater test stamps the database with older and newer version strings and checks which ones the
 * updater wants rebuilt. It then restores the software's own version so later tests find a current
 * database. The report tests store flocks, sheep, cattle and events through the data classes, run
 * a report, and search the text of every item on its pages.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using PrintTool.Reports;
using RalveLia.Data;
using Xunit;
using Reports = RalveLia.Sheep.Reports;
using Settings = RalveLia.Data.Settings;
using SheepData = RalveLia.Data.Sheep;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class CommonAndReportsTests
    {
        public CommonAndReportsTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        [Fact]
        public void UpdaterRebuildsAnOlderDatabaseAndActivationRefusesUnknownCodes()
        {
            using (OleDbConnection conn = new OleDbConnection(RalveLia.Data.Db.Farm.Connection.DbConnectionStr))
            {
                // With an older version stamped, Check says a rebuild is needed. After Rebuild the
                // same check returns false, so the rebuild leaves the database in a state Check
                // accepts.
                DataTool.DatabaseStamp.Deposit(conn, DataTool.DatabaseStamp.SettingId.VERSION, "3.4.1");
            }
            Assert.True(Common.Update.Updater.Check());
            Common.Update.Updater.Rebuild();
            Assert.False(Common.Update.Updater.Check());

            // A newer database (4.1 against software 3.5) is only warned about, not rebuilt.
            using (OleDbConnection conn = new OleDbConnection(RalveLia.Data.Db.Farm.Connection.DbConnectionStr))
            {
                DataTool.DatabaseStamp.Deposit(conn, DataTool.DatabaseStamp.SettingId.VERSION, "4.1.0");
            }
            // Answer is in force while Check runs, so the warning it raises for the newer database
            // does not wait on a user.
            using (Screens.Answer())
                Assert.False(Common.Update.Updater.Check());
            using (OleDbConnection conn = new OleDbConnection(RalveLia.Data.Db.Farm.Connection.DbConnectionStr))
            {
                // Puts back the software's own version so later tests in the collection do not
                // meet an old or new database.
                DataTool.DatabaseStamp.Deposit(conn, DataTool.DatabaseStamp.SettingId.VERSION, Settings.Software.Version);
            }

            // Two codes of different lengths, both of which must be refused.
            Assert.False(new Common.Activation().Validation("ABCDEF"));
            Assert.False(new Common.Activation().Validation("K4JSX"));
        }

        [Fact]
        public void AgreeingToTheLicenceRecordsItsVersion()
        {
            // -1 is not the viewer's licence version, so a pass shows that Save wrote the current
            // one.
            Settings.Secure.LicenceVersion = -1;
            using (Common.Licence.frmViewer viewer = new Common.Licence.frmViewer())
            {
                viewer.Show();
                // Save is private and is called by reflection in place of the agree button, and it
                // must set the dialog result to OK.
                viewer.GetType().GetMethod("Save", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(viewer, null);
                Assert.Equal(System.Windows.Forms.DialogResult.OK, viewer.DialogResult);
            }
            Assert.Equal(Common.Licence.frmViewer.LICENCE_VERSION, Settings.Secure.LicenceVersion);
        }

        /// <summary>
        /// Gathers the non-empty text of every item on every page of a run report, in page order.
        /// </summary>
        private static List<string> Texts(DataDynamics.ActiveReports.ActiveReport report)
        {
            return report.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();
        }

        [Fact]
        public void SheepProfitReportAddsUpCostsAndIncome()
        {
            SheepData.Flock flock = new SheepData.Flock { FlockName = "Profit flock", DateCreated = new DateTime(2019, 1, 1) };
            flock.Update();
            SheepData.SheepType ewes = new SheepData.SheepType { TypeName = "Profit ewes" };
            ewes.Update();
            // The purchase costs 1200 and the sale brings 4500, so the report's balance is 4500 −
            // 1200 = 3300, shown with separators and two decimals.
            new SheepData.Purchase { FlockId = flock.FlockId, SheepTypeId = ewes.TypeId, EventDate = new DateTime(2019, 2, 1), QtyChange = 20, Price = 1200m }.Update();
            new SheepData.Sale { FlockId = flock.FlockId, SheepTypeId = ewes.TypeId, EventDate = new DateTime(2019, 7, 1), QtyChange = -50, Price = 4500m }.Update();

            // The period spans the whole year of both events, so each of them is counted.
            List<string> texts = Texts(Reports.Create.ProfitReport(new Reports.ProfitReport.Settings { Format = 0, DateFrom = new DateTime(2019, 1, 1), DateTo = new DateTime(2019, 12, 31) }).RunReport());
            Assert.Contains(texts, t => t.Contains("1,200.00"));
            Assert.Contains(texts, t => t.Contains("4,500.00"));
            Assert.Contains(texts, t => t.Contains("3,300.00"));
        }

        [Fact]
        public void TagListLaysOutEveryTag()
        {
            List<string> tags = new List<string> { "UK0123456 00451", "UK0123456 00452", "UK0123456 00453" };
            // Three tags in two columns do not fill a whole number of rows, yet each must still
            // appear in some item's text.
            List<string> texts = Texts(Reports.Create.Tags(new Reports.Tags.Settings { Columns = 2, Tags = tags }).RunReport());
            Assert.All(tags, tag => Assert.Contains(texts, t => t.Contains(tag)));
        }
    }
}

namespace RalveLia.Tests
{
    /// <summary>
    /// Cattle reports built straight from their report classes and run without a preview, with
    /// their item texts gathered the same way as Texts.
    /// </summary>
    [Collection("Farm")]
    public class CattleReportsTests
    {
        public CattleReportsTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        [Fact]
        public void AuctionCertificateListsTheAnimalsSold()
        {
            var animal = new RalveLia.Data.Cattle.Animal { Eartag = "UK123456100666", ManagementTag = "666", EartagStyle = 10, DateOfBirth = new DateTime(2022, 3, 1), CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Steer, Breed = "AA" };
            animal.Update();
            var sale = new RalveLia.Data.Cattle.Sale { Animal = animal, EventDate = new DateTime(2024, 5, 1), MovementDate = new DateTime(2024, 5, 1), Price = 1500m };
            sale.Update();

            var report = new RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra.rptAberdeenAngus(new System.Collections.Generic.List<RalveLia.Data.Cattle.Sale> { sale }).RunReport();
            var texts = report.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();
            // The ear tag is accepted whole, split after its first part, or as its last six
            // digits, so the check holds however the certificate formats it.
            Assert.Contains(texts, t => t.Contains("UK123456100666") || t.Contains("UK123456 100666") || t.Contains("100666"));
        }

        [Fact]
        public void MovementBookListsThePurchasesOfItsPeriod()
        {
            var animal = new RalveLia.Data.Cattle.Animal { Eartag = "UK123456100555", ManagementTag = "555", EartagStyle = 10, DateOfBirth = new DateTime(2017, 3, 1), CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Cow, Breed = "AA" };
            animal.Update();
            new RalveLia.Data.Cattle.Purchase { Animal = animal, EventDate = new DateTime(2018, 6, 1), MovementDate = new DateTime(2018, 6, 1), Price = 900m }.Update();
            // The movement book reads its filter from saved settings: the period covers the
            // purchase, the holding is set to -1, and purchases are included.
            var settings = Settings.CattleReports.MovementBook;
            settings.DateFrom = new DateTime(2018, 1, 1);
            settings.DateTo = new DateTime(2018, 12, 31);
            settings.Holding = -1;
            settings.IncludePurchases = true;

            // The report takes no arguments, so what it lists depends wholly on the settings
            // above.
            var report = new RalveLia.Cattle.Reports.MovementBook.rptMovementBook().RunReport();
            var texts = report.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();
            Assert.Contains(texts, t => t.Contains("UK123456100555"));
            Assert.Contains(texts, t => t.Contains("Purchased"));
        }
    }
}
