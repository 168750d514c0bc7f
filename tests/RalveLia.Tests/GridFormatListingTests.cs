/*
 * Opens the persons listing through Navigation, as the menu does, then reads its private grid to
 * check how the boolean role columns are formatted. Each must be right-aligned and shown through a
 * value list as either a mark or a blank.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Common;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>The standard column formats of 013, as a listing grid the program opens gets them.</summary>
    [Collection("Farm")]
    public class GridFormatListingTests
    {
        public GridFormatListingTests(FarmFixture farm)
        {
            RalveLia.Data.Globals.UserId = farm.UserId;
        }

        [Fact]
        public void PersonsListingShowsTheRoleFlagsAsMarksRightAligned()
        {
            new RalveLia.Data.Contacts.Person { ContactName = "Format Vet 1801", IsVet = true, IsHaulier = false }.Update();
            // Cleared so the listing does not use a contact list loaded before the new person was
            // saved.
            RalveLia.Data.Globals.Contacts = null;
            using (Form form = Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Persons_Index)))
            {
                form.Show();
                Application.DoEvents();
                // gridMain is private to Listing, so it is read by reflection.
                UltraGrid grid = (UltraGrid)typeof(RalveLia.Common.Forms.Listing).GetField("gridMain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                UltraGridRow vet = grid.Rows.Single(row => (string)row.GetCellValue("ContactName") == "Format Vet 1801");
                // Each role flag maps its value to a mark through 013's value list and sits right-aligned.
                string Shown(string key)
                {
                    UltraGridColumn column = grid.DisplayLayout.Bands[0].Columns[key];
                    Assert.Equal(HAlign.Right, column.CellAppearance.TextHAlign);
                    int index = -1;
                    return column.ValueList.GetText(vet.GetCellValue(key), ref index);
                }
                // True displays the filled square mark and false displays a single space.
                Assert.Equal("\u25A0", Shown("IsVet"));
                Assert.Equal(" ", Shown("IsHaulier"));
            }
        }
    }
}
