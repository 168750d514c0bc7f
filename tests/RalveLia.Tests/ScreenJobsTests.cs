/*
 * Drives several screens through their own controls and checks what each one saves. Controls are
 * reached by field name through F, and modal dialogs are answered in the listed order by Answer's
 * timer. Private listing actions are invoked by reflection. The tests cover the holdings listing's
 * add, edit and merge, and reading a CTS on-holding CSV and taking its breed through the
 * difference dialog. They also cover the farm limit wizard's totals, two home dashboard tiles and
 * the blank business wizard. Pump waits for labels that load later, or for a dialog result, before
 * the asserts run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// Screens driven as a user would: each dialog they open is answered by a timer, which closes
    /// whatever is still open after 30 seconds.
    /// </summary>
    [Collection("Farm")]
    public class ScreenJobsTests
    {
        private readonly FarmFixture farm;

        /// <summary>
        /// Each test runs as the fixture's business; the blank business test switches away from it
        /// and back.
        /// </summary>
        public ScreenJobsTests(FarmFixture farm)
        {
            this.farm = farm;
            Globals.UserId = farm.UserId;
        }

        private static void Select(Form listing, params Func<object, bool>[] picks)
        {
            // Clears the grid's selection, then selects the first row whose bound object each pick
            // accepts; First throws if no row matches a pick.
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)F(listing, "activegrid");
            grid.Selected.Rows.Clear();
            foreach (Func<object, bool> pick in picks)
                grid.Rows.First(row => pick(row.ListObject)).Selected = true;
        }

        [Fact]
        public void HoldingsListingAddsEditsAndMergesHoldings()
        {
            // Two holdings plus a location on the one to be merged away let the merge be checked
            // by where that location ends up.
            Holding keep = new Holding { HoldingName = "Merge Keep 5501", HoldingNumber = "550100001" };
            keep.Update();
            Holding gone = new Holding { HoldingName = "Merge Gone 5501", HoldingNumber = "550100002" };
            gone.Update();
            Location yard = new Location { LocationName = "Yard 5501", Holding = gone.HoldingId };
            yard.Update();
            Globals.Holdings = null;
            using (var listing = new RalveLia.Contacts.HoldingItems.frmHolding(new DevTool.Forms.FormLoadArgs()))
            {
                listing.Show();
                Application.DoEvents();
                // The first add step names the holding and types its number with slashes; three
                // more Next presses finish the wizard. AddItem is private, so it is called through
                // reflection.
                using (Answer(("frmAddHolding", f => { ((Control)F(f, "txtLocationName")).Text = "Added 5501"; ((Control)F(f, "txtHoldingNumber")).Text = "55/010/0003"; Click(f, "btnNext"); }),
                              ("frmAddHolding", f => Click(f, "btnNext")), ("frmAddHolding", f => Click(f, "btnNext")), ("frmAddHolding", f => Click(f, "btnNext"))))
                    typeof(RalveLia.Contacts.HoldingItems.frmHolding).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(listing, null);
                Holding added = Holdings.LoadAll().Single(h => h.HoldingName == "Added 5501");
                // The number typed as 55/010/0003 is stored without slashes as 550100003.
                Assert.Equal("550100003", added.HoldingNumber);

                // The added row must be the only selected row, so that EditItem works on it.
                Select(listing, o => ((Holding)o).HoldingId == added.HoldingId);
                using (Answer(("frmEditHolding", f => { ((Control)F(f, "txtLocationName")).Text = "Edited 5501"; Click(f, "btnSave"); })))
                    typeof(RalveLia.Contacts.HoldingItems.frmHolding).GetMethod("EditItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(listing, null);
                Assert.Equal("Edited 5501", Holdings.Load(added.HoldingId).HoldingName);

                // Selecting keep first and then gone, and saving the merge form, must remove gone
                // and move its Yard location to keep.
                Select(listing, o => ((Holding)o).HoldingId == keep.HoldingId, o => ((Holding)o).HoldingId == gone.HoldingId);
                using (Answer(("frmMergeHolding", f => Click(f, "btnSave"))))
                    typeof(RalveLia.Contacts.HoldingItems.frmHolding).GetMethod("MergeItems", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(listing, null);
                Assert.DoesNotContain(Holdings.LoadAll(), h => h.HoldingId == gone.HoldingId);
                Assert.Equal(keep.HoldingId, Locations.LoadAll().Single(l => l.LocationName == "Yard 5501").Holding);
                listing.Close();
            }
        }

        [Fact]
        public void OnHoldingCsvIsReadAndTheDifferenceDialogTakesTheCtsBreed()
        {
            string csv = Path.Combine(farm.Directory, "onholding-" + Guid.NewGuid().ToString("N") + ".csv");
            // The second line carries a lower-case eartag, a lower-case breed and sex F for
            // holding 123456789.
            File.WriteAllLines(csv, new[] { "1,H,123456789,20240101,CHD", "2,A,123456789,uk123456702001,lim,F,2020-03-05,UK123456702002,,,2020-03-05", "3,T,1" });
            string error;
            var holding = RalveLia.WebServices.Cts.OnHolding.ReadCsv(csv, "123456789", out error);
            // An empty error string means the file was read without a problem.
            Assert.Equal("", error);
            var cts = holding.OnFarm.Single();
            // The eartag and breed come back upper-cased, and sex F gives SexIsMale false.
            Assert.Equal("UK123456702001", cts.Eartag);
            Assert.Equal("LIM", cts.Breed);
            Assert.False(cts.SexIsMale);

            // The farm's own record has breed AA, so it differs from the CTS breed LIM that the
            // dialog is told to use.
            var animal = new RalveLia.Data.Cattle.Animal { Eartag = "UK123456702001", Breed = "AA", CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Heifer, DateOfBirth = new DateTime(2020, 3, 5), OnFarm = 1 };
            animal.Update();
            using (var dialog = new RalveLia.WebServices.Cts.frmCtwsCrossCheckDifference(new RalveLia.Data.WebServices.Cts.CtsCrossCheck.Difference(animal, cts)))
            {
                dialog.Show();
                Application.DoEvents();
                // The dialog is shown modeless, so after Use CTS and Save, Pump waits up to 20
                // seconds for its result to become OK.
                Click(dialog, "btnUseCts");
                Click(dialog, "btnSave");
                Pump(() => dialog.DialogResult == DialogResult.OK);
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
            Assert.Equal("LIM", RalveLia.Data.Cattle.Animals.Load("UK123456702001").Breed);
        }

        [Fact]
        public void FarmLimitWizardSavesTheAreaAndLivestockNitrogen()
        {
            // The areas of fields with NvZone 0 and NvZone 1 are summed before the wizard runs, as
            // the base for the expected totals.
            decimal inside = RalveLia.Data.Land.Fields.LoadAll().Where(f => f.NvZone == 0).Sum(f => f.TotalArea);
            decimal outside = RalveLia.Data.Land.Fields.LoadAll().Where(f => f.NvZone == 1).Sum(f => f.TotalArea);
            using (var wizard = new RalveLia.Nvz.FarmLimitItems.frmAddFarmLimit())
            {
                wizard.Show();
                Application.DoEvents();
                object year = F(wizard, "numYear");
                PropertyInfo value = year.GetType().GetProperty("Value");
                // The year control's Value type is known only at run time, so 2041 is converted to
                // it before it is set by reflection.
                value.SetValue(year, Convert.ChangeType(2041, value.PropertyType));
                Click(wizard, "btnBlank");
                // The area dialog adds an inside area named Meadow 2041 of size 7.5 and saves it.
                using (Answer(("frmAddArea", f => { ((Control)F(f, "txtName")).Text = "Meadow 2041"; ((DevTool.Controls.DecimalEditor.NumberPaddedEditor)F(f, "numSize")).Value = 7.5m; Click(f, "btnSave"); })))
                    Click(wizard, "btnAddAreaInside");
                // On the next page, livestock type 2 gets quantity 10, so the test expects
                // livestock nitrogen of 10 × 29 = 290.
                Click(wizard, "btnNext");
                ((System.ComponentModel.BindingList<RalveLia.Data.Nvz.FarmLimit.Livestock>)F(wizard, "livestocks")).First(l => l.LivestockType == 2).Qty = 10;
                Click(wizard, "btnNext");
                Click(wizard, "btnNext");
                Click(wizard, "btnNext");
                // Three more Next presses finish the wizard, and Pump waits for its OK result
                // before the saved calculation is loaded.
                Pump(() => wizard.DialogResult == DialogResult.OK);
            }
            var saved = RalveLia.Data.Nvz.FarmLimit.Calculations.Load(2041, true);
            // With livestock as the only nitrogen, the total nitrogen must equal the livestock
            // nitrogen.
            Assert.Equal(inside + 7.5m, saved.AreaInside);
            Assert.Equal(10 * 29m, saved.LivestockNitrogen);
            Assert.Equal(saved.TotalNitrogen, saved.LivestockNitrogen);
            // The limit is the inside area times the NitrogenFarmLimit setting, plus the outside
            // area times 250. For example, an inside sum of 100 plus 7.5, a setting of 170 and an
            // outside sum of 20 give 107.5 × 170 + 20 × 250 = 23275.
            Assert.Equal((inside + 7.5m) * RalveLia.Data.Settings.Nvz.NitrogenFarmLimit + outside * 250m, saved.TotalLimit);
            Assert.Contains(RalveLia.Data.Nvz.FarmLimit.Areas.LoadCalculation(saved.FarmLimitId), a => a.AreaName == "Meadow 2041" && a.AreaSize == 7.5m);
            Assert.Single(RalveLia.Data.Nvz.FarmLimit.Livestocks.LoadCalculation(saved.FarmLimitId));
        }

        [Fact]
        public void ContactsDashboardCountsAndPurchasePriceDaysChangeTheirTiles()
        {
            // The new contact is both a vet and a haulier, so the expected count of each includes
            // it.
            new Person { ContactName = "Tile Vet 6001", IsVet = true, IsHaulier = true }.Update();
            Globals.Contacts = null;
            Globals.Locations = null;
            using (var home = new RalveLia.Home.frmHome(new DevTool.Forms.FormLoadArgs(-1, new List<object> { "Contacts" })))
            {
                home.Show();
                Control vets = home.Controls.Find("lblVetsCount", true).Single();
                // The count labels show "..." until they load; Pump waits for the vets label to
                // change before any count is compared.
                Pump(() => vets.Text != "...");
                // Each tile count must match the count computed from the data layer.
                Assert.Equal(Persons.LoadAll().Count(p => p.IsVet).ToString(), vets.Text);
                Assert.Equal(Persons.LoadAll().Count(p => p.IsHaulier).ToString(), home.Controls.Find("lblHauliersCount", true).Single().Text);
                Assert.Equal(Locations.LoadAll().Count.ToString(), home.Controls.Find("lblLocationsCount", true).Single().Text);
                home.Close();
            }

            DateTime today = DateTime.Today;
            // Two purchases, made 10 and 40 days ago. With PurchaseDays at 60 both fall inside the
            // window; cutting it to 20 leaves out only the 40-day one, so the count must drop by
            // exactly one.
            foreach (var (tag, days) in new[] { ("UK123456705001", 10), ("UK123456705002", 40) })
            {
                var animal = new RalveLia.Data.Cattle.Animal { Eartag = tag, Breed = "AA", CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Steer, DateOfBirth = today.AddYears(-2), OnFarm = 1 };
                animal.Update();
                new RalveLia.Data.Cattle.Purchase { Animal = animal, EventType = 110, EventDate = today.AddDays(-days), MovementDate = today.AddDays(-days), Price = 700m }.Update();
            }
            RalveLia.Data.Settings.Cattle.Tiles.PurchaseDays = 60;
            using (var home = new RalveLia.Home.frmHome(new DevTool.Forms.FormLoadArgs(-1, new List<object> { "Cattle" })))
            {
                home.Show();
                // Exactly one purchase price tile must be on the cattle home page.
                var tile = home.GetTiles().OfType<RalveLia.Home.Cattle.PurchasePrice>().Single();
                Control qty = tile.Controls.Find("lblQtyCount", true).Single();
                Pump(() => qty.Text != "...");
                int before = int.Parse(qty.Text);
                // The tile's section button opens the purchase price dialog, which is answered
                // with 20 days and saved.
                using (Answer(("frmPurchasePrice", f => { ((DevTool.Controls.IntegerEditor.NumberPaddedEditor)F(f, "numDays")).Value = 20; Click(f, "btnSave"); })))
                    ((Button)tile.Controls.Find("btnSection", true).Single()).PerformClick();
                // The tile reloads after the save, so the test waits for "..." to clear again
                // before reading the count.
                Pump(() => qty.Text != "...");
                Assert.Equal(20, RalveLia.Data.Settings.Cattle.Tiles.PurchaseDays);
                Assert.Equal((before - 1).ToString(), qty.Text);
                home.Close();
            }
        }

        [Fact]
        public void BlankBusinessIsSavedWithTheDetailsEntered()
        {
            // The wizard switches Globals.UserId to a new business, so the finally block sets it
            // back to the fixture's business for the rest of the collection.
            try
            {
                using (var wizard = new RalveLia.Business.frmAddBusiness())
                {
                    // The steps pick Blank, then fill in the business, holding and address
                    // details, then the herd number; each step presses Next on the wizard.
                    using (Answer(("frmAddBusiness", f => Click(f, "btnBlank")),
                                  ("frmAddBusiness", f =>
                                  {
                                      ((Control)F(f, "txtBusinessName")).Text = "Blank Farm 7301";
                                      ((DevTool.Controls.HoldingEditor)F(f, "txtHoldingNumber")).Formatted = "73/010/0001";
                                      ((Control)F(f, "txtSurname")).Text = "Smith";
                                      ((Control)F(f, "txtAddress1")).Text = "Low Farm";
                                      ((Control)F(f, "txtPostcode")).Text = "NE1 7AA";
                                      Click(f, "btnNext");
                                  }),
                                  ("frmAddBusiness", f => { ((Control)F(f, "txtHerdNumber")).Text = "730100"; Click(f, "btnNext"); })))
                        Assert.Equal(DialogResult.OK, wizard.ShowDialog());
                    // Making the wizard's new user id current makes Identity.Load and
                    // Globals.Holdings read the new business.
                    Globals.UserId = wizard.UserId;
                }
                Assert.NotEqual(farm.UserId, Globals.UserId);
                var identity = RalveLia.Data.Business.Identity.Load();
                Assert.Equal("Blank Farm 7301", identity.BusinessName);
                // The holding typed as 73/010/0001 is stored as 730100001.
                Assert.Equal("730100001", identity.HoldingNumber);
                Assert.Equal("Smith", identity.Surname);
                Assert.Equal("NE1 7AA", identity.Postcode);
                // The herd number goes onto the new business's only holding.
                Assert.Equal("730100", Globals.Holdings.Single().CattleHerdNumber);
            }
            finally
            {
                Globals.UserId = farm.UserId;
            }
        }
    }
}
