/*
 * Drives RalveLia screens end to end on the shared test farm. Each test saves records through the
 * data library, opens a screen or listing, and calls its private handlers by reflection. Answering
 * replies to the dialogs those handlers raise, and the test then reads the database back.
 * Answering takes a snapshot of the open forms, lets a WinForms timer hand each newly shown form
 * to a per-test callback every 250 ms, and pumps messages until a condition holds or 30 seconds
 * pass. Handled forms are marked through their Tag so that later ticks skip them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.WebServices.Cts;
using Xunit;
using static RalveLia.Tests.Screens;
using CattleData = RalveLia.Data.Cattle;
using FL = RalveLia.Data.Nvz.FarmLimit;
using MSC = RalveLia.Data.Nvz.ManureStorage;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Tests
{
    /// <summary>
    /// The CTS cross check run from the cattle web services screen and its grid print, the NVZ
    /// farm-limit and manure-storage listings (edit, delete), and restoring and compacting a
    /// business database through DataSecurity. Dialogs are answered by a timer; whatever is still
    /// open after 30 seconds is closed.
    /// </summary>
    [Collection("Farm")]
    public class CrossCheckNvzCommonTests
    {
        private readonly FarmFixture farm;

        public CrossCheckNvzCommonTests(FarmFixture farm)
        {
            this.farm = farm;
            // Records and settings follow Globals.UserId, and other tests switch it, so each test
            // starts by setting it back to the fixture's farm.
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Invokes a method by name, public or not, starting at the object's own type and then each
        /// base type in turn. BindingFlags.DeclaredOnly finds only members declared on the type
        /// being searched, which is why the loop walks up the chain. The first match is invoked
        /// with args, and a name found nowhere throws MissingMethodException.
        /// </summary>
        private static void Call(object o, string method, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo info = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (info != null) { info.Invoke(o, args); return; }
            }
            throw new MissingMethodException(o.GetType().Name, method);
        }

        /// <summary>
        /// Runs the job while a timer hands each new visible form to answer (message boxes get Yes
        /// or OK, their text kept in messages), then pumps until done; after 30 s every new form is closed.
        /// </summary>
        private static List<string> Answering(Action<Form> answer, Action job, Func<bool> done = null)
        {
            List<string> messages = new List<string>();
            // Forms open before the job starts are excluded, so only dialogs the job opens are
            // answered or closed.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // One deadline serves both the timer, which closes forms instead of answering them
            // once it has passed, and the pump loop below.
            DateTime until = DateTime.Now.AddSeconds(30);
            // A WinForms timer ticks on the UI thread, including while a modal dialog opened by
            // the job runs its own message loop, so dialogs the job shows synchronously still get
            // answered.
            using (Timer timer = new Timer { Interval = 250 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToArray copies the list first, because answering or closing a form changes
                    // Application.OpenForms while it is being enumerated; hidden forms are
                    // skipped.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToArray())
                    {
                        if (DateTime.Now > until) form.Close();
                        else if (form.GetType().Name.Contains("Message"))
                        {
                            // A message box form keeps its text in a private msgbox_text field
                            // where that field exists; otherwise its caption is recorded.
                            messages.Add(form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) as string ?? form.Text);
                            List<Button> buttons = All(form).OfType<Button>().ToList();
                            // Yes is preferred over OK so that confirmations, such as those for a
                            // delete, are accepted. Ampersands are stripped because they mark
                            // access keys in button text. A message box with neither button is
                            // just closed.
                            Button button = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK");
                            if (button != null) button.PerformClick(); else form.Close();
                        }
                        else answer(form);
                    }
                };
                timer.Start();
                // If the job shows modal dialogs it returns only after they close; without done,
                // the helper returns as soon as the job does.
                job();
                // With done given, the loop keeps pumping messages, so the timer goes on answering
                // forms the job left open until done is true or the deadline passes.
                while (done != null && !done() && DateTime.Now < until)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }
            // The message texts come back in the order the boxes were answered.
            return messages;
        }

        /// <summary>
        /// Runs the cross check from the cattle web services screen against the CTS stand-in (which
        /// holds no animals) for a farm animal on a holding of its own; every new form goes to answer.
        /// </summary>
        private static void CrossCheck(string holdingNumber, string tag, Action<Form> answer)
        {
            int port = LocalServers.FreePort();
            CtsService.CtsServer server = new CtsService.CtsServer();
            server.Start(port);
            string url = RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl;
            RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl = server.Url;
            try
            {
                // The credential is saved first so that its generated CredentialId can be linked
                // to the holding.
                CtsCredential credential = new CtsCredential { HoldingNumber = holdingNumber, Username = "cross" + holdingNumber, Password = "pw", SubLocation = "" };
                credential.Update();
                new Holding { HoldingName = "Cross " + holdingNumber, HoldingNumber = holdingNumber, CtwsCredentials = credential.CredentialId }.Update();
                // Globals.Holdings is reset to null so that the holding list is read again and
                // includes the new holding.
                Globals.Holdings = null;
                new CattleData.Animal { Eartag = tag, EartagStyle = 10, Breed = "LIMX", DateOfBirth = DateTime.Today.AddDays(-50), CattleStatus = 102, OnFarm = 1 }.Update();

                using (Form screen = Navigation.Create(Navigation.LoadArgs(RalveLia.Common.MenuSections.Cattle_WebServices_Index)))
                {
                    screen.Show();
                    Application.DoEvents();
                    // The click handler is called directly, with the screen as sender; the
                    // cross-check form it opens reaches answer through Answering.
                    Answering(answer, () => Call(screen, "btnRunCrossCheck_Click", screen, EventArgs.Empty));
                    screen.Close();
                }
            }
            finally
            {
                server.Stop();
                RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl = url;
            }
        }

        /// <summary>
        /// A cross-check form is ready to read once its tab control is visible. Its Tag stays null
        /// until a test handles the form, so a later tick never handles it twice.
        /// </summary>
        private static bool Ready(Form form) =>
            form is RalveLia.WebServices.Cts.frmCtwsCrossCheck && form.Tag == null && ((Control)F(form, "tbcTabs")).Visible;

        [Fact]
        public void CrossCheckListsTheFarmOnlyAnimalAndRecordsTheDate()
        {
            // Setting the last check a year back means the closing assertion shows that this run
            // wrote today's date.
            Settings.WebServices.LastCtsCrossCheck = DateTime.Today.AddYears(-1);
            List<string> farmOnly = null;
            CrossCheck("760000001", "UK760000100011", form =>
            {
                if (!Ready(form)) return;
                form.Tag = "checked";
                // The eartags are copied out of the form's crossCheck object before the form is
                // closed.
                farmOnly = ((CtsCrossCheck)F(form, "crossCheck")).FmOnly.Select(a => a.Eartag).ToList();
                form.Close();
            });
            Assert.Contains("UK760000100011", farmOnly);
            Assert.Equal(DateTime.Today, Settings.WebServices.LastCtsCrossCheck);
        }

        [Fact]
        public void CrossCheckFarmOnlyGridPrintsToPreviewPages()
        {
            int pages = 0;
            CrossCheck("760000002", "UK760000200011", form =>
            {
                if (Ready(form))
                {
                    // Tag changes to printing so that later ticks skip this form while the print
                    // runs.
                    form.Tag = "printing";
                    var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)F(form, "tbcTabs");
                    // The Fm tab is selected first, so the print takes that tab's grid, which is
                    // the farm-only grid the test names.
                    tabs.SelectedTab = tabs.Tabs["Fm"];
                    // BeginInvoke queues the click to run after this tick returns, so the print
                    // setup dialog opens outside the tick handler.
                    form.BeginInvoke((MethodInvoker)(() => Call(form, "btnPrint_Click", form, EventArgs.Empty)));
                }
                else if (form is GridTool.Print.frmSetup && form.Tag == null)
                {
                    // Tag marks the setup dialog as answered, so OK is clicked only once.
                    form.Tag = "answered";
                    ((Infragistics.Win.Misc.UltraButton)F(form, "btnOk")).PerformClick();
                }
                else if (form is PrintTool.Preview preview && preview.Document != null && preview.Document.Pages.Count > 0)
                {
                    // Pages are counted only once the preview's document holds at least one page.
                    // The preview and every cross-check form are then closed so the job waiting on
                    // them can end.
                    pages = preview.Document.Pages.Count;
                    form.Close();
                    Application.OpenForms.OfType<RalveLia.WebServices.Cts.frmCtwsCrossCheck>().ToList().ForEach(f => f.Close());
                }
            });
            Assert.True(pages > 0);
        }

        private static void SelectRows(Form listing, Func<object, bool> pick)
        {
            // The selection is cleared first so that the listing's tools act only on matching
            // rows; ListObject is the record bound to each row.
            UltraGrid grid = (UltraGrid)F(listing, "gridMain");
            grid.Selected.Rows.Clear();
            foreach (UltraGridRow row in grid.Rows.Where(r => pick(r.ListObject)).ToList())
                row.Selected = true;
        }

        [Fact]
        public void NitrogenTemplateHoldsTheFarmLimitDefaultFigures()
        {
            List<FL.Livestock> template = new List<FL.Livestock>();
            RalveLia.Data.Nvz.Enums.LivestockExcreta.CreateNitrogenTemplate(template);
            // Both sides are reduced to (type, occupancy, nitrogen) triples and sorted by type, so
            // the comparison ignores the order each list was built in.
            Assert.Equal(FL.Livestocks.CreateAll().Select(l => (l.LivestockType, l.Occupancy, l.Nitrogen)).OrderBy(l => l.LivestockType),
                template.Select(l => (l.LivestockType, l.Occupancy, l.Nitrogen)).OrderBy(l => l.LivestockType));
        }

        [Fact]
        public void FarmLimitEditSavesTheNewLivestockQtyAndDeleteRemovesIt()
        {
            // Each listing test uses a year (2051 to 2053) that no other test in this document
            // uses, so its selection picks only its own calculation on the shared farm.
            FL.Calculation calculation = new FL.Calculation { CalculationYear = 2051, ActiveCalculation = true };
            calculation.Update();
            new FL.Area { FarmLimitId = calculation.FarmLimitId, AreaName = "Meadow 2051", AreaSize = 10m, NvZone = 1 }.Update();
            // The type 2 livestock row starts at Qty 10, so reading 4 back shows the edit was
            // saved.
            new FL.Livestock(2, 100m, 29m) { FarmLimitId = calculation.FarmLimitId, Qty = 10 }.Update();

            using (Form listing = Open(new RalveLia.Nvz.FarmLimitItems.frmFarmLimit(new DevTool.Forms.FormLoadArgs())))
            {
                SelectRows(listing, o => ((FL.Calculation)o).FarmLimitId == calculation.FarmLimitId);
                Answering(form =>
                {
                    // Only the edit form is answered, and only once: Tag marks it so later ticks
                    // don't edit and save it again.
                    if (!(form is RalveLia.Nvz.FarmLimitItems.frmEditFarmLimit) || form.Tag != null) return;
                    form.Tag = "answered";
                    ((System.ComponentModel.BindingList<FL.Livestock>)F(form, "livestocks")).First(l => l.LivestockType == 2).Qty = 4;
                    ((Button)F(form, "btnSave")).PerformClick();
                }, () => Call(listing, "ToolClick", "EditItem"));
                Assert.Equal(4m, FL.Livestocks.LoadCalculation(calculation.FarmLimitId).Single(l => l.LivestockType == 2).Qty);

                SelectRows(listing, o => ((FL.Calculation)o).FarmLimitId == calculation.FarmLimitId);
                // Any confirmation raised by the delete is a message box, which Answering accepts
                // with Yes; the empty callback ignores every other form.
                Answering(form => { }, () => Call(listing, "ToolClick", "DeleteItem"));
                listing.Close();
            }
            // Checked after the listing has closed, against a fresh load from the database.
            Assert.DoesNotContain(FL.Calculations.LoadAll(), c => c.FarmLimitId == calculation.FarmLimitId);
        }

        [Fact]
        public void FarmLimitEditDeletesTheAreasAndImportsRemovedFromIt()
        {
            FL.Calculation calculation = new FL.Calculation { CalculationYear = 2053 };
            calculation.Update();
            new FL.Area { FarmLimitId = calculation.FarmLimitId, AreaName = "Kept 2053", AreaSize = 10m, NvZone = 1 }.Update();
            new FL.Area { FarmLimitId = calculation.FarmLimitId, AreaName = "Sold 2053", AreaSize = 5m, NvZone = 1 }.Update();
            new FL.Import { FarmLimitId = calculation.FarmLimitId, Description = "Slurry 2053", ImportDate = new DateTime(2053, 2, 1), Direction = 1, Qty = 3m, Nitrogen = 2m }.Update();

            using (Form listing = Open(new RalveLia.Nvz.FarmLimitItems.frmFarmLimit(new DevTool.Forms.FormLoadArgs())))
            {
                SelectRows(listing, o => ((FL.Calculation)o).FarmLimitId == calculation.FarmLimitId);
                Answering(form =>
                {
                    if (!(form is RalveLia.Nvz.FarmLimitItems.frmEditFarmLimit) || form.Tag != null) return;
                    form.Tag = "answered";
                    var areas = (System.ComponentModel.BindingList<FL.Area>)F(form, "areas");
                    // The area is removed and the imports cleared in the form's bound lists;
                    // saving must then delete the matching rows, not just leave them out of the
                    // form.
                    areas.Remove(areas.Single(a => a.AreaName == "Sold 2053"));
                    ((System.ComponentModel.BindingList<FL.Import>)F(form, "imports")).Clear();
                    ((Button)F(form, "btnSave")).PerformClick();
                }, () => Call(listing, "ToolClick", "EditItem"));
                listing.Close();
            }
            // Single shows that only the kept area remains for this calculation.
            Assert.Equal("Kept 2053", FL.Areas.LoadCalculation(calculation.FarmLimitId).Single().AreaName);
            Assert.Empty(FL.Imports.LoadCalculation(calculation.FarmLimitId));
        }

        [Fact]
        public void ManureStorageListingListsAndDeletesACalculation()
        {
            MSC.Calculation calculation = new MSC.Calculation { CalculationYear = 2052 };
            calculation.Update();
            using (Form listing = Open(new RalveLia.Nvz.ManureStorageItems.frmManureStorage(new DevTool.Forms.FormLoadArgs())))
            {
                SelectRows(listing, o => ((MSC.Calculation)o).CalculationYear == 2052);
                // Confirms that exactly one row, the 2052 calculation, is selected before the
                // delete runs.
                Assert.Single(((UltraGrid)F(listing, "gridMain")).Selected.Rows);
                Answering(form => { }, () => Call(listing, "ToolClick", "DeleteItem"));
                listing.Close();
            }
            Assert.DoesNotContain(MSC.Calculations.LoadAll(), c => c.CalculationYear == 2052);
        }

        [Fact]
        public void RestoreBringsBackTheBackedUpHolding()
        {
            // Restore and compact act on the business database as a whole, and both are run
            // through farm.OnOwnBusiness.
            farm.OnOwnBusiness(() =>
            {
                new Holding { HoldingNumber = "760000003", HoldingName = "Restored Farm" }.Update();
                // A fresh folder is used for each run, so the single zip found below belongs to
                // this backup.
                string store = Path.Combine(farm.Directory, "restore-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(store);
                int step = 0;
                Answering(form =>
                {
                    if (!(form is BackupTool.frmBackup)) return;
                    // On the first backup form seen, the external location is pointed at store and
                    // btnStorage is pressed. On later ticks the form is closed once a zip has
                    // appeared there.
                    if (step++ == 0)
                    {
                        BackupTool.Profile.Instance.ExternalLocation = store;
                        ((Button)F(form, "btnStorage")).PerformClick();
                    }
                    else if (Directory.GetFiles(store, "*.zip").Length > 0)
                        ((Button)F(form, "btnClose")).PerformClick();
                }, () => RalveLia.Common.DataSecurity.Backup());
                string zip = Directory.GetFiles(store, "*.zip").Single();

                // The holding is removed with Delete followed by Update, and the next assertion
                // confirms it is gone before the restore runs.
                foreach (Holding holding in Holdings.LoadAll().Where(h => h.HoldingNumber == "760000003").ToList())
                {
                    holding.Delete();
                    holding.Update();
                }
                Assert.DoesNotContain(Holdings.LoadAll(), h => h.HoldingNumber == "760000003");

                bool restored = false;
                Answering(form =>
                {
                    if (form is BackupTool.frmRestore restore)
                    {
                        if (form.Tag == null)
                        {
                            // On first sight of the restore form, Tag is set and the file button
                            // is clicked through BeginInvoke, so the file dialog opens after this
                            // tick.
                            form.Tag = "file";
                            form.BeginInvoke((MethodInvoker)(() => ((Button)F(form, "btnFile")).PerformClick()));
                        }
                        else if (restore.Success && !Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "DialogForm"))
                            ((Button)F(form, "btnClose")).PerformClick();
                    }
                    else if (form.GetType().Name == "DialogForm" && form.Tag == null)
                    {
                        // The file dialog is matched by type name. Its plain ComboBox with empty
                        // text (the exact-type test excludes subclasses) takes the zip path, and
                        // Open chooses the file.
                        form.Tag = "answered";
                        List<Control> controls = All(form).ToList();
                        controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = zip;
                        controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                    }
                }, () => restored = RalveLia.Common.DataSecurity.Restore());
                Assert.True(restored);
                Assert.Contains(Holdings.LoadAll(), h => h.HoldingNumber == "760000003");
            });
        }

        [Fact]
        public void CompactAndRepairReportsSuccessAndKeepsTheData()
        {
            farm.OnOwnBusiness(() =>
            {
                new Holding { HoldingNumber = "760000004", HoldingName = "Compacted Farm" }.Update();
                List<string> messages = Answering(form => { }, () => RalveLia.Common.DataSecurity.DbCompactRepair());
                // The success text was recorded by Answering when it accepted that message box.
                Assert.Contains(messages, m => m.Contains("succesfully compacted"));
                Assert.Contains(Holdings.LoadAll(), h => h.HoldingNumber == "760000004");
            });
        }
    }
}
