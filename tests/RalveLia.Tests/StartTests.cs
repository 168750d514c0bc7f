/*
 * Checks that Navigation builds the right form for a menu entry, gives null for entries that open
 * nothing or are locked, and that the contacts listing shows every contact in the program's list.
 */
using RalveLia.Common;
using Xunit;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class StartTests
    {
        /// <summary>
        /// Tests in the "Farm" collection share the fixture's user.
        /// </summary>
        public StartTests(FarmFixture farm)
        {
            RalveLia.Data.Globals.UserId = farm.UserId;
        }

        [Fact]
        public void MenuEntriesOpenTheirScreensAndOthersNone()
        {
            using (var form = Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Persons_Index)))
            {
                Assert.IsType<RalveLia.Contacts.PersonItems.frmPerson>(form);
            }
            using (var form = Navigation.Create(Navigation.LoadArgs(MenuSections.Home_Home_Index)))
            {
                Assert.IsType<RalveLia.Home.frmHome>(form);
            }
            using (var form = Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Complaints_Index)))
            {
                Assert.IsType<RalveLia.Contacts.ComplaintItems.frmComplaint>(form);
            }
            // The Cattle menu built from its home entry must have as many items as
            // MenuSections.Cattle_Menu.
            Assert.Equal(MenuSections.Cattle_Menu.Count, Navigation.Menu(MenuSections.Cattle_Home_Index).Count);
            Assert.Null(Navigation.Create(Navigation.LoadArgs(MenuSections.Medical_MiscTreatments_Index)));
            // The NVZ setting must be off for the next two assertions to test the locked case.
            Assert.False(RalveLia.Data.Settings.Nvz.Enabled);
            Assert.True(Navigation.IsLocked(Navigation.LoadArgs(MenuSections.Nvz_Nfl_Index)));
            Assert.Null(Navigation.Create(Navigation.LoadArgs(MenuSections.Nvz_Nfl_Index)));
        }

        [Fact]
        public void ContactsListingShowsTheBusinessContacts()
        {
            new RalveLia.Data.Contacts.Person { ContactName = "Listed Vet", IsVet = true }.Update();
            // The cached list is cleared, and it is read again below once the listing is shown, so
            // the test counts on the listing to refill it with the vet just saved.
            RalveLia.Data.Globals.Contacts = null;
            using (var form = Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Persons_Index)))
            {
                form.Show();
                // Lets the shown form handle its pending messages so the grid is filled before it
                // is read.
                System.Windows.Forms.Application.DoEvents();
                // gridMain is a private field of the Listing base class, so it is read by
                // reflection.
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(RalveLia.Common.Forms.Listing).GetField("gridMain", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Assert.Equal(RalveLia.Data.Globals.Contacts.Count, grid.Rows.Count);
                Assert.Contains(grid.Rows, row => (string)row.GetCellValue("ContactName") == "Listed Vet");
            }
        }
    }
}
