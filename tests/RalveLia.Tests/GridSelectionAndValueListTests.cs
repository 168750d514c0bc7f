/*
 * Exercises listings opened through Navigation with the Screens helpers. The persons listing must
 * show the role mark both in the grid and in an Excel export, and must scroll sideways when its
 * scroll bar arrow is clicked. The training listing must keep Ctrl-clicked rows selected through a
 * right-click, so its context-menu delete removes just those rows. Mouse clicks are simulated by
 * calling the grid's protected mouse handlers, with the Ctrl state written straight into the
 * keyboard state table.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Common;
using RalveLia.Data.Contacts;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>The grid stand-in on listings the start opens: value-list texts on yes/no columns, horizontal scrolling, and rows chosen with the mouse.</summary>
    [Collection("Farm")]
    public class GridSelectionAndValueListTests
    {
        public GridSelectionAndValueListTests(FarmFixture farm)
        {
            RalveLia.Data.Globals.UserId = farm.UserId;
        }

        [Fact]
        public void ContactsListingShowsAndExportsTheRoleMarks()
        {
            new Person { ContactName = "Mark Vet 3201", IsVet = true }.Update();
            RalveLia.Data.Globals.Contacts = null;
            string file = Path.Combine(Path.GetTempPath(), "ralvelia-marks-" + Guid.NewGuid().ToString("N") + ".xls");
            using (var listing = (RalveLia.Common.Forms.Listing)Open(Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Persons_Index))))
            {
                UltraGrid grid = (UltraGrid)F(listing, "gridMain");
                Assert.Equal("\u25A0", grid.Rows.Single(row => (string)row.GetCellValue("ContactName") == "Mark Vet 3201").Cells["IsVet"].Text);
                // a click on the horizontal bar's right arrow scrolls the first column out of sight
                var bar = (ScrollBar)typeof(DataGridView).GetProperty("HorizontalScrollBar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
                // The bar's value is moved one small step, and that new value is passed in the
                // scroll event, as a click on the right arrow would do.
                typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.SmallIncrement, bar.Value += bar.SmallChange) });
                grid.Refresh();
                // A display width of 0 means the ContactName column is wholly out of view.
                Assert.Equal(0, grid.GetColumnDisplayRectangle(((DataGridView)grid).Columns["ContactName"].Index, false).Width);
                // ExcelExport runs inside an Answer scope whose handler passes the temporary path
                // and the Save button text to ChooseFile for a form named DialogForm.
                using (Answer(("DialogForm", f => ChooseFile(f, file, "Save"))))
                    listing.ExcelExport();
            }
            string text = File.ReadAllText(file);
            // The file is removed before the assert, so a failure leaves no export behind.
            File.Delete(file);
            Assert.Contains("\u25A0", text);
        }

        [Fact]
        public void CtrlClickedRowsStaySelectedForTheContextMenuDelete()
        {
            // The 3202 marker in every name lets the final check ignore trainings saved by other
            // tests.
            foreach (string trainee in new[] { "Picked 3202 A", "Left 3202", "Picked 3202 B" })
                new Training { TrainingDate = DateTime.Today, Trainee = trainee, Trainer = "Trainer 3202", Description = "Handling" }.Update();
            using (Form listing = Open(Navigation.Create(Navigation.LoadArgs(MenuSections.Contacts_Training_Index))))
            {
                UltraGrid grid = (UltraGrid)F(listing, "gridMain");
                // The key state table is read from the static Keyboard field of XplatUIX11, and
                // the slot that the control flag writes is set in it around each click.
                byte[] keys = (byte[])F(typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null), "key_state_table");
                Point Click(string trainee, MouseButtons button, bool control)
                {
                    Rectangle bounds = grid.GetRowDisplayRectangle(grid.Rows.Single(row => ((Training)row.ListObject).Trainee == trainee).Index, false);
                    // The click lands 5 pixels in from the row's left edge, at half the row's
                    // height.
                    var e = new MouseEventArgs(button, 1, bounds.X + 5, bounds.Y + bounds.Height / 2, 0);
                    // 0x80 is written only for the duration of this click and cleared afterwards,
                    // so later input is not taken as a Ctrl-click.
                    keys[0x11] = (byte)(control ? 0x80 : 0);
                    foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
                        typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
                    keys[0x11] = 0;
                    // The location is returned so that the context menu opens where the right
                    // click landed.
                    return e.Location;
                }
                Click("Picked 3202 A", MouseButtons.Left, false);
                Click("Picked 3202 B", MouseButtons.Left, true);
                // A plain click on A, a Ctrl-click on B, then a right-click on B without Ctrl must
                // leave both rows selected.
                grid.ContextMenuStrip.Show(grid, Click("Picked 3202 B", MouseButtons.Right, false));
                Assert.Equal(2, grid.Selected.Rows.Count);
                using (Answer())
                    grid.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(item => item.Text == "Delete Training...").PerformClick();
                // Only the unselected training is left among those marked 3202.
                Assert.Equal(new[] { "Left 3202" }, Trainings.LoadAll().Select(training => training.Trainee).Where(trainee => trainee.Contains("3202")));
            }
        }
    }
}
