/*
 * Drives the farm program's screens and file readers under the shared Farm fixture. The on-holding
 * test writes a small CSV and reads it directly. The other tests save records, open a listing from
 * its menu section and call one of the listing's private handlers through Run. Run selects the
 * matching grid rows first, then invokes the handler while Answer plays the dialog it opens. The
 * constructor sets Globals.UserId from the fixture before any test body runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// The UK dates of a CTS on-holding file, the notes of merged holdings, the area grids of an N farm
    /// limit calculation, and deleting one from its listing.
    /// </summary>
    [Collection("Farm")]
    public class CultureMergeFarmLimitTests
    {
        private readonly FarmFixture farm;

        public CultureMergeFarmLimitTests(FarmFixture farm)
        {
            this.farm = farm;
            // xUnit builds a new instance of the class for each test, so this global is set again
            // before every test.
            Globals.UserId = farm.UserId;
        }

        /// <summary>Selects the picked rows and runs the listing's method, the timer answering its dialogs.</summary>
        private static void Run(Form listing, string method, (string, Action<Form>) step, params Func<object, bool>[] picks)
        {
            // Rows are selected before the handler is invoked, so the handler runs with the rows
            // the picks matched already selected. Each pick is a test on a row's bound object.
            Select(listing, "activegrid", picks);
            // Answer is disposed only after Invoke returns, so it is still active while the
            // handler runs. GetMethod looks for a non-public instance method, and Invoke passes no
            // arguments.
            using (Answer(step))
                listing.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(listing, null);
        }

        [Fact]
        public void OnHoldingCsvReadsUkDates()
        {
            string csv = Path.Combine(farm.Directory, "onholding-uk.csv");
            // The lines before and after the single animal record frame it. Read month first,
            // 01/03/2021 would be 3 January, and 15/06/2022 would have no valid month, so the
            // asserts show the dates are read day first.
            File.WriteAllLines(csv, new[] { "1,H,123456789,20240101,CHD", "2,A,123456789,UK123456700011,AA,F,01/03/2021,,,,15/06/2022", "3,T,1" });
            // Single() fails the test unless exactly one animal ends up in OnFarm. The error text
            // returned through the out parameter is not checked.
            var animal = RalveLia.WebServices.Cts.OnHolding.ReadCsv(csv, "", out string error).OnFarm.Single();
            Assert.Equal(new DateTime(2021, 3, 1), animal.DateOfBirth);
            Assert.Equal(new DateTime(2022, 6, 15), animal.OnDate);
        }

        [Fact]
        public void MergedHoldingKeepsTheMasterNotes()
        {
            Holding keep = new Holding { HoldingName = "Keep 3301", HoldingNumber = "330100001", HoldingNotes = "Rented grazing" };
            keep.Update();
            Holding gone = new Holding { HoldingName = "Gone 3301", HoldingNumber = "330100002", HoldingNotes = "Wet" };
            gone.Update();
            // Cleared after both holdings are saved, so any holdings list kept there is built
            // again with them included.
            Globals.Holdings = null;
            using (Form listing = Open(Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Holdings_Index))))
                Run(listing, "MergeItems", ("frmMergeHolding", f => Click(f, "btnSave")), o => ((Holding)o).HoldingId == keep.HoldingId, o => ((Holding)o).HoldingId == gone.HoldingId);
            // The kept holding, reloaded from storage, carries both notes joined by a newline,
            // with its own note first.
            Assert.Equal("Rented grazing" + Environment.NewLine + "Wet", Holdings.Load(keep.HoldingId).HoldingNotes);
        }

        [Fact]
        public void FarmLimitOutsideAreaGridShowsOnlyTheOutsideAreas()
        {
            farm.OnOwnBusiness(() =>
            {
                // The bitwise OR turns this plug-in flag on and leaves any flags already set as
                // they were.
                RalveLia.Data.Settings.Shared.Plugins |= (int)RalveLia.Data.Settings.Shared.PluginEnum.PlugIn1;
                var calculation = new RalveLia.Data.Nvz.FarmLimit.Calculation { CalculationYear = 2033 };
                calculation.Update();
                // The only area has NvZone 0. The test expects no visible rows in the outside
                // grid, so an area with this zone must not be listed there.
                new RalveLia.Data.Nvz.FarmLimit.Area { FarmLimitId = calculation.FarmLimitId, AreaName = "Inside 3301", AreaSize = 3m, NvZone = 0 }.Update();
                // Starts at -1 so that, if the dialog callback never runs, the assert fails
                // instead of passing on a default 0.
                int shown = -1;
                using (Form listing = Open(Navigation.Create(Navigation.LoadArgs(MenuSections.Nvz_Nfl_Index))))
                    Run(listing, "EditItem", ("frmEditFarmLimit", f =>
                    {
                        // the Area tab is shown as a user opens it, then its outside grid is read
                        var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)F(f, "tbcTabs");
                        tabs.SelectedTab = tabs.Tabs["Area"];
                        // DoEvents lets the pending tab-change messages run before the rows are
                        // counted.
                        Application.DoEvents();
                        // Only rows in the Visible state are counted, so hidden rows do not add to
                        // the total.
                        shown = ((DataGridView)F(f, "gridAreaOutside")).Rows.GetRowCount(DataGridViewElementStates.Visible);
                        // The editor is closed inside the callback so the invoked EditItem can
                        // return.
                        f.Close();
                    }), o => ((RalveLia.Data.Nvz.FarmLimit.Calculation)o).FarmLimitId == calculation.FarmLimitId);
                Assert.Equal(0, shown);
            });
        }

        [Fact]
        public void DeletedFarmLimitCalculationLeavesTheListing()
        {
            farm.OnOwnBusiness(() =>
            {
                // The add-on is turned on by the test itself, not through its code.
                RalveLia.Data.Settings.Shared.Plugins |= (int)RalveLia.Data.Settings.Shared.PluginEnum.PlugIn1;
                new RalveLia.Data.Land.Field { FieldName = "Meadow 3301", TotalArea = 2m }.Update();
                using (Form listing = Open(Navigation.Create(Navigation.LoadArgs(MenuSections.Nvz_Nfl_Index))))
                {
                    // The calculation is added through the listing's wizard, then deleted.
                    Run(listing, "AddItem", ("frmAddFarmLimit", f => { Click(f, "btnBlank"); for (int page = 0; page < 4; page++) Click(f, "btnNext"); }));
                    // The pick accepts every row, and the only row is the calculation just added.
                    Run(listing, "DeleteItem", ("", null), o => true);
                    // The listing's grid must be empty once the delete returns, so the deleted row
                    // has left the listing.
                    Assert.Empty(((UltraGrid)F(listing, "gridMain")).Rows);
                }
            });
        }
    }
}
