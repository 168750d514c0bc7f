/*
 * Drives the cattle web services screen and the common backup and credential jobs through their
 * real forms, answering dialogs from a WinForms timer instead of from the test code. Births saves
 * a holding, a location, calves, birth events and applications; CattleScreen opens the screen;
 * Select picks a tab and grid rows; Tool calls the screen's toolbar handler directly by
 * reflection. Answering runs each action while the timer, which only ticks while a message loop is
 * pumping, clicks through message boxes and hands every other new form to the test's callback.
 * Results are checked by reloading records from the farm database afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.WebServices.Cts;
using Xunit;
using static RalveLia.Tests.Screens;
using CattleData = RalveLia.Data.Cattle;

namespace RalveLia.Tests
{
    /// <summary>
    /// The cattle web services screen (sending births, receipts, manual status, editing an animal)
    /// and the common backup and CTS credential jobs, each dialog answered by a timer that closes
    /// whatever is still open after 30 seconds.
    /// </summary>
    [Collection("Farm")]
    public class CtsScreenCommonJobsTests
    {
        /// <summary>
        /// Kept for its Directory, which the backup test writes into.
        /// </summary>
        private readonly FarmFixture farm;

        public CtsScreenCommonJobsTests(FarmFixture farm)
        {
            this.farm = farm;
            // Set before any record is saved; the backup test later expects a database entry named
            // after this same id.
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Finds a public or non-public instance method by name on the runtime type. If no such
        /// method exists GetMethod returns null and the call fails, and an exception thrown inside
        /// the method arrives wrapped in TargetInvocationException.
        /// </summary>
        private static void Call(object o, string method, params object[] args) =>
            o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

        /// <summary>
        /// Runs the job while a timer hands each new visible form to answer (message boxes get Yes
        /// or OK), then pumps until done; after 30 s every new form is closed.
        /// </summary>
        private static void Answering(Action<Form> answer, Action job, Func<bool> done = null)
        {
            // Forms open before the job, such as the screen under test, are left out of every
            // tick, so they are never answered or force-closed.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // One deadline serves both the pumping loop below and the forced closing in the tick.
            DateTime until = DateTime.Now.AddSeconds(30);
            // This is the WinForms timer, so Tick runs on the UI thread and only while messages
            // are pumped: during a modal ShowDialog loop started by the job or the DoEvents loop
            // below, never while the job runs without pumping. Disposing it at the end of the
            // block stops further ticks.
            using (Timer timer = new Timer { Interval = 250 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToArray takes a copy because clicking or closing a form changes
                    // Application.OpenForms while it is being walked.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToArray())
                    {
                        // Past the deadline each new form is closed whatever it is, so a dialog
                        // nobody answers cannot hold the test forever.
                        if (DateTime.Now > until) form.Close();
                        else if (form.GetType().Name.Contains("Message"))
                        {
                            List<Button> buttons = All(form).OfType<Button>().ToList();
                            // Yes is preferred over OK, and ampersands are removed first so a
                            // mnemonic caption such as "&Yes" still matches; a box with neither
                            // button is closed instead.
                            Button button = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK");
                            if (button != null) button.PerformClick(); else form.Close();
                        }
                        else answer(form);
                    }
                };
                // Started before the job so that a modal dialog opened by the job is already being
                // watched.
                timer.Start();
                job();
                // With no done function the method returns as soon as the job does. Otherwise it
                // pumps every 20 ms until done is true or the deadline passes, and a timeout
                // raises nothing, leaving the caller's asserts to fail.
                while (done != null && !done() && DateTime.Now < until)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }
        }

        private static void Tool(Form screen, string key)
        {
            UltraToolbarsManager manager = (UltraToolbarsManager)F(screen, "ToolbarsManager");
            // Runs the same handler a toolbar click would, passing the tool looked up by key; a
            // key missing from Tools throws before the handler runs.
            Call(screen, "ToolbarsManager_ToolClick", manager, new ToolClickEventArgs(manager.Tools[key], null));
        }

        private static void Select(Form screen, string tab, string grid, Func<UltraGridRow, bool> pick)
        {
            var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)F(screen, "tbcTabs");
            // The tab is switched before its grid is touched, and the selection is cleared first
            // so only rows matching pick end up selected.
            tabs.SelectedTab = tabs.Tabs[tab];
            UltraGrid rows = (UltraGrid)F(screen, grid);
            rows.Selected.Rows.Clear();
            foreach (UltraGridRow row in rows.Rows.Where(pick).ToList())
                row.Selected = true;
        }

        /// <summary>Calves born onto a location of a holding of their own, each with an unsent passport application.</summary>
        private static List<CtsApplication> Births(string holdingNumber, int credentials, params string[] tags)
        {
            // Each call creates a fresh holding with the given number; credentials is stored as
            // its CtwsCredentials, and the tests pass either a saved credential's id or -1.
            Holding holding = new Holding { HoldingName = "Cts Screen " + holdingNumber, HoldingNumber = holdingNumber, CtwsCredentials = credentials };
            holding.Update();
            Location field = new Location { LocationName = "Cts Yard " + holdingNumber, Holding = holding.HoldingId };
            field.Update();
            Globals.Holdings = null;
            Globals.Locations = null;
            List<CtsApplication> applications = new List<CtsApplication>();
            foreach (string tag in tags)
            {
                CattleData.Animal calf = new CattleData.Animal { Eartag = tag, EartagStyle = 10, Breed = "LIMX", DateOfBirth = DateTime.Today.AddDays(-5), GeneticDam = "UK741000000001", CattleStatus = 102, OnFarm = 1 };
                calf.Update();
                // The birth moves the calf onto the new location on its birth date, which ties the
                // calf to this test's holding.
                CattleData.Birth birth = new CattleData.Birth { AnimalId = calf.AnimalId, EventDate = calf.DateOfBirth, MovedTo = field.LocationId, MovementDate = calf.DateOfBirth };
                birth.Update();
                CtsApplication application = new CtsApplication { ApplicationType = 0, Status = 0 };
                // The application is linked to the birth event and saved after it, so the event
                // already has its id.
                application.Event = birth;
                application.Update();
                applications.Add(application);
            }
            return applications;
        }

        private static Form CattleScreen()
        {
            // Opened through the menu's navigation entry; one DoEvents after Show lets the load
            // run so the grids are filled before Select reads them.
            Form screen = Navigation.Create(Navigation.LoadArgs(RalveLia.Common.MenuSections.Cattle_WebServices_Index));
            screen.Show();
            Application.DoEvents();
            return screen;
        }

        [Fact]
        public void BirthsSentFromTheCattleScreenArePendingWithAReceiptThatPreviews()
        {
            int port = LocalServers.FreePort();
            CtsService.CtsServer server = new CtsService.CtsServer();
            // The account must match the credential saved below, or the send would not
            // authenticate.
            server.Register.AddAccount("screen74", "pass74");
            server.Start(port);
            string url = RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl;
            // The service URL is redirected to the local server and put back in the finally block,
            // so later tests see the original address.
            RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl = server.Url;
            try
            {
                CtsCredential credential = new CtsCredential { HoldingNumber = "741000001", Username = "screen74", Password = "pass74", SubLocation = "" };
                credential.Update();
                List<CtsApplication> sent = Births("741000001", credential.CredentialId, "UK741000100011", "UK741000100022");
                int pages = 0;
                using (Form screen = CattleScreen())
                {
                    Select(screen, "CtsPassports", "gridBcmsPassports", row => sent.Any(a => a.CtsId == ((CtsApplication)row.ListObject).CtsId));
                    DateTime? shown = null;
                    // With no done function this returns once the toolbar handler returns, so the
                    // reloads below see whatever that call saved.
                    Answering(form =>
                    {
                        if (!(form is RalveLia.WebServices.frmCattleProgress)) return;
                        shown = shown ?? DateTime.Now;
                        var panels = ((Infragistics.Win.Misc.UltraPanel)F(form, "pnlTransactors")).ClientArea.Controls.Cast<RalveLia.WebServices.TransactorPanels.TransactorPanel>();
                        // The progress form is closed only after it has been open over 2 s and no
                        // transactor panel reports IsOperating, which gives the panels time to
                        // start before an idle state is read as finished.
                        if ((DateTime.Now - shown.Value).TotalSeconds > 2 && !panels.Any(p => p.IsOperating)) form.Close();
                    }, () => Tool(screen, "BcmsSendSelected"));

                    // Reloaded by CtsId so the asserts read what was stored, not the objects held
                    // in memory; both applications must carry one shared receipt.
                    List<CtsApplication> saved = sent.Select(a => CtsApplications.Load(a.CtsId)).ToList();
                    Assert.All(saved, a => Assert.Equal(200, a.Status));
                    string receipt = saved[0].ReceiptNumber;
                    Assert.False(string.IsNullOrEmpty(receipt));
                    Assert.All(saved, a => Assert.Equal(receipt, a.ReceiptNumber));

                    Select(screen, "CtsReceipts", "gridBcmsReceipts", row => ((CtsReceiptNumber)row.ListObject).ReceiptNumber == receipt);
                    // The preview is read once its Document is set; the done check keeps pumping
                    // until a page count is seen or 30 s pass.
                    Answering(form =>
                    {
                        if (form is PrintTool.Preview preview && preview.Document != null)
                        {
                            pages = preview.Document.Pages.Count;
                            form.Close();
                        }
                    }, () => Tool(screen, "CtsViewReceipt"), () => pages > 0);
                    screen.Close();
                }
                Assert.True(pages > 0);
            }
            finally
            {
                // Runs even when an assert fails, so the port is released and the setting
                // restored.
                server.Stop();
                RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl = url;
            }
        }

        [Fact]
        public void ReceivedPassportMarksTheSelectedBirthComplete()
        {
            // Passing -1 links no credential; nothing is sent in this test, so no server is
            // started.
            CtsApplication application = Births("741000002", -1, "UK741000200011").Single();
            using (Form screen = CattleScreen())
            {
                Select(screen, "CtsPassports", "gridBcmsPassports", row => ((CtsApplication)row.ListObject).CtsId == application.CtsId);
                // No dialog is answered here: the toolbar action alone must bring the stored
                // status to 500.
                Tool(screen, "BcmsReceivedPassport");
                screen.Close();
            }
            Assert.Equal(500, CtsApplications.Load(application.CtsId).Status);
        }

        [Fact]
        public void EditAnimalFromThePassportListSavesTheNewBreed()
        {
            CtsApplication application = Births("741000003", -1, "UK741000300011").Single();
            using (Form screen = CattleScreen())
            {
                Select(screen, "CtsPassports", "gridBcmsPassports", row => ((CtsApplication)row.ListObject).CtsId == application.CtsId);
                Answering(form =>
                {
                    // The Tag marks the edit form as handled, so later ticks while it is still
                    // open do not type and save a second time.
                    if (form is RalveLia.Cattle.AnimalItems.frmEditAnimal && form.Tag == null)
                    {
                        form.Tag = "answered";
                        ((Control)F(form, "txtBreed")).Text = "AAX";
                        ((Infragistics.Win.Misc.UltraButton)F(form, "btnSave")).PerformClick();
                    }
                }, () => Tool(screen, "EditAnimal"));
                screen.Close();
            }
            // Loaded by eartag afresh so the breed comes from the database.
            Assert.Equal("AAX", CattleData.Animals.Load("UK741000300011").Breed);
        }

        [Fact]
        public void BackupAllZipsTheFarmDatabase()
        {
            // A new folder per run keeps zips from other runs out, since the check below needs
            // exactly one.
            string store = Path.Combine(farm.Directory, "backupall-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(store);
            bool result = false;
            int step = 0;
            Answering(form =>
            {
                if (!(form is BackupTool.frmBackup)) return;
                // The first tick that sees the backup form points the profile at the folder and
                // starts the storage step; later ticks close it once a zip has appeared there.
                if (step++ == 0)
                {
                    BackupTool.Profile.Instance.ExternalLocation = store;
                    ((Button)F(form, "btnStorage")).PerformClick();
                }
                else if (Directory.GetFiles(store, "*.zip").Length > 0)
                    ((Button)F(form, "btnClose")).PerformClick();
            }, () => result = RalveLia.Common.DataSecurity.BackupAll());
            Assert.True(result);
            // Path.GetFileName drops any folders inside the archive, so the database file is found
            // wherever it sits.
            using (var zip = Ionic.Zip.ZipFile.Read(Directory.GetFiles(store, "*.zip").Single()))
                Assert.Contains(zip.Entries, entry => Path.GetFileName(entry.FileName) == farm.UserId + ".mdb");
        }

        [Fact]
        public void CredentialsAddedThroughTheListAreSavedAndCollectedOnesAreNot()
        {
            using (var list = new RalveLia.Common.Ctws.frmCredentials())
            {
                Answering(form =>
                {
                    // The list is shown modally by the job. The first tick tags it and queues
                    // AddItem with BeginInvoke, so the tick returns instead of blocking inside
                    // AddItem and the timer can still answer the add form. Once that form has
                    // closed, a later tick closes the list, ending ShowDialog.
                    if (form == list && form.Tag == null)
                    {
                        form.Tag = "adding";
                        form.BeginInvoke((MethodInvoker)(() => Call(list, "AddItem")));
                    }
                    else if (form is RalveLia.Common.Ctws.frmAddCredentials && form.Tag == null)
                    {
                        form.Tag = "answered";
                        ((Control)F(form, "txtHoldingNumber")).Text = "741000004";
                        ((Control)F(form, "txtUsername")).Text = "741-000-004";
                        ((Control)F(form, "txtPassword")).Text = "pw74";
                        ((Button)F(form, "btnSave")).PerformClick();
                    }
                    else if (form == list && (string)form.Tag == "adding" && !Application.OpenForms.OfType<RalveLia.Common.Ctws.frmAddCredentials>().Any())
                        form.Close();
                }, () => list.ShowDialog());
            }
            // Read back from storage: adding through the list must save the credential.
            Assert.Contains(CtsCredentials.LoadAll(), c => c.HoldingNumber == "741000004" && c.Username == "741-000-004");

            using (var create = new RalveLia.Common.Ctws.frmCreateCredentials())
            {
                Answering(form =>
                {
                    // Only the create form itself is filled, and only once, guarded by its Tag.
                    if (form != create || form.Tag != null) return;
                    form.Tag = "answered";
                    ((Control)F(form, "txtHoldingNumber")).Text = "741000005";
                    ((Control)F(form, "txtUsername")).Text = "741-000-005";
                    ((Control)F(form, "txtPassword")).Text = "pw75";
                    ((Button)F(form, "btnSave")).PerformClick();
                }, () => create.ShowDialog());
                Assert.Equal(DialogResult.OK, create.DialogResult);
                Assert.Equal("741000005", create.Credentials.HoldingNumber);
            }
            // The create form returns OK with the credential in memory, yet no record with its
            // holding number may be stored.
            Assert.DoesNotContain(CtsCredentials.LoadAll(), c => c.HoldingNumber == "741000005");
        }
    }
}
