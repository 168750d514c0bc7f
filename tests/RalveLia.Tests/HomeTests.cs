/*
 * Opens the cattle dashboard the way its menu entry does and checks the OnFarm tile against herd
 * counts read directly from the data layer. It then checks that clicking the male label raises a
 * single navigation request for the cattle animals section.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevTool;
using RalveLia.Data;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class HomeTests
    {
        public HomeTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        [Fact]
        public void CattleDashboardCountsTheHerdAndItsTilesNavigate()
        {
            // Both counts are taken before the dashboard opens, so they are the values the tile
            // should show.
            int males = RalveLia.Data.Cattle.Animals.CountMaleOnFarm(true);
            int females = RalveLia.Data.Cattle.Animals.CountFemaleOnFarm(true);
            List<FormNavigationItem> calls = new List<FormNavigationItem>();
            using (var home = (RalveLia.Home.frmHome)RalveLia.Navigation.Create(RalveLia.Navigation.LoadArgs(RalveLia.Common.MenuSections.Cattle_Home_Index)))
            {
                home.NavigatorCall += (sender, item) => calls.Add(item);
                home.Show();
                var onFarm = home.GetTiles().OfType<RalveLia.Home.Cattle.OnFarm>().Single();
                Control total = onFarm.Controls.Find("lblTotalCount", true).Single();
                // The tile shows "..." until its load finishes, so the test polls until the text
                // changes.
                Pump(() => total.Text != "...");
                Assert.Equal((males + females).ToString(), total.Text);
                Assert.Equal(males.ToString(), onFarm.Controls.Find("lblMaleCount", true).Single().Text);

                // The protected OnClick is invoked through reflection to click the male label.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(onFarm.Controls.Find("lblMale", true).Single(), new object[] { EventArgs.Empty });
                Assert.Equal(RalveLia.Common.MenuSections.Cattle_Animals_Index, calls.Single().FormType);
                home.Close();
            }
        }
    }
}
