/*
 * Runs the home dashboards end to end. Each test saves farm records through the data classes and
 * opens frmHome for a menu section through Navigation. It waits until every tile's background
 * loader is idle, then reads tile labels and private controls through Screens.F. Most counts are
 * checked as the value shown before the test's own records plus what they add, so other records in
 * the shared "Farm" collection don't change the result. Any dialog a button opens gets a handler
 * registered with Answer before the click, and print previews are read and closed by PreviewTexts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevTool;
using DevTool.Tiler;
using RalveLia.Common;
using RalveLia.Data;
using Xunit;
using static RalveLia.Tests.Screens;
using CattleData = RalveLia.Data.Cattle;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;

namespace RalveLia.Tests
{
    /// <summary>
    /// The dashboards as the start opens them (frmHome with the section key of the menu entry,
    /// tiles made by Home.Manager), on data each test makes; every dialog a tile opens is
    /// answered by the bounded timer of Screens.Answer.
    /// </summary>
    [Collection("Farm")]
    public class HomeDashboardTests
    {
        /// <summary>
        /// xUnit passes in the FarmFixture shared by the "Farm" collection. Its UserId is copied
        /// into the static Globals before each test, so every test in the class runs as that user.
        /// </summary>
        public HomeDashboardTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Creates the dashboard from the same load arguments a menu entry builds. It shows the
        /// form, then pumps messages until no tile's private loadWorker is busy. The last DoEvents
        /// lets completion handlers already posted to the UI thread write their labels before the
        /// caller reads them.
        /// </summary>
        private static Home.frmHome Open(int menuIndex)
        {
            var home = (Home.frmHome)Navigation.Create(Navigation.LoadArgs(menuIndex));
            home.Show();
            Pump(() => home.GetTiles().All(t => !((BackgroundWorker)F(t, "loadWorker")).IsBusy));
            Application.DoEvents();
            return home;
        }

        /// <summary>
        /// Single throws when the dashboard has none or several tiles of that type, so a missing or
        /// duplicated tile also fails the test.
        /// </summary>
        private static T Tile<T>(Home.frmHome home) where T : Tile => home.GetTiles().OfType<T>().Single();

        /// <summary>
        /// F fetches the named member of the tile, usually a private label, and this returns its
        /// displayed text.
        /// </summary>
        private static string Text(Control tile, string name) => ((Control)F(tile, name)).Text;

        /// <summary>
        /// Labels have no PerformClick, so the protected Control.OnClick is invoked through
        /// reflection. This raises the Click event on the named child exactly as a user click
        /// would.
        /// </summary>
        private static void ClickLabel(Control tile, string name) =>
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(F(tile, name), new object[] { EventArgs.Empty });

        /// <summary>
        /// Walks up from the runtime type to the first class that itself declares a public instance
        /// property of that name, and sets the value there. This reaches a base-class property even
        /// where a derived control hides it with its own. If no class in the chain declares it, t
        /// becomes null and the loop throws.
        /// </summary>
        private static void Set(object o, string property, object value)
        {
            Type t = o.GetType();
            while (t.GetProperty(property, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly) == null) t = t.BaseType;
            t.GetProperty(property, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly).SetValue(o, value);
        }

        /// <summary>
        /// Restarts one tile's load and waits only for that tile's worker. Tests use it after
        /// adding records to a dashboard that is already open.
        /// </summary>
        private static void Reload(Tile tile)
        {
            tile.Reload();
            Pump(() => !((BackgroundWorker)F(tile, "loadWorker")).IsBusy);
            Application.DoEvents();
        }

        /// <summary>
        /// Waits for the preview a print button opens, returns the texts of its pages and closes it.
        /// </summary>
        private static List<string> PreviewTexts()
        {
            // Polls Application.OpenForms for a Preview whose Document is set, so a preview that
            // has opened but has no document yet is skipped.
            PrintTool.Preview preview = null;
            Pump(() => (preview = Application.OpenForms.OfType<PrintTool.Preview>().FirstOrDefault(p => p.Document != null)) != null);
            // If Pump gives up before a preview appears, preview is still null and the test fails
            // here rather than with a null reference further on.
            Assert.NotNull(preview);
            using (preview)
            {
                // Flattens the items of every page into their non-empty texts; callers search this
                // list for an eartag, a holding name or a report title.
                List<string> texts = preview.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();
                // The preview is closed before returning so the next call can't pick up this one,
                // which still has its Document set.
                preview.Close();
                return texts;
            }
        }

        /// <summary>
        /// Saves an on-farm animal with a fixed breed and eartag style. The management tag is the
        /// eartag's last four characters, so "UK123456404001" gives "4001"; an eartag shorter than
        /// four characters makes Substring throw. Callers may change fields on the returned animal
        /// and call Update again.
        /// </summary>
        private static CattleData.Animal Animal(string eartag, int status, DateTime born)
        {
            var animal = new CattleData.Animal { Eartag = eartag, ManagementTag = eartag.Substring(eartag.Length - 4), EartagStyle = 10, Breed = "AA", CattleStatus = status, DateOfBirth = born, OnFarm = 1 };
            animal.Update();
            return animal;
        }

        [Fact]
        public void EachSectionOpensItsOwnDashboard()
        {
            // Maps each menu index to the key frmHome must report and one tile type that must
            // appear on that dashboard.
            var sections = new Dictionary<int, (string key, Type tile)>
            {
                { MenuSections.Home_Home_Index, ("Home", typeof(Home.Cattle.OnFarm)) },
                { MenuSections.Home_Inspection_Index, ("Inspection", typeof(Home.Inspection.Fabbl)) },
                { MenuSections.Cattle_Home_Index, ("Cattle", typeof(Home.Cattle.Ctws)) },
                { MenuSections.Sheep_Home_Index, ("Sheep", typeof(Home.Sheep.Reports)) },
                { MenuSections.Contacts_Home_Index, ("Contacts", typeof(Home.Contacts.Breakdown)) },
                { MenuSections.Medical_Home_Index, ("Medical", typeof(Home.Cattle.MedicineWithdrawal)) },
                { MenuSections.Land_Home_Index, ("Land", typeof(Home.Nvz.NitrogenMaxLimit)) },
                { MenuSections.Stock_Home_Index, ("Stock", typeof(Home.General.Credits)) },
            };
            // Every section is opened, checked and disposed in turn, so only one dashboard is open
            // at a time.
            foreach (var section in sections)
                using (Home.frmHome home = Open(section.Key))
                {
                    Assert.Equal(section.Value.key, home.Key);
                    Assert.Contains(home.GetTiles(), t => t.GetType() == section.Value.tile);
                    // No tile may be of the bare Tile base type itself.
                    Assert.DoesNotContain(home.GetTiles(), t => t.GetType() == typeof(Tile));
                    // The Stock dashboard must not carry the OnFarm tile that the Home dashboard
                    // uses as its marker.
                    if (section.Value.key == "Stock")
                        Assert.DoesNotContain(home.GetTiles(), t => t is Home.Cattle.OnFarm);
                    home.Close();
                }
        }

        [Fact]
        public void TileLayoutChangedInSetupAndNotesAreKeptPerDashboard()
        {
            // Layout and notes are files named after the dashboard key. Deleting both first makes
            // the dashboard open with its default layout and empty notes.
            string layoutFile = Path.Combine(TileLayout.LayoutDirectory, "Inspection.hme");
            string notesFile = Path.Combine(TileLayout.NotesDirectory, "Inspection.txt");
            File.Delete(layoutFile);
            File.Delete(notesFile);
            try
            {
                using (Home.frmHome home = Open(MenuSections.Home_Inspection_Index))
                {
                    // The default Inspection layout has two columns.
                    Assert.Equal(2, TileLayout.GetLayout(home).Columns);
                    // The frmSetup handler removes one column with btnMinus and moves the item
                    // keyed 1002 from column 0 into column 1. It then confirms with OK, all before
                    // btnLayout returns.
                    using (Answer(("frmSetup", f =>
                    {
                        ((Button)F(f, "btnMinus")).PerformClick();
                        var grids = (Dictionary<int, SetupColumn>)F(f, "grids");
                        SetupItem backup = grids[0].Tiles.Single(item => item.Key == 1002);
                        grids[0].Tiles.Remove(backup);
                        grids[1].Tiles.Add(backup);
                        Click(f, "btnOk");
                    })))
                        ((Button)F(home, "btnLayout")).PerformClick();
                    // The layout read back from the open dashboard must reflect the setup changes.
                    TileLayout changed = TileLayout.GetLayout(home);
                    Assert.Equal(1, changed.Columns);
                    // Ordered by Index, the saved tiles are 4001 and 4002 with the moved item
                    // last.
                    Assert.Equal(new[] { 4001, 4002, 1002 }, changed.Tiles.OrderBy(t => t.Index).Select(t => t.Key));
                    Assert.Single(home.GetTiles().OfType<Home.General.Backup>());
                    ((Control)F(home, "txtNotes")).Text = "Inspection due 4001";
                    // The notes typed just above are left in place when the form closes, so
                    // reopening shows whether they were kept.
                    home.Close();
                }

                // A fresh frmHome for the same section must read back both the changed tile order
                // and the notes text.
                using (Home.frmHome home = Open(MenuSections.Home_Inspection_Index))
                {
                    Assert.Equal(new[] { 4001, 4002, 1002 }, TileLayout.GetLayout(home).Tiles.OrderBy(t => t.Index).Select(t => t.Key));
                    Assert.Equal("Inspection due 4001", ((Control)F(home, "txtNotes")).Text);
                    home.Close();
                }
                // Notes are kept per dashboard key, so the Sheep dashboard must not show the text
                // typed on Inspection.
                using (Home.frmHome home = Open(MenuSections.Sheep_Home_Index))
                {
                    Assert.NotEqual("Inspection due 4001", ((Control)F(home, "txtNotes")).Text);
                    home.Close();
                }
            }
            finally
            {
                // Both files are deleted again so later tests open Inspection with its default
                // layout and no notes.
                File.Delete(layoutFile);
                File.Delete(notesFile);
            }
        }

        [Fact]
        public void VersionTileShowsTheVersionAndTheUpdateCheckItCouldNotRun()
        {
            // Bounded in case the check answers "update available", which opens the update dialog.
            using (Answer())
            using (Home.frmHome home = Open(MenuSections.Home_Home_Index))
            {
                var version = Tile<Home.General.Version>(home);
                // The version label combines fixed text with the version held in the settings.
                Assert.Equal("You are running version " + Data.Settings.Software.Version, Text(version, "lblVersion"));
                // No wyUpdate.exe stands beside the program here, so the check reports an error.
                Pump(() => Text(version, "lblUpdate") != "Checking for updates...", 5);
                Assert.Equal("Error checking for updates", Text(version, "lblUpdate"));
                // Asking again after the failed start reports the error again, without a crash.
                ((Button)F(version, "btnSection")).PerformClick();
                Assert.Equal("Error checking for updates", Text(version, "lblUpdate"));
                home.Close();
            }
        }

        [Fact]
        public void BackupTileShowsTheAgeOfTheLastBackupAndBacksUpWhenClicked()
        {
            // Creates a new folder under the temp path for each run. The zip count checked later
            // can then only include this backup.
            string target = Path.Combine(Path.GetTempPath(), "home-backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(target);
            DateTime last = DateTime.Today.AddDays(-10);
            // Sets the last backup ten days back, so the tile opens showing an old backup.
            Data.Settings.Shared.LastBackup = last;
            try
            {
                using (Home.frmHome home = Open(MenuSections.Home_Home_Index))
                {
                    var backup = Tile<Home.General.Backup>(home);
                    Assert.Equal(last.ToShortDateString(), Text(backup, "lblLastBackupDate"));
                    var warn = (Infragistics.Win.UltraWinProgressBar.UltraProgressBar)F(backup, "prgWarn");
                    // For a backup ten days old the warning bar sits at 3 and is yellow.
                    Assert.Equal(3, warn.Value);
                    Assert.Equal(System.Drawing.Color.Yellow, warn.ForeColor);

                    // Registers two frmBackup handlers. The first points the backup profile at the
                    // temp folder and starts a storage backup. The second waits until btnClose is
                    // enabled before clicking it.
                    using (Answer(("frmBackup", f =>
                                  {
                                      BackupTool.Profile.Instance.ExternalLocation = target;
                                      Click(f, "btnStorage");
                                  }),
                                  ("frmBackup", f =>
                                  {
                                      Pump(() => ((Control)F(f, "btnClose")).Enabled);
                                      Click(f, "btnClose");
                                  })))
                        ((Button)F(backup, "btnSection")).PerformClick();
                    // The tile's date label is updated after the dialog has closed, so the test
                    // polls until it shows today.
                    Pump(() => Text(backup, "lblLastBackupDate") == DateTime.Today.ToShortDateString());

                    Assert.Equal(DateTime.Today, Data.Settings.Shared.LastBackup.Date);
                    Assert.Equal(DateTime.Today.ToShortDateString(), Text(backup, "lblLastBackupDate"));
                    // After a backup today the same warning bar turns lime.
                    Assert.Equal(System.Drawing.Color.Lime, warn.ForeColor);
                    // Exactly one zip must have been written into the temp folder.
                    Assert.Single(Directory.GetFiles(target, "*.zip"));
                    home.Close();
                }
            }
            finally
            {
                // The recursive delete removes the folder together with the zip.
                Directory.Delete(target, true);
            }
        }

        [Fact]
        public void InspectionPacksPreviewTheMovementBookAndHoldingRegister()
        {
            var cow = Animal("UK123456404001", CattleStatus.Cow, new DateTime(2020, 4, 1));
            // The purchase is dated 3 March 2033, inside the 2033 range the movement book dialog
            // is given below.
            new CattleData.Purchase { Animal = cow, EventType = 110, EventDate = new DateTime(2033, 3, 3), MovementDate = new DateTime(2033, 3, 3), Price = 800m }.Update();
            var holding = new Data.Contacts.Holding { HoldingNumber = "40/400/4001", HoldingName = "Inspected Farm 4001" };
            holding.Update();
            // Cleared after the new holding is saved; both tests that pick a holding in
            // frmHoldingRegister do this first.
            Globals.Holdings = null;

            // The same two print buttons are checked on all three inspection tiles, each producing
            // its own preview.
            using (Home.frmHome home = Open(MenuSections.Home_Inspection_Index))
                foreach (Tile tile in new Tile[] { Tile<Home.Inspection.Rpa>(home), Tile<Home.Inspection.TradingStandards>(home), Tile<Home.Inspection.Fabbl>(home) })
                {
                    using (Answer(("frmMovementBook", f =>
                    {
                        // The date pickers and check box are set through Set so the value goes to
                        // the property the class itself declares. The range covers all of 2033,
                        // and purchases are ticked.
                        Set(F(f, "dtpFrom"), "Value", new DateTime(2033, 1, 1));
                        Set(F(f, "dtpTo"), "Value", new DateTime(2033, 12, 31));
                        Set(F(f, "chkPurchase"), "Checked", true);
                        Click(f, "btnSave");
                    })))
                        ((Button)F(tile, "btnMovementBook")).PerformClick();
                    // The movement book preview must list the purchased cow's eartag.
                    Assert.Contains(PreviewTexts(), t => t.Contains("UK123456404001"));

                    using (Answer(("frmHoldingRegister", f =>
                    {
                        // The holding is chosen by id, then saved to produce the holding register.
                        Set(F(f, "ddHolding"), "HoldingId", holding.HoldingId);
                        Click(f, "btnSave");
                    })))
                        ((Button)F(tile, "btnHoldingRegister")).PerformClick();
                    // The holding register preview must name the holding saved above.
                    Assert.Contains(PreviewTexts(), t => t.Contains("Inspected Farm 4001"));
                }
        }

        [Fact]
        public void SheepReportsTilePreviewsItsReports()
        {
            var holding = new Data.Contacts.Holding { HoldingNumber = "30/300/3001", HoldingName = "Sheep Farm 3001" };
            holding.Update();
            Globals.Holdings = null;
            using (Home.frmHome home = Open(MenuSections.Sheep_Home_Index))
            {
                var reports = Tile<Home.Sheep.Reports>(home);
                // The sheep tile's holding register uses the same dialog as the inspection tiles,
                // with a holding saved for this test.
                using (Answer(("frmHoldingRegister", f => { Set(F(f, "ddHolding"), "HoldingId", holding.HoldingId); Click(f, "btnSave"); })))
                    ((Button)F(reports, "btnHoldingRegister")).PerformClick();
                Assert.Contains(PreviewTexts(), t => t.Contains("Sheep Farm 3001"));

                // Each entry names a button, the dialog it opens and a title that must appear in
                // the preview. The dialogs are saved with their default choices.
                foreach (var (button, dialog, title) in new[] { ("btnFlockManagementRecord", "frmFlockManagementRecord", "Flock Management Record"), ("btnOnFarmAt", "frmOnFarmAt", "ON FARM AT"), ("btnProfitReport", "frmProfitReport", "Profit Report") })
                {
                    using (Answer((dialog, f => Click(f, "btnSave"))))
                        ((Button)F(reports, button)).PerformClick();
                    // Here the title must equal a whole page item, unlike the substring checks
                    // above.
                    Assert.Contains(title, PreviewTexts());
                }
                home.Close();
            }
        }

        [Fact]
        public void CattleStatusBreakdownCountsTheHerdAndNavigates()
        {
            int before;
            using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
            {
                // Reads the stock bull count from a dashboard opened before the test's bulls
                // exist.
                before = int.Parse(Text(Tile<Home.Cattle.StatusBreakdown>(home), "lblStockBullCount"));
                home.Close();
            }
            // Adds two stock bulls, so the count on a newly opened dashboard must be two higher.
            Animal("UK123456202001", CattleStatus.StockBull, new DateTime(2021, 1, 1));
            Animal("UK123456202002", CattleStatus.StockBull, new DateTime(2021, 1, 2));
            List<FormNavigationItem> calls = new List<FormNavigationItem>();
            using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
            {
                // Every navigation request the dashboard raises is recorded, so the label click
                // can be checked without opening another form.
                home.NavigatorCall += (sender, item) => calls.Add(item);
                var breakdown = Tile<Home.Cattle.StatusBreakdown>(home);
                Assert.Equal((before + 2).ToString(), Text(breakdown, "lblStockBullCount"));
                // Clicking the stock bull label must raise exactly one request for form type
                // 20100, with the stock bull status as its single parameter.
                ClickLabel(breakdown, "lblStockBull");
                Assert.Equal(20100, calls.Single().FormType);
                Assert.Equal(new List<object> { CattleStatus.StockBull }, calls.Single().FormArgs.Parameters);
                home.Close();
            }
        }

        [Fact]
        public void MovementEventsCountTheMovementsOfTheLastDays()
        {
            using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
            {
                var events = Tile<Home.Cattle.MovementEvents>(home);
                // Baseline counts are read before any records are added. Assertions then only
                // depend on this test's three animals.
                int purchases = int.Parse(Text(events, "lblPurchasesCount")), sales = int.Parse(Text(events, "lblSalesCount")), all = int.Parse(Text(events, "lblEventsCount"));
                var bought = Animal("UK123456203001", CattleStatus.Steer, new DateTime(2024, 1, 1));
                // A purchase yesterday and a sale two days ago both fall inside the tile's window.
                new CattleData.Purchase { Animal = bought, EventType = 110, EventDate = DateTime.Today.AddDays(-1), MovementDate = DateTime.Today.AddDays(-1), Price = 600m }.Update();
                var sold = Animal("UK123456203002", CattleStatus.Steer, new DateTime(2024, 1, 1));
                new CattleData.Sale { Animal = sold, EventDate = DateTime.Today.AddDays(-2), MovementDate = DateTime.Today.AddDays(-2), Price = 900m }.Update();
                var old = Animal("UK123456203003", CattleStatus.Steer, new DateTime(2024, 1, 1));
                // This sale is five days older than the MovementEventsDays window, so it must not
                // be counted. With a 30-day window it is dated 35 days ago.
                new CattleData.Sale { Animal = old, EventDate = DateTime.Today.AddDays(-Data.Settings.Cattle.Tiles.MovementEventsDays - 5), MovementDate = DateTime.Today.AddDays(-Data.Settings.Cattle.Tiles.MovementEventsDays - 5), Price = 900m }.Update();

                Reload(events);
                Assert.Equal((purchases + 1).ToString(), Text(events, "lblPurchasesCount"));
                Assert.Equal((sales + 1).ToString(), Text(events, "lblSalesCount"));
                // The all-events count rises by two, the recent purchase and the recent sale, and
                // not by the old sale.
                Assert.Equal((all + 2).ToString(), Text(events, "lblEventsCount"));
                home.Close();
            }
        }

        [Fact]
        public void CalvingTileCountsCowsAndCalvesOfItsPeriod()
        {
            // Sets a 30-day calving window; the records below lie either well inside it or well
            // outside it.
            Data.Settings.Cattle.Tiles.CalvingDays = 30;
            using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
            {
                var calving = Tile<Home.Cattle.Calving>(home);
                int calved = int.Parse(Text(calving, "lblCowsCalvedCount")), notCalved = int.Parse(Text(calving, "lblCowsNotCalvedCount")), born = int.Parse(Text(calving, "lblCalvesBornCount")), died = int.Parse(Text(calving, "lblCalvesDiedCount"));
                // A cow last calved three days ago counts as calved; one last calved 300 days ago
                // counts as not calved.
                var mother = Animal("UK123456204001", CattleStatus.Cow, new DateTime(2019, 1, 1));
                mother.LastCalved = DateTime.Today.AddDays(-3);
                mother.Update();
                var barren = Animal("UK123456204002", CattleStatus.Cow, new DateTime(2019, 1, 1));
                barren.LastCalved = DateTime.Today.AddDays(-300);
                barren.Update();
                var calf = Animal("UK123456204003", CattleStatus.HeiferCalf, DateTime.Today.AddDays(-3));
                new CattleData.Birth { Animal = calf, EventDate = calf.DateOfBirth, MovementDate = calf.DateOfBirth }.Update();
                var stillborn = Animal("UK123456204004", CattleStatus.BullCalf, DateTime.Today.AddDays(-2));
                // Both calves count as born, and the birth with CalvingResult 1 is the one the
                // died count must gain.
                new CattleData.Birth { Animal = stillborn, CalvingResult = 1, EventDate = stillborn.DateOfBirth, MovementDate = stillborn.DateOfBirth }.Update();

                Reload(calving);
                Assert.Equal((calved + 1).ToString(), Text(calving, "lblCowsCalvedCount"));
                Assert.Equal((notCalved + 1).ToString(), Text(calving, "lblCowsNotCalvedCount"));
                Assert.Equal((born + 2).ToString(), Text(calving, "lblCalvesBornCount"));
                Assert.Equal((died + 1).ToString(), Text(calving, "lblCalvesDiedCount"));
                // Success is 100 minus the died share in whole percent, using integer division.
                // With no earlier births, 1 died of 2 born gives 1 * 100 / 2 = 50, shown as "50%".
                Assert.Equal((100 - (died + 1) * 100 / (born + 2)) + "%", Text(calving, "lblCalvingSuccessCount"));
                home.Close();
            }
        }

        [Fact]
        public void PriceTilesShowCountsAndPricesPlainAndByStatus()
        {
            // Sets all three price windows to 30 days, so events four days old are included.
            Data.Settings.Cattle.Tiles.SaleDays = 30;
            Data.Settings.Cattle.Tiles.PurchaseBreakdownDays = 30;
            Data.Settings.Cattle.Tiles.SaleBreakdownDays = 30;
            var bull = Animal("UK123456205001", CattleStatus.StockBull, new DateTime(2020, 5, 1));
            // The purchase and sale prices are distinctive values, so each tile's stock bull
            // maximum can only come from these records.
            new CattleData.Purchase { Animal = bull, EventType = 110, EventDate = DateTime.Today.AddDays(-4), MovementDate = DateTime.Today.AddDays(-4), Price = 97531m }.Update();
            var sold = Animal("UK123456205002", CattleStatus.StockBull, new DateTime(2020, 5, 1));
            new CattleData.Sale { Animal = sold, EventDate = DateTime.Today.AddDays(-4), MovementDate = DateTime.Today.AddDays(-4), Price = 86420m }.Update();

            using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
            {
                // Prices are compared in the current culture's currency format.
                Assert.Equal(97531m.ToString("c"), Text(Tile<Home.Cattle.PurchasePriceByStatus>(home), "lblStockBullMax"));
                Assert.Equal(86420m.ToString("c"), Text(Tile<Home.Cattle.SalePriceByStatus>(home), "lblStockBullMax"));

                var sale = Tile<Home.Cattle.SalePrice>(home);
                int qty = int.Parse(Text(sale, "lblQtyCount"));
                Assert.Equal(86420m.ToString("c"), Text(sale, "lblHighestCount"));
                var another = Animal("UK123456205003", CattleStatus.Steer, new DateTime(2020, 5, 1));
                // A sale at 1 must raise the quantity by one and become the lowest sale price.
                new CattleData.Sale { Animal = another, EventDate = DateTime.Today.AddDays(-1), MovementDate = DateTime.Today.AddDays(-1), Price = 1m }.Update();
                Reload(sale);
                Assert.Equal((qty + 1).ToString(), Text(sale, "lblQtyCount"));
                Assert.Equal(1m.ToString("c"), Text(sale, "lblLowestCount"));
                home.Close();
            }
        }

        [Fact]
        public void SaleAndCalvingSettingsDialogsChangeTheirTiles()
        {
            Data.Settings.Cattle.Tiles.SaleDays = 30;
            Data.Settings.Cattle.Tiles.CalvingDays = 30;
            // The sale and birth are 20 days old. They fall inside the 30-day windows set above
            // but outside the 10 days the dialogs set below.
            var sold = Animal("UK123456206001", CattleStatus.Steer, new DateTime(2022, 1, 1));
            new CattleData.Sale { Animal = sold, EventDate = DateTime.Today.AddDays(-20), MovementDate = DateTime.Today.AddDays(-20), Price = 750m }.Update();
            var calf = Animal("UK123456206002", CattleStatus.BullCalf, DateTime.Today.AddDays(-20));
            new CattleData.Birth { Animal = calf, EventDate = calf.DateOfBirth, MovementDate = calf.DateOfBirth }.Update();

            using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
            {
                var sale = Tile<Home.Cattle.SalePrice>(home);
                var calving = Tile<Home.Cattle.Calving>(home);
                // Each entry holds a tile, its settings dialog, the label to read and a function
                // that computes the expected count for the last 10 days directly from the data
                // layer.
                foreach (var (tile, dialog, count, shownAfter) in new (Tile, string, string, Func<int>)[]
                {
                    (sale, "frmSalePrice", "lblQtyCount", () => Convert.ToInt32(CattleData.Sales.ValuesPrice(DateTime.Today.AddDays(-10), DateTime.Today)["Qty"])),
                    (calving, "frmCalving", "lblCalvesBornCount", () => CattleData.Births.LoadBornSince(DateTime.Today.AddDays(-10)).Count),
                })
                {
                    int before = int.Parse(Text(tile, count));
                    int shown = 0;
                    using (Answer((dialog, f =>
                    {
                        var days = (DevTool.Controls.IntegerEditor.NumberPaddedEditor)F(f, "numDays");
                        // Records the value the dialog opened with, so the test can check it
                        // started from the current 30-day setting.
                        shown = days.Value;
                        days.Value = 10;
                        Click(f, "btnSave");
                    })))
                        ((Button)F(tile, "btnSection")).PerformClick();
                    // Waits until the reload has finished and the label no longer shows the "..."
                    // placeholder.
                    Pump(() => !((BackgroundWorker)F(tile, "loadWorker")).IsBusy && Text(tile, count) != "...");
                    Assert.Equal(30, shown);
                    Assert.Equal(shownAfter().ToString(), Text(tile, count));
                    // The count must fall, because the 20-day-old records drop out of a 10-day
                    // window.
                    Assert.True(int.Parse(Text(tile, count)) < before);
                }
                // The dialogs also saved the new windows to the settings and changed the calving
                // header.
                Assert.Equal(10, Data.Settings.Cattle.Tiles.SaleDays);
                Assert.Equal(10, Data.Settings.Cattle.Tiles.CalvingDays);
                Assert.Contains("Last 10 Days", Text(calving, "lblHeader"));
                home.Close();
            }
        }

        [Fact]
        public void CtsTileCountsApplicationsByStatusAndNavigates()
        {
            List<FormNavigationItem> calls = new List<FormNavigationItem>();
            using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
            {
                home.NavigatorCall += (sender, item) => calls.Add(item);
                var cts = Tile<Home.Cattle.Ctws>(home);
                // Reads the Qty of a private traffic light panel on the tile.
                Func<string, int> qty = name => ((Common.Controls.TrafficLight.MiniQtyPanel)F(cts, name)).Qty;
                int pending = qty("pnlMovementPending"), unsent = qty("pnlDeathUnsent");
                var steer = Animal("UK123456207001", CattleStatus.Steer, new DateTime(2023, 1, 1));
                var sale = new CattleData.Sale { Animal = steer, EventDate = DateTime.Today, MovementDate = DateTime.Today, Price = 500m };
                sale.Update();
                // Two applications on the same sale, one of type 100 with status 100 and one of
                // type 200 with status 0. Each must raise its panel's count by one.
                new Data.WebServices.Cts.CtsApplication { Event = sale, ApplicationType = 100, Status = 100 }.Update();
                new Data.WebServices.Cts.CtsApplication { Event = sale, ApplicationType = 200, Status = 0 }.Update();

                Reload(cts);
                Assert.Equal(pending + 1, qty("pnlMovementPending"));
                Assert.Equal(unsent + 1, qty("pnlDeathUnsent"));
                // The click goes to the lblQty inside the panel. It must raise one request for
                // form type 21000 with load type 2.
                ClickLabel((Control)F(cts, "pnlMovementPending"), "lblQty");
                Assert.Equal(21000, calls.Single().FormType);
                Assert.Equal(2, calls.Single().FormArgs.LoadType);
                home.Close();
            }
        }

        [Fact]
        public void AssuranceTileCountsUnassuredCattleOnlyForAnAssuredFarm()
        {
            var identity = Globals.BusinessDetails;
            // Keeps the farm's current scheme value so the finally block can put it back whatever
            // the test changes.
            int scheme = identity.LivestockAssurance;
            try
            {
                // With the value 0 the tile shows "N/A" rather than a count.
                identity.LivestockAssurance = 0;
                using (Home.frmHome home = Open(MenuSections.Cattle_Home_Index))
                {
                    var assurance = Tile<Home.Cattle.Assurance>(home);
                    Assert.Equal("N/A", Text(assurance, "lblEligibilityCount"));

                    // Switched to 1 on the open dashboard, then reloaded, so the count shown
                    // before the new animals is the baseline.
                    identity.LivestockAssurance = 1;
                    Reload(assurance);
                    int before = int.Parse(Text(assurance, "lblEligibilityCount"));
                    // Of the two steers, only the one that arrived 120 days ago raises the count;
                    // the one that arrived 10 days ago doesn't.
                    var arrived = Animal("UK123456208001", CattleStatus.Steer, new DateTime(2022, 2, 1));
                    arrived.ArrivalDate = DateTime.Today.AddDays(-120);
                    arrived.Update();
                    var recent = Animal("UK123456208002", CattleStatus.Steer, new DateTime(2022, 2, 1));
                    recent.ArrivalDate = DateTime.Today.AddDays(-10);
                    recent.Update();
                    Reload(assurance);
                    Assert.Equal((before + 1).ToString(), Text(assurance, "lblEligibilityCount"));
                    home.Close();
                }
            }
            finally
            {
                identity.LivestockAssurance = scheme;
            }
        }

        [Fact]
        public void MedicineWithdrawalTileCountsCattleUnderWithdrawal()
        {
            List<FormNavigationItem> calls = new List<FormNavigationItem>();
            using (Home.frmHome home = Open(MenuSections.Medical_Home_Index))
            {
                home.NavigatorCall += (sender, item) => calls.Add(item);
                var withdrawal = Tile<Home.Cattle.MedicineWithdrawal>(home);
                int meat = int.Parse(Text(withdrawal, "lblMeatWithdrawalCount")), dairy = int.Parse(Text(withdrawal, "lblDairyWithdrawalCount")), check = int.Parse(Text(withdrawal, "lblNeedCheckingCount"));
                var treated = Animal("UK123456209001", CattleStatus.Cow, new DateTime(2018, 1, 1));
                // The treated cow is still under both meat and dairy withdrawal. The cleared cow's
                // meat withdrawal ended five days ago, so it must not be counted.
                treated.MeatWithdrawalEnds = DateTime.Today.AddDays(5);
                treated.DairyWithdrawalEnds = DateTime.Today.AddDays(2);
                treated.Update();
                var cleared = Animal("UK123456209002", CattleStatus.Cow, new DateTime(2018, 1, 1));
                cleared.MeatWithdrawalEnds = DateTime.Today.AddDays(-5);
                cleared.Update();
                // A dairy treatment whose check date was yesterday raises the need-checking count
                // by one.
                new CattleData.Treatment { Animal = treated, EventDate = DateTime.Today.AddDays(-3), IsDairy = true, DairyCheckDate = DateTime.Today.AddDays(-1) }.Update();

                Reload(withdrawal);
                Assert.Equal((meat + 1).ToString(), Text(withdrawal, "lblMeatWithdrawalCount"));
                Assert.Equal((dairy + 1).ToString(), Text(withdrawal, "lblDairyWithdrawalCount"));
                Assert.Equal((check + 1).ToString(), Text(withdrawal, "lblNeedCheckingCount"));
                // Clicking the meat withdrawal label must raise one request for form type 20100
                // with load type 12.
                ClickLabel(withdrawal, "lblMeatWithdrawal");
                Assert.Equal(20100, calls.Single().FormType);
                Assert.Equal(12, calls.Single().FormArgs.LoadType);
                home.Close();
            }
        }

        [Fact]
        public void NitrogenTileShowsTheLimitAndNitrogenAppliedOfTheYear()
        {
            // Keeps the shown year so the finally block can restore it.
            int year = Data.Settings.Nvz.HomePageYear;
            try
            {
                // The tile is pointed at 2042, a year whose crops and applications are only the
                // ones made below.
                Data.Settings.Nvz.HomePageYear = 2042;
                // One 10 ha field with soil category 1 holds two autumn wheat crops of 4 ha and 6
                // ha; only the 4 ha crop is milling wheat.
                var field = new Data.Land.Field { FieldName = "N Max Field 5001", TotalArea = 10m, CroppableArea = 10m, SoilCategory = 1 };
                field.Update();
                var milling = new Data.Land.Crop { Field = Data.Land.Fields.Load(field.FieldId), CropType = Data.Land.CropTypes.WheatAutumnId, CroppingYear = 2042, CropArea = 4m, ExpectedYield = 8m, MillingWheat = true };
                milling.Update();
                var plain = new Data.Land.Crop { Field = Data.Land.Fields.Load(field.FieldId), CropType = Data.Land.CropTypes.WheatAutumnId, CroppingYear = 2042, CropArea = 6m, ExpectedYield = 8m };
                plain.Update();
                // 1000 kg at 40% N on 4 ha and 600 kg at 50% N on 6 ha: 700 kg N over 10 ha.
                new Data.Land.Fert { LandUse = milling, OperationDate = new DateTime(2042, 3, 1), AreaApplied = 4m, QtyApplied = 1000m, QtyAppliedUnit = DataTool.Units.Kilogram, NitrogenContent = 40m, CropAvailableNitrogen = 100m }.Update();
                new Data.Land.Fert { LandUse = plain, OperationDate = new DateTime(2042, 3, 2), AreaApplied = 6m, QtyApplied = 600m, QtyAppliedUnit = DataTool.Units.Kilogram, NitrogenContent = 50m, CropAvailableNitrogen = 100m }.Update();

                using (Home.frmHome home = Open(MenuSections.Land_Home_Index))
                {
                    var nmax = Tile<Home.Nvz.NitrogenMaxLimit>(home);
                    Assert.Contains("2042", Text(nmax, "lblHeader"));
                    // Soil category 1 adds 20 to both, milling wheat 40 to one: (280 + 240) / 2.
                    Assert.Equal("260", Text(nmax, "lblWheatAutumnMax"));
                    // Applied is shown per hectare: 400 kg plus 300 kg of N is 700 kg, and 700 /
                    // 10 = 70.
                    Assert.Equal("70", Text(nmax, "lblWheatAutumnApplied"));
                    // No spring barley crop exists for the year, so its applied value is 0.
                    Assert.Equal("0", Text(nmax, "lblBarleySpringApplied"));
                    home.Close();
                }
            }
            finally
            {
                Data.Settings.Nvz.HomePageYear = year;
            }
        }
    }
}
