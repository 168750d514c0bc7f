/*
 * Drives the application's start-up steps and the add-business wizard through their own forms. The
 * first test saves three animals and a gestation period and backs them up to a zip through the
 * backup form. It then points the config home at an empty folder and nulls the static settings
 * fields. Next it restores the zip through ChooseBusiness's new-user path, and a second fresh
 * start must open the restored business with its animals and settings. The second test sets
 * registry values for a data directory and lets a timer walk the wizard to the version 2 save,
 * collecting every message box text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// A backup restored through the start's new-business wizard on fresh settings, and the version 2
    /// import's message when nothing is ticked.
    /// </summary>
    [Collection("Farm")]
    public class RestoreAndValidationTests
    {
        private readonly FarmFixture farm;

        /// <summary>
        /// Each test starts as the fixture's business; both tests here can change Globals.UserId
        /// while they run.
        /// </summary>
        public RestoreAndValidationTests(FarmFixture farm)
        {
            this.farm = farm;
            Globals.UserId = farm.UserId;
        }

        /// <summary>A step of the start (RalveLia.Program), as a new process runs it.</summary>
        private static object Start(string step) =>
            typeof(Navigation).Assembly.GetType("RalveLia.Program").GetMethod(step, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

        [Fact]
        public void ABackupRestoredThroughTheWizardOnFreshSettingsOpensWithItsAnimals()
        {
            // Every static non-public field of Settings is read and its value kept, so that the
            // finally block can write all of them back for the rest of the Farm collection.
            FieldInfo[] files = typeof(Data.Settings.Settings).GetFields(BindingFlags.Static | BindingFlags.NonPublic);
            object[] kept = files.Select(f => f.GetValue(null)).ToArray();
            // The current XDG_CONFIG_HOME is kept for restoring; the backup zip gets a unique name
            // inside the fixture's directory.
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), zip = Path.Combine(farm.Directory, Guid.NewGuid() + ".zip");
            // Nulls every kept Settings field and the user id, so the next LoadSettings starts
            // with nothing loaded, and makes sure the common Rollback settings folder exists under
            // the user data folder.
            void Fresh()
            {
                Array.ForEach(files, f => f.SetValue(null, null));
                Globals.UserId = null;
                Directory.CreateDirectory(Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback"));
            }
            // A 100 ms timer waits until the form's Close button is enabled, then disposes itself
            // on that tick and clicks the button; clicking before that point would leave the form
            // open.
            void Close(Form f) => new Timer { Interval = 100, Enabled = true }.Tick += (s, e) => { if (((Control)F(f, "btnClose")).Enabled) { ((Timer)s).Dispose(); Click(f, "btnClose"); } };
            void Backup(string to)
            {
                // The backup form's file button opens the save dialog, which gets the path; the
                // backup form is then closed, and Backup must report success.
                using (Answer(("frmBackup", f => Click(f, "btnFile")), ("DialogForm", f => ChooseFile(f, to, "Save")), ("frmBackup", Close)))
                    Assert.True(Common.DataSecurity.Backup());
            }
            farm.OnOwnBusiness(() =>
            {
                string user = Globals.UserId;
                try
                {
                    // Eartags ending in 1 to 3 give the three animals that the restored business
                    // must list.
                    for (int i = 1; i <= 3; i++)
                        new Animal { Eartag = "UK74200010003" + i, Breed = "AA", CattleStatus = 102, DateOfBirth = DateTime.Today.AddDays(-9), GeneticDam = "UK742000000001", Sire = "", OnFarm = 1 }.Update();
                    // The user id and a gestation period of 291 are saved into settings so that
                    // the backup carries them and the restore can be checked against them.
                    Data.Settings.Application.CurrentUserId = user;
                    Data.Settings.Cattle.GestationPeriod = 291;
                    Data.Settings.Settings.Save();
                    Backup(zip);

                    // A new, unique config home together with Fresh makes LoadSettings find no
                    // settings at all, as on a first run.
                    Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(farm.Directory, Guid.NewGuid().ToString()));
                    Fresh();
                    Start("LoadSettings");
                    // Answers the new-user path. The version 3 backup button may throw
                    // NotSupportedException, which is swallowed, and the add-business form is
                    // closed either way. The restore form then gets the zip through the open
                    // dialog and is closed once its Close button is enabled. ChooseBusiness must
                    // return false after this restore.
                    using (Answer(("frmUserType", f => Click(f, "btnNewUser")),
                                  ("frmAddBusiness", f => { try { Click(f, "btnBackupV3"); } catch (NotSupportedException) { } f.Close(); }),
                                  ("frmRestore", f => Click(f, "btnFile")),
                                  ("DialogForm", f => ChooseFile(f, zip, "Open")),
                                  ("frmRestore", Close)))
                        Assert.False((bool)Start("ChooseBusiness"));

                    // A second fresh start under the same new config home must read the settings
                    // the restore wrote, bringing back the user id and letting ChooseBusiness open
                    // that business.
                    Fresh();
                    Start("LoadSettings");
                    Assert.Equal(user, Globals.UserId);
                    Assert.True((bool)Start("ChooseBusiness"));
                    // Three animals and the gestation period of 291 show that both the data and
                    // the settings were restored.
                    Assert.Equal(3, Animals.LoadAll().Count());
                    Assert.Equal(291, Data.Settings.Cattle.GestationPeriod);
                    // The settings came back to their own folder only, so the restored business backs up again.
                    Assert.Empty(Directory.GetFileSystemEntries(Data.Sheep.Documents.UserFolder));
                    // Backing up the restored business again must succeed as well.
                    Backup(Path.ChangeExtension(zip, ".again.zip"));
                }
                finally
                {
                    // The config home and every kept settings field are put back even when an
                    // assert fails, so that the other tests in the collection keep the fixture's
                    // state.
                    Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
                    for (int i = 0; i < files.Length; i++)
                        files[i].SetValue(null, kept[i]);
                }
            });
        }

        [Fact]
        public void TheVersion2ImportWithNothingTickedShowsItsMessage()
        {
            // shown collects every message box text. asked and saved make sure the version 2
            // button and the save button are each pressed only once.
            List<string> shown = new List<string>();
            bool asked = false, saved = false;
            // After the 30-second deadline, name becomes empty, so from then on every tick closes
            // the top modal form.
            DateTime until = DateTime.Now.AddSeconds(30);
            // Registry values under the current user turn on a custom data directory and point it
            // at a fresh folder; the finally block deletes both.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Northvale\RalveLia"))
            {
                key.SetValue("CustomDirectory", "True");
                key.SetValue("DataDirectory", Directory.CreateDirectory(Path.Combine(farm.Directory, Guid.NewGuid().ToString())).FullName);
            }
            try
            {
                using (var wizard = new RalveLia.Business.frmAddBusiness())
                using (Timer timer = new Timer { Interval = 200, Enabled = true })
                {
                    // Message boxes are read, then answered OK (Yes when asked); the rest closes after the save.
                    timer.Tick += (s, e) =>
                    {
                        // The last visible modal form in OpenForms is treated as the one on top.
                        Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                        string name = DateTime.Now > until ? "" : top?.GetType().Name;
                        if (name == "MessageBoxForm")
                        {
                            shown.Add((string)F(top, "msgbox_text"));
                            // The first button whose text contains Yes or OK is pressed, so
                            // questions are confirmed and notices dismissed.
                            All(top).OfType<Button>().First(b => b.Text.Contains("Yes") || b.Text.Contains("OK")).PerformClick();
                        }
                        else if (name == "frmAddBusiness" && !asked)
                        {
                            asked = true;
                            // BeginInvoke makes the click run after this tick returns, not inside
                            // the timer's handler while any dialog it opens is showing.
                            top.BeginInvoke((MethodInvoker)(() => Click(top, "btnDatabaseV2")));
                        }
                        else if (name == "frmFm2Type")
                            Click(top, "btnInstalled");
                        else if (name == "frmDatabases" && !saved && ((Control)F(top, "btnSave")).Visible)
                        {
                            // Save is pressed only once the button is visible; with no database
                            // ticked, it raises the message box this test expects. After the save,
                            // or after the deadline, any remaining modal form is closed on each
                            // tick.
                            saved = true;
                            top.BeginInvoke((MethodInvoker)(() => Click(top, "btnSave")));
                        }
                        else if (top != null && (saved || name == ""))
                            top.Close();
                    };
                    // ShowDialog blocks here while the timer drives the forms through the dialog's
                    // message loop.
                    wizard.ShowDialog();
                }
                // The exact message text must be among the collected message box texts.
                Assert.Contains("Please select at least one database to import", shown);
            }
            finally
            {
                // DeleteValue with throwOnMissingValue false does not fail if a value is already
                // gone.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Northvale\RalveLia"))
                {
                    key.DeleteValue("CustomDirectory", false);
                    key.DeleteValue("DataDirectory", false);
                }
            }
        }
    }
}
