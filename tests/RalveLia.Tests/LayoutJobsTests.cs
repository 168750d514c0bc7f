using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Data;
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

        /// <summary>The cattle dashboard's CTS tile gives each figure the room to show its number.</summary>
        [Fact]
        public void CtsTileShowsItsFigures()
        {
            using (var home = (Home.frmHome)Navigation.Create(Navigation.LoadArgs(20000)))
            {
                home.Show();
                Pump(() => home.GetTiles().All(t => !((BackgroundWorker)F(t, "loadWorker")).IsBusy));
                Application.DoEvents();
                var figures = All(home.GetTiles().OfType<Home.Cattle.Ctws>().Single()).Where(c => c.Name == "lblQty").ToList();
                Assert.NotEmpty(figures);
                Assert.All(figures, f => Assert.True(f.Width >= TextRenderer.MeasureText(f.Text, f.Font).Width, f.Text + " in " + f.Width + " px"));
            }
        }
    }
}
