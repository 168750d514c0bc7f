using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalveLia.Data;
using Xunit;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class BusinessTests
    {
        private readonly FarmFixture farm;

        public BusinessTests(FarmFixture farm)
        {
            this.farm = farm;
        }

        [Fact]
        public void QuickStartMakesANewBusinessWithItsDatabase()
        {
            string before = Globals.UserId;
            try
            {
                using (Business.frmAddBusiness wizard = new Business.frmAddBusiness())
                {
                    wizard.Shown += (sender, e) => wizard.BeginInvoke((MethodInvoker)(() =>
                        ((Button)typeof(Business.frmAddBusiness).GetField("btnQuickStart", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wizard)).PerformClick()));
                    Assert.Equal(DialogResult.OK, wizard.ShowDialog());
                    Globals.UserId = wizard.UserId;
                }
                Assert.True(File.Exists(Path.Combine(RalveLia.Data.Settings.Application.DataDirectory, Globals.UserId + ".mdb")));
                Assert.Equal(Globals.UserId, RalveLia.Data.Settings.Application.CurrentUserId);
                Assert.Equal("Quick Start Business", Globals.BusinessDetails.BusinessName);
                Assert.Contains(Globals.Locations, l => l.LocationName == "My Farm");
            }
            finally
            {
                Globals.UserId = before ?? farm.UserId;
            }
        }
    }
}
