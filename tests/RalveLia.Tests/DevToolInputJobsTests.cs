/*
 * Drives DevTool's controls through the program's own screens in the same process. Non-public
 * handlers such as SendCharKey, OnKeyUp, OnMouseDown and OnValidating are called by reflection, so
 * each control's own input rules run. Modal dialogs are answered by handlers given to Answer
 * before the call that shows them. AddImport is the shared path for the import tests: it creates a
 * supplier, fills frmAddImport, lets a test change fields through its extra action, saves, and
 * returns the saved record.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevTool.Controls.DropDowns;
using RalveLia.Data;
using RalveLia.Nvz.FarmLimitItems;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// DevTool's remembered drop-down values, number and date editors and small dialogs, each
    /// driven from a screen of the program that uses them, and its licence check.
    /// </summary>
    [Collection("Farm")]
    public class DevToolInputJobsTests
    {
        /// <summary>
        /// Names the file the description drop-down keeps its entries in: the key plus .txt under
        /// MemoryDropDown.MemoryDirectory.
        /// </summary>
        private const string DescriptionKey = "RalveLia.Nvz.FarmLimit.ImportDescription";

        public DevToolInputJobsTests(FarmFixture farm)
        {
            // The Farm fixture's user id is placed on Globals before any test saves records.
            Globals.UserId = farm.UserId;
        }

        private static int Supplier()
        {
            // Each call saves a new person, so every import made through AddImport has a supplier
            // of its own.
            var person = new RalveLia.Data.Contacts.Person { ContactName = "Litter Supplier", ContactTypes = 32 };
            person.Update();
            Globals.Contacts = null;
            return person.ContactId;
        }

        /// <summary>Types the characters into the editor as key presses (WM_CHAR).</summary>
        private static void Type(DevTool.Controls.NumberEditor editor, string keys)
        {
            // SendCharKey is not public. GetMethod returns null if it is renamed, and each Invoke
            // would then throw. Characters go one at a time, so the editor's per-key rules apply
            // to each.
            MethodInfo send = typeof(DevTool.Controls.NumberEditor).GetMethod("SendCharKey", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char key in keys)
                send.Invoke(editor, new object[] { key });
        }

        /// <summary>
        /// Fills the N farm limit import dialog (quantity, nitrogen, supplier) with the description
        /// given and saves it; gives the record saved.
        /// </summary>
        private static RalveLia.Data.Nvz.FarmLimit.Import AddImport(string description, Action<Form> more = null)
        {
            int supplier = Supplier();
            // The handler is registered before ShowDialog because the modal dialog blocks until
            // btnSave closes it with OK.
            using (var dialog = new frmAddImport(1))
            {
                using (Answer(("frmAddImport", f =>
                      {
                          ((Control)F(f, "ddDescription")).Text = description;
                          ((DevTool.Controls.DecimalEditor.QuantityEditor)F(f, "numQty")).Value = 12;
                          ((DevTool.Controls.DecimalEditor.NumberPaddedEditor)F(f, "numNitrogen")).Value = 3;
                          ((RalveLia.Contacts.PersonItems.PersonDropDown)F(f, "ddSupplier")).ContactId = supplier;
                          // The extra action runs after the standard values are set and before
                          // saving, so a test can overwrite them. The nitrogen test uses this to
                          // replace the 3 with typed text.
                          more?.Invoke(f);
                          Click(f, "btnSave");
                      })))
                    Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                // Import is read after the dialog has closed but before the using disposes it.
                return dialog.Import;
            }
        }

        /// <summary>A left mouse click on the menu button of the entry.</summary>
        private static void ClickMenu(DevTool.Controls.MenuStrip.MenuPanel panel, int index)
        {
            // Single throws when no button, or more than one, carries the index.
            Control button = All(panel).OfType<DevTool.Controls.MenuStrip.MenuButton>().Single(b => b.Index == index);
            MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            // Mouse down, then click, in the order a real left press at 5,5 inside the button
            // raises them.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { left });
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { left });
        }

        [Fact]
        public void MainWindowMenusOpenTheirScreensAndBackAndForwardReturnToThem()
        {
            using (RalveLia.frmMain main = new RalveLia.frmMain())
            {
                main.Show();
                // Waits for the current field to be filled before expecting the home screen there.
                Pump(() => F(main, "current") != null);
                Assert.IsType<RalveLia.Home.frmHome>(F(main, "current"));
                var sections = (DevTool.Controls.MenuStrip.MenuPanel)F(main, "sections");
                var menu = (DevTool.Controls.MenuStrip.MenuPanel)F(main, "menu");
                var navigator = (DevTool.Controls.HistoryNavigator)F(main, "navigator");
                // Reads the navigator's current entry on each call, so it follows every click and
                // back or forward step.
                Func<int> shown = () => navigator.CurrentNavigation.FormType;

                ClickMenu(sections, RalveLia.Common.MenuSections.Contacts_Home_Index);
                Assert.Equal(RalveLia.Common.MenuSections.Contacts_Home_Index, shown());
                // After a section is picked, the menu panel holds the buttons that Navigation.Menu
                // lists for it, in the same order.
                Assert.Equal(RalveLia.Navigation.Menu(RalveLia.Common.MenuSections.Contacts_Home_Index).Select(m => m.Index),
                    All(menu).OfType<DevTool.Controls.MenuStrip.MenuButton>().Select(b => b.Index));
                ClickMenu(menu, RalveLia.Common.MenuSections.Contacts_Persons_Index);
                Assert.IsType<RalveLia.Contacts.PersonItems.frmPerson>(F(main, "current"));

                ((Button)F(navigator, "btnBack")).PerformClick();
                // Back from persons returns to the contacts section, and once more to home. Two
                // forward steps then replay both, leaving nothing ahead.
                Assert.Equal(RalveLia.Common.MenuSections.Contacts_Home_Index, shown());
                ((Button)F(navigator, "btnBack")).PerformClick();
                Assert.Equal(RalveLia.Common.MenuSections.Home_Home_Index, shown());
                Assert.IsType<RalveLia.Home.frmHome>(F(main, "current"));
                ((Button)F(navigator, "btnNext")).PerformClick();
                ((Button)F(navigator, "btnNext")).PerformClick();
                Assert.Equal(RalveLia.Common.MenuSections.Contacts_Persons_Index, shown());
                Assert.IsType<RalveLia.Contacts.PersonItems.frmPerson>(F(main, "current"));
                Assert.Equal(0, navigator.ForwardCount);
                main.Close();
            }
        }

        [Fact]
        public void DescriptionSavedOnAScreenIsOfferedThereNextTimeOnceAndCanBeEditedAway()
        {
            // The memory file is removed first, so entries from earlier runs cannot change the
            // expected list.
            string file = Path.Combine(MemoryDropDown.MemoryDirectory, DescriptionKey + ".txt");
            File.Delete(file);
            AddImport("Poultry litter");
            AddImport("Poultry litter");
            AddImport("Green waste");
            // A repeated description is stored once, in first-saved order: two saves of Poultry
            // litter and one of Green waste give two lines.
            Assert.Equal(new[] { "Poultry litter", "Green waste" }, File.ReadAllLines(file));

            // A second dialog, shown without blocking, loads its drop-down from the same file.
            using (var dialog = new frmAddImport(2))
            {
                dialog.Show();
                var description = (MemoryDropDown)F(dialog, "ddDescription");
                Assert.Equal(new[] { "Poultry litter", "Green waste" }, description.Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DataValue.ToString()));

                // Ctrl+L opens the list editor; the first entry is removed and the list saved.
                using (Answer(("MemoryListEditor", f =>
                      {
                          // The trash cell of the first row is clicked.
                          var grid = (DataGridView)F(f, "gridList");
                          grid.CurrentCell = grid.Rows[0].Cells["Remove"];
                          // OnCellClick is raised with the Remove column and row 0, as a mouse
                          // click on that cell would raise it.
                          typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["Remove"].Index, 0) });
                          Click(f, "btnSave");
                      })))
                    typeof(MemoryDropDown).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(description, new object[] { new KeyEventArgs(Keys.Control | Keys.L) });
                // The open drop-down, and after the dialog closes the file, both hold only the
                // remaining entry.
                Assert.Equal(new[] { "Green waste" }, description.Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DataValue.ToString()));
            }
            Assert.Equal(new[] { "Green waste" }, File.ReadAllLines(file));
        }

        [Fact]
        public void NitrogenTypedKeyByKeyIsFilteredAndReachesTheImport()
        {
            string shown = null;
            var import = AddImport("Typed nitrogen", f =>
            {
                // The inner editor of numNitrogen is used so that typing meets its own key
                // filtering. It starts as 0 with the caret at the start.
                var nitrogen = (DevTool.Controls.NumberEditor)F(F(f, "numNitrogen"), "numValue");
                nitrogen.Text = "0";
                nitrogen.SelectionStart = 0;
                // Letters are refused, the separator jumps into the decimals, and the third
                // decimal has no room.
                Type(nitrogen, "1x2.576");
                shown = nitrogen.Text;
            });
            // The text shown while typing and the saved Nitrogen agree, and Qty keeps the 12 that
            // AddImport set.
            Assert.Equal("12.57", shown);
            Assert.Equal(12.57m, import.Nitrogen);
            Assert.Equal(12m, import.Qty);
        }

        [Fact]
        public void ImportDateTypedAsBareDigitsIsReadAsADateAndABadOneIsRefused()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // en-GB reads digits as day, month, year. The finally block restores the former
            // culture so later code on this thread keeps it.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            try
            {
                DateTime refused = DateTime.MinValue, sevenDigits = DateTime.MinValue;
                var import = AddImport("Dated import", f =>
                {
                    var date = (DevTool.Controls.Extensions.DateCombo)F(f, "dtpImport");
                    // Month 13 cannot be a date, so the value stays at today.
                    date.Text = "31132024";
                    f.ValidateChildren();
                    refused = date.Value;
                    // One digit too many for the short form is refused, not read as the year 202.
                    date.Text = "0102202";
                    f.ValidateChildren();
                    sevenDigits = date.Value;
                    // Read as day 01, month 02, year 2024, the date the import is saved with.
                    date.Text = "01022024";
                    f.ValidateChildren();
                });
                Assert.Equal(DateTime.Today, refused);
                Assert.Equal(DateTime.Today, sevenDigits);
                Assert.Equal(new DateTime(2024, 2, 1), import.ImportDate);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void CalvingStocktakeDateRangeStartsAYearBackAndNeedsBothDates()
        {
            DateTime from = DateTime.MinValue, to = DateTime.MinValue;
            bool stayedOpen = false, stayedOpenOnEnter = false;
            // StocktakeCalving opens DateRange, so its handler is registered before that call.
            using (Answer(("DateRange", f =>
                  {
                      var range = (DevTool.RangeFinder.DateRange)f;
                      // From and To are read before any change, giving the defaults: a year back
                      // and today.
                      from = range.From;
                      to = range.To;
                      ((DevTool.Controls.Extensions.DateCombo)F(f, "dtpFrom")).Clear();
                      // With From cleared, OK leaves the dialog open with its result still None.
                      Click(f, "btnOk");
                      stayedOpen = f.Visible && f.DialogResult == DialogResult.None;
                      // Enter in the To date is the same as OK.
                      typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(F(f, "dtpTo"), new object[] { new KeyEventArgs(Keys.Enter) });
                      stayedOpenOnEnter = f.DialogResult == DialogResult.None;
                      // Cancel closes the dialog so that StocktakeCalving can return.
                      Click(f, "btnCancel");
                  })))
                RalveLia.Cattle.Reports.Create.StocktakeCalving();
            Assert.Equal(DateTime.Today.AddYears(-1), from);
            Assert.Equal(DateTime.Today, to);
            Assert.True(stayedOpen);
            Assert.True(stayedOpenOnEnter);
        }

        [Fact]
        public void NumberEditorWithDecimalsTakesADigitAfterAOneDigitValue()
        {
            using (Form form = new Form())
            {
                // With two decimals, a value of 5 and the caret at the start, typing 7 gives an
                // integer part of 7, not 75 or 57.
                var editor = new DevTool.Controls.NumberEditor { DecimalLength = 2 };
                form.Controls.Add(editor);
                form.Show();
                editor.DblValue = 5;
                editor.SelectionStart = 0;
                Type(editor, "7");
                Assert.Equal(7, editor.IntValue);
            }
        }

        [Fact]
        public void PriceEditorTellsItsListenersWhenEOrTSwitchesEachAndTotal()
        {
            using (var editor = new DevTool.Controls.DecimalEditor.PriceEditor())
            {
                int changes = 0;
                editor.ToggleChanged += (s, e) => changes++;
                // numValue is declared on the base PriceEditor, so the field is looked up on that
                // type.
                Control number = (Control)typeof(DevTool.Controls.NumberEditorBase.PriceEditor).GetField("numValue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                MethodInfo keyUp = typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic);
                keyUp.Invoke(number, new object[] { new KeyEventArgs(Keys.E) });
                Assert.True(editor.EachMode);
                keyUp.Invoke(number, new object[] { new KeyEventArgs(Keys.T) });
                Assert.True(editor.TotalMode);
                // E switches to each and T to total, and each switch raises ToggleChanged once.
                Assert.Equal(2, changes);
            }
        }

        [Fact]
        public void NullableEditorBringsATypedValueWithinItsBoundsWhenTheFieldIsLeft()
        {
            using (var editor = new DevTool.Controls.DecimalEditor.NullableDecimalEditor { MinValue = 1, MaxValue = 10 })
            {
                Control number = (Control)typeof(DevTool.Controls.NumberEditorBase.NullableEditor).GetField("numValue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                MethodInfo validating = typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic);
                // The value is clamped on validating: 25, above MaxValue 10, becomes 10, and 0,
                // below MinValue 1, becomes 1.
                number.Text = "25";
                validating.Invoke(number, new object[] { new System.ComponentModel.CancelEventArgs() });
                Assert.Equal(10m, editor.Value);
                number.Text = "0";
                validating.Invoke(number, new object[] { new System.ComponentModel.CancelEventArgs() });
                Assert.Equal(1m, editor.Value);
            }
        }

        [Fact]
        public void FlashingLabelFlashesOnTheWindowThread()
        {
            using (Form form = new Form())
            {
                var label = new DevTool.Controls.FlashingLabel { Interval = 50 };
                var threads = new System.Collections.Generic.List<int>();
                // Records the thread of each colour change. The list is locked in case the handler
                // is raised off the window thread.
                label.BackColorChanged += (s, e) => { lock (threads) threads.Add(Thread.CurrentThread.ManagedThreadId); };
                form.Controls.Add(label);
                form.Show();
                label.Start();
                Pump(() => { lock (threads) return threads.Count >= 2; }, 5);
                // The first two changes must come on the test thread, which created and shows the
                // form.
                lock (threads)
                    Assert.Equal(new[] { Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.ManagedThreadId }, threads.Take(2));
            }
        }

        [Fact]
        public void EartagEditorKeepsTheTagAndNamesTheRightCheckDigit()
        {
            using (Form form = new Form())
            {
                var editor = new DevTool.Controls.Eartag.Editor { EartagName = "Eartag" };
                form.Controls.Add(editor);
                form.Show();
                // 12345600017 mod 7 = 2, so the British check digit is 3.
                editor.SetValue(new DataTool.Eartag.StyleDataPair(10, "UK123456700017"));
                // A wrong check digit keeps the tag as entered, and the message names the expected
                // digit.
                Assert.Equal("UK123456700017", editor.Eartag);
                Assert.Contains(editor.Validation(), v => v.Message == "Eartag incorrect check digit, should be 3");
                editor.SetValue(new DataTool.Eartag.StyleDataPair(10, "UK123456300017"));
                Assert.Empty(editor.Validation());
                // A tag too short for the style is kept as typed but no longer has style 10.
                editor.SetValue(new DataTool.Eartag.StyleDataPair(10, "UK12345"));
                Assert.Equal("UK12345", editor.GetValue().TagData);
                Assert.NotEqual(10, editor.TagStyle);
            }
        }

        [Fact]
        public void LicenceFromAnotherMachineOrAUsedUpDemoIsNotTakenAsValid()
        {
            // The code is unique to this run, so no licence state saved by earlier runs is loaded.
            string code = "TEST" + Guid.NewGuid().ToString("N");
            using (DevTool.Piracy.Security security = DevTool.Piracy.Security.Load(code))
            {
                // Each Load sits in its own using and is disposed before the next, so each check
                // reads what the previous Save wrote.
                security.Priviledge = 0;
                security.Save();
            }
            using (DevTool.Piracy.Security security = DevTool.Piracy.Security.Load(code))
            {
                Assert.Equal(DevTool.Piracy.Security.State.DemoExpired, security.Check());
                security.Priviledge = 20;
                // A ComputerId other than this machine's makes Check return Fault and show
                // frmPiracy, which the handler closes.
                security.ComputerId = "another machine";
                security.Save();
            }
            bool warned = false;
            using (DevTool.Piracy.Security security = DevTool.Piracy.Security.Load(code))
            using (Answer(("frmPiracy", f => { warned = true; Click(f, "btnClose"); })))
                Assert.Equal(DevTool.Piracy.Security.State.Fault, security.Check());
            Assert.True(warned);
        }
    }
}
