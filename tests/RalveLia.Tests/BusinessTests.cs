/*
 * Drives the business dialogs through their real modal loops against the shared farm fixture. Each
 * test hooks the form's Shown event and queues a button click with BeginInvoke, so the click runs
 * inside ShowDialog's message loop rather than before it. One test builds a new business with the
 * quick start button and checks its database file, current user and default records. The other
 * edits the business details and checks that the new name is loaded back from storage. Both change
 * the global user id, which the other tests in the collection rely on.
 */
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
        /// <summary>
        /// The fixture shared by the Farm collection, kept for its user id so the global one can be
        /// restored.
        /// </summary>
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
                // Puts back the prior user id, or the fixture's when none was set, so later tests
                // in the collection do not run against the quick start business.
                Globals.UserId = before ?? farm.UserId;
            }
        }

        [Fact]
        public void BusinessDetailsEditedFromTheOptionsAreSaved()
        {
            Globals.UserId = farm.UserId;
            using (Business.frmEditBusiness details = new Business.frmEditBusiness(Globals.BusinessDetails))
            {
                Control Field(string name) => (Control)typeof(Business.frmEditBusiness).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(details);
                // If the save does not close the dialog, this timer closes every open form after
                // 20 seconds. ShowDialog then returns and the assertion fails instead of the test
                // hanging.
                Timer guard = new Timer { Interval = 20000 };
                guard.Tick += (sender, e) => { guard.Stop(); foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close(); };
                details.Shown += (sender, e) => details.BeginInvoke((MethodInvoker)(() =>
                {
                    Field("txtBusinessName").Text = "Renamed Farm Ltd";
                    Field("txtAddress1").Text = "Hill Road";
                    Field("txtTelephone").Text = "01234 567890";
                    Field("txtEmail").Text = "farm@example.org";
                    ((Infragistics.Win.Misc.UltraButton)typeof(Common.Forms.EditTabForm).GetField("btnSave", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(details)).PerformClick();
                }));
                guard.Start();
                Assert.Equal(DialogResult.OK, details.ShowDialog());
                guard.Stop();
            }
            // The identity is loaded again from storage, so a pass means the name was written, not
            // just held by the form.
            Assert.Equal("Renamed Farm Ltd", RalveLia.Data.Business.Identity.Load().BusinessName);
        }
    }
}
