/*
 * Checks three separate features against the shared farm database. A cattle exchange file is
 * written and read back, the older-database importer is given a zero-byte .mdb, and the NVZ farm
 * limit listing must show a saved calculation. Each test starts with Globals.UserId pointing back
 * at the fixture's business, because other tests in the collection switch it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RalveLia.Data;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>
    /// Sharing the Farm collection makes xUnit run these tests one at a time alongside the other
    /// users of the static Globals.
    /// </summary>
    [Collection("Farm")]
    public class ExchangeAndNvzTests
    {
        private readonly FarmFixture farm;

        public ExchangeAndNvzTests(FarmFixture farm)
        {
            this.farm = farm;
            // xUnit builds a new instance for each test, so this reset runs before every test.
            Globals.UserId = farm.UserId;
        }

        [Fact]
        public void CattleExchangeFileKeepsTheAnimals()
        {
            string file = Path.Combine(farm.Directory, "herd." + RalveLia.Exchange.Cattle.AnimalTransfer.Extension);
            List<RalveLia.Data.Cattle.Animal> animals = new List<RalveLia.Data.Cattle.Animal>
            {
                new RalveLia.Data.Cattle.Animal { Eartag = "UK123456100017", ManagementTag = "17", DateOfBirth = new DateTime(2019, 4, 2), Breed = "AA", CattleStatus = 102, GeneticDam = "UK123456000011", Sire = "UK999999000022", Colour = "Black" },
                // A quote inside a value stays in its field.
                new RalveLia.Data.Cattle.Animal { Eartag = "UK123456100024", DateOfBirth = new DateTime(2020, 5, 3), Breed = "HE", CattleStatus = 102, PedigreeName = "Big \"Red\" Bull", Colour = "Red" },
            };
            // The second animal leaves ManagementTag, GeneticDam and Sire unset and holds quotes
            // inside PedigreeName. Colour is checked after it and would come back wrong if the
            // quoted value split into extra fields.
            RalveLia.Exchange.Cattle.AnimalTransfer.Write(animals, file);
            var back = RalveLia.Exchange.Cattle.AnimalTransfer.Read(file);
            Assert.Equal(2, back.Count);
            Assert.Equal("UK123456100017", back[0].Eartag);
            Assert.Equal(new DateTime(2019, 4, 2), back[0].DateOfBirth);
            Assert.Equal("UK999999000022", back[0].Sire);
            Assert.Equal("Big \"Red\" Bull", back[1].PedigreeName);
            Assert.Equal("Red", back[1].Colour);
        }

        [Fact]
        public void ImporterMarksAFileThatIsNoOlderDatabase()
        {
            // A fresh GUID folder means GetDatabases sees only this one file, which the Single
            // call relies on.
            string folder = Path.Combine(farm.Directory, "v2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "empty.mdb"), new byte[0]);
            var found = RalveLia.Exchange.Importer.RalveLia2.Database.GetDatabases(folder);
            // A zero-byte file with an .mdb name must still be listed, marked UnknownDb rather
            // than left out.
            Assert.Equal(RalveLia.Exchange.Importer.RalveLia2.DatabaseCompatibility.UnknownDb, found.Single().Compatible);
        }

        [Fact]
        public void FarmLimitListingShowsTheCalculations()
        {
            new RalveLia.Data.Nvz.FarmLimit.Calculation { CalculationYear = 2031, MaxLimit = 170, ActiveCalculation = true }.Update();
            using (var form = new RalveLia.Nvz.FarmLimitItems.frmFarmLimit(new DevTool.Forms.FormLoadArgs()))
            {
                form.Show();
                // DoEvents lets the messages queued by Show run before the grid is read.
                System.Windows.Forms.Application.DoEvents();
                // gridMain is a private field declared on Listing and is read by reflection. The
                // GetValue call works because frmFarmLimit is a Listing.
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(RalveLia.Common.Forms.Listing).GetField("gridMain", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Assert.Contains(grid.Rows, row => Convert.ToInt32(row.GetCellValue("CalculationYear")) == 2031);
            }
        }
    }
}
