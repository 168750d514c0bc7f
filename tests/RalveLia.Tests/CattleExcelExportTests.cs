/*
 * Seeds two calves, each with a birth movement and a passport application. It then opens the
 * cattle web services screen in the main window, selects its passport tab and presses the
 * toolbar's export button. The export raises its own dialogs, so a timer answers each new visible
 * form: it types the temporary file path into the plain file-name combo box and clicks Save or OK.
 * The file is then read back and must hold the grid title and both ear tags. It is deleted
 * whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Common;
using RalveLia.Data.Cattle;
using RalveLia.Data.WebServices.Cts;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>The cattle web services screen, opened in the main window, exported to Excel from its toolbar.</summary>
    [Collection("Farm")]
    public class CattleExcelExportTests
    {
        /// <summary>
        /// Each test runs against the fixture's farm database because the global user id is set
        /// before anything is stored.
        /// </summary>
        public CattleExcelExportTests(FarmFixture farm)
        {
            RalveLia.Data.Globals.UserId = farm.UserId;
        }

        [Fact]
        public void CattleScreenExportsThePassportGridToTheChosenFile()
        {
            foreach (string tag in new[] { "UK742000100011", "UK742000100022" })
            {
                Animal calf = new Animal { Eartag = tag, Breed = "AA", CattleStatus = 102, DateOfBirth = DateTime.Today.AddDays(-4), GeneticDam = "UK742000000001", Sire = "", OnFarm = 1 };
                calf.Update();
                Transport birth = new Transport { Animal = calf, EventType = 130, EventDate = calf.DateOfBirth, MovementDate = calf.DateOfBirth };
                birth.Update();
                new CtsApplication { Event = birth, ApplicationType = 0 }.Update();
            }
            // A GUID in the name keeps the file from clashing with any other, and the finally
            // block removes it.
            string file = Path.Combine(Path.GetTempPath(), "ralvelia-cts-" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Application.DoEvents();
                    // Open is private, so it is called by reflection with the navigation arguments
                    // of the web services index. The screen it opens is then read from the main
                    // window's private field named current.
                    typeof(frmMain).GetMethod("Open", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(main, new object[] { Navigation.LoadArgs(MenuSections.Cattle_WebServices_Index), true });
                    var screen = (DevTool.Forms.SubForm)F(main, "current");
                    var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)F(screen, "tbcTabs");
                    tabs.SelectedTab = tabs.Tabs["CtsPassports"];
                    var excel = (ToolStripButton)F(main, "excelButton");
                    Assert.True(excel.Enabled);

                    // The forms already open are noted here, so the timer only answers dialogs
                    // raised by the export.
                    Form[] before = Application.OpenForms.Cast<Form>().ToArray();
                    DateTime until = DateTime.Now.AddSeconds(30);
                    using (Timer timer = new Timer { Interval = 250 })
                    {
                        timer.Tick += (sender, e) =>
                        {
                            foreach (Form dialog in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToArray())
                            {
                                // After 30 seconds any dialog still open is closed unanswered, so
                                // a dialog the timer cannot fill cannot block the test forever.
                                if (DateTime.Now > until) { dialog.Close(); continue; }
                                List<Button> buttons = All(dialog).OfType<Button>().ToList();
                                // The exact type check skips derived combo boxes, and the text
                                // check skips the file-type list, whose text holds a "(*."
                                // pattern.
                                ComboBox name = All(dialog).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.Visible && !c.Text.Contains("(*."));
                                if (name != null) name.Text = file;
                                (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "Save") ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK"))?.PerformClick();
                            }
                        };
                        timer.Start();
                        // PerformClick blocks while the export's modal dialogs run. The timer
                        // still ticks inside their message loops, which is what lets them be
                        // answered.
                        excel.PerformClick();
                    }
                    main.Close();
                }
                string text = File.ReadAllText(file);
                Assert.Contains("Export Grid", text);
                Assert.Contains("UK742000100011", text);
                Assert.Contains("UK742000100022", text);
            }
            finally { File.Delete(file); }
        }
    }
}
