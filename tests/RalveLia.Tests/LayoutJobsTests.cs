/*
 * Seeds one young calf with a birth event and a CTS application, opens the home screen, and waits
 * until every tile's background load has finished. It then checks that each figure label on the
 * CTS tile is wide enough for its number.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.WebServices.Cts;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>Controls laid out inside their tile, as the start opens it.</summary>
    [Collection("Farm")]
    public class LayoutJobsTests
    {
        public LayoutJobsTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        /// <summary>The cattle dashboard's CTS tile gives each figure the room to show its number, in its tile's colours.</summary>
        [Fact]
        public void CtsTileShowsItsFigures()
        {
            var calf = new Animal { Eartag = "UK742000400011", Breed = "AA", CattleStatus = 102, DateOfBirth = DateTime.Today.AddDays(-40), GeneticDam = "UK742000000001", Sire = "", OnFarm = 1 };
            calf.Update();
            var birth = new Transport { Animal = calf, EventType = 130, EventDate = calf.DateOfBirth, MovementDate = calf.DateOfBirth };
            birth.Update();
            new CtsApplication { Event = birth, ApplicationType = 0 }.Update();
            using (var home = (Home.frmHome)Navigation.Create(Navigation.LoadArgs(20000)))
            {
                home.Show();
                // Pump waits until no tile's loadWorker is busy; DoEvents then runs completion
                // handlers already posted to the UI thread, so the labels hold their final text.
                Pump(() => home.GetTiles().All(t => !((BackgroundWorker)F(t, "loadWorker")).IsBusy));
                Application.DoEvents();
                var figures = All(home.GetTiles().OfType<Home.Cattle.Ctws>().Single()).Where(c => c.Name == "lblQty").ToList();
                Assert.NotEmpty(figures);
                // MeasureText gives the pixel width the text needs in the label's font; the
                // failure message reports the text and width of any label that is too narrow.
                Assert.All(figures, f => Assert.True(f.Width >= TextRenderer.MeasureText(f.Text, f.Font).Width, f.Text + " in " + f.Width + " px"));
                var deadline = All((Control)F(home.GetTiles().OfType<Home.Cattle.Ctws>().Single(), "pnlPassportDeadline")).Single(c => c.Name == "lblQty");
                Assert.NotEqual("0", deadline.Text);
                // Differing back and fore colours keep the figure readable against its tile.
                Assert.NotEqual(deadline.BackColor, deadline.ForeColor);
            }
        }
    }
}
