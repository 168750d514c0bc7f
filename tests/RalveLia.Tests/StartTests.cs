using RalveLia.Common;
using Xunit;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class StartTests
    {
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
            using (var form = Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Complaints_Index)))
            {
                Assert.IsType<RalveLia.Contacts.ComplaintItems.frmComplaint>(form);
            }
            Assert.Equal(MenuSections.Cattle_Menu.Count, Navigation.Menu(MenuSections.Cattle_Home_Index).Count);
            Assert.Null(Navigation.Create(Navigation.LoadArgs(MenuSections.Medical_MiscTreatments_Index)));
        }
    }
}
