/*
 * Runs the backup and restore screens and the new-business wizard as a user would, by queuing
 * handlers keyed on form names with Answer, listed in the order the screens are expected to open.
 * Each test clicks and fills controls by name and then checks files, the database or the saved
 * settings. Shared state is reset in finally blocks: Globals.UserId goes back to the fixture's
 * business, and the Profile singleton, the CTS service URL, the registry keys and the local FTP or
 * CTS servers are undone. Some routes run inside farm.OnOwnBusiness, and the wizard routes switch
 * to the business they create.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using BackupTool;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Xunit;
using static RalveLia.Tests.Screens;
using static RalveLia.Tests.LocalServers;

namespace RalveLia.Tests
{
    /// <summary>
    /// The backup tool's chosen-folder, support FTP and options jobs, and the new-business
    /// wizard's CTS, CSV and restore routes, each from the screen the program opens.
    /// </summary>
    [Collection("Farm")]
    public class BackupBusinessJobsTests
    {
        private readonly FarmFixture farm;

        public BackupBusinessJobsTests(FarmFixture farm)
        {
            this.farm = farm;
            // Globals.UserId is static and several tests here move to a new business, so each test
            // begins on the fixture's business.
            Globals.UserId = farm.UserId;
        }

        private string NewFolder(string name)
        {
            // The "N" format gives 32 hex digits with no hyphens, so every call makes a folder
            // that no other test or run will use.
            string folder = Path.Combine(farm.Directory, name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Clicks the backup or restore screen's Close once its work has ended, watching from a
        /// timer so that work still running on the UI thread is not held up.
        /// </summary>
        private static void CloseWhenDone(Form form)
        {
            Button close = (Button)F(form, "btnClose");
            System.Windows.Forms.Timer wait = new System.Windows.Forms.Timer { Interval = 100 };
            wait.Tick += (sender, e) =>
            {
                // If the form has already closed or hidden itself, the timer stops without
                // clicking anything.
                if (form.IsDisposed || !form.Visible)
                    wait.Dispose();
                else if (close.Enabled)
                {
                    // The timer is disposed before the click, so a later tick cannot press Close a
                    // second time.
                    wait.Dispose();
                    close.PerformClick();
                }
            };
            wait.Start();
        }

        /// <summary>The support passcode of today: month letter, two-digit year, day of the week.</summary>
        private static string TodaysBackupPasscode()
        {
            DateTime today = DateTime.Today;
            // The character comes from the fixed string at index Month - 1, followed by the year
            // minus 2000 in two digits and the day of the week in two digits. Sunday is 0 in
            // DayOfWeek and is mapped to 7, so Sunday gives "07" and Wednesday, which is 3, gives
            // "03".
            return "NBRRYNLGPTVC"[today.Month - 1] + (today.Year - 2000).ToString("00") + ((int)today.DayOfWeek == 0 ? 7 : (int)today.DayOfWeek).ToString("00");
        }

        /// <summary>Debian's pyftpdlib on 127.0.0.1 serving the folder to farm/secret.</summary>
        private static Process StartFtp(string root, int port)
        {
            return Start("-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -d " + root + " -u farm -P secret", port, new System.Text.StringBuilder());
        }

        /// <summary>
        /// Points the backup profile of the product at the local FTP server as custom support FTP
        /// details, the credentials stored encrypted as the backup tool reads them.
        /// </summary>
        private static void UseLocalFtp(int port)
        {
            DataTool.Cryptology.AES aes = new DataTool.Cryptology.AES();
            Profile profile = Profile.Instance;
            // An existing profile for the product key is loaded first, so that its other settings
            // survive the Save below.
            if (Profile.Exists(Data.Settings.Software.Product.Key))
                profile.Load(Data.Settings.Software.Product.Key);
            profile.SoftwareKey = Data.Settings.Software.Product.Key;
            profile.FtpUseCustom = true;
            profile.FtpAddress = "127.0.0.1";
            profile.FtpPort = port;
            // The username and password are stored only as AES-encrypted strings.
            profile.FtpUsername = aes.EncryptToString("farm");
            profile.FtpPassword = aes.EncryptToString("secret");
            // This matches the support folder that the FTP tests create under the served root.
            profile.FtpFolder = "support/";
            profile.Save();
        }

        [Fact]
        public void SettingsExportWritesTheKeyItsValuesAndSubKeysAsARegFile()
        {
            // A GUID suffix gives each run its own key under the current user, and the finally
            // block deletes the whole tree.
            string name = @"SOFTWARE\RalveLia Tests\Export" + Guid.NewGuid().ToString("N");
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(name))
            {
                key.SetValue("FtpAddress", "127.0.0.1");
                key.SetValue("FtpPort", 2121);
                key.CreateSubKey("Profile").SetValue("Name", "Hill Farm");
                // BackupRegistry returns the path of the file it wrote. With false as the second
                // argument, subkeys are left out, and the last assertion checks this.
                string file = Maintenance.BackupRegistry(key);
                string flat = Maintenance.BackupRegistry(key, false);
                try
                {
                    string[] lines = File.ReadAllLines(file);
                    // The first line must be the header of the regedit version 5 format.
                    Assert.Equal("Windows Registry Editor Version 5.00", lines[0]);
                    // Key names are compared without regard to case.
                    Assert.Contains(lines, line => string.Equals(line, "[" + key.Name + "]", StringComparison.OrdinalIgnoreCase));
                    Assert.Contains("\"FtpAddress\" = \"127.0.0.1\"", lines);
                    // 2121 in decimal is 0x849, which is written as a dword in eight hex digits:
                    // 00000849.
                    Assert.Contains("\"FtpPort\" = dword:00000849", lines);
                    Assert.Contains(lines, line => string.Equals(line, "[" + key.Name + "\\Profile]", StringComparison.OrdinalIgnoreCase));
                    Assert.Contains("\"Name\" = \"Hill Farm\"", lines);
                    Assert.DoesNotContain(File.ReadAllLines(flat), line => line.EndsWith("\\Profile]", StringComparison.OrdinalIgnoreCase));
                }
                finally
                {
                    File.Delete(file);
                    File.Delete(flat);
                    Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(name);
                }
            }
        }

        [Fact]
        public void SettingsExportWritesPathsAndBinaryValuesAsRegeditReadsThem()
        {
            string name = @"SOFTWARE\RalveLia Tests\Export" + Guid.NewGuid().ToString("N");
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(name))
            {
                key.SetValue("DataDirectory", @"C:\Farm ""Data""");
                key.SetValue("Window", new byte[] { 0x01, 0xab }, Microsoft.Win32.RegistryValueKind.Binary);
                string file = Maintenance.BackupRegistry(key);
                try
                {
                    string[] lines = File.ReadAllLines(file);
                    // Backslashes and quotes in string values are escaped. The value C:\Farm
                    // "Data" must appear in the file as "C:\\Farm \"Data\"", which is why the C#
                    // literal escapes everything twice.
                    Assert.Contains("\"DataDirectory\" = \"C:\\\\Farm \\\"Data\\\"\"", lines);
                    // A binary value is written as lowercase hex bytes separated by commas, so
                    // 0x01 and 0xAB become hex:01,ab.
                    Assert.Contains("\"Window\" = hex:01,ab", lines);
                }
                finally
                {
                    File.Delete(file);
                    Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(name);
                }
            }
        }

        [Fact]
        public void BackupToAChosenFileWritesTheZipThere()
        {
            // The holding is saved so that the copy inside the chosen zip can later be queried for
            // it.
            new Holding { HoldingNumber = "790000001", HoldingName = "Chosen Folder Farm" }.Update();
            string target = Path.Combine(NewFolder("chosen"), "farm-copy.zip");
            bool result;
            // The handlers choose a file from the backup screen, give the save dialog the target
            // path, then close the backup screen once its Close button is enabled.
            using (Answer(("frmBackup", f => Click(f, "btnFile")),
                          ("DialogForm", f => ChooseFile(f, target, "Save")),
                          ("frmBackup", CloseWhenDone)))
                result = RalveLia.Common.DataSecurity.Backup();
            Assert.True(result);
            string work = NewFolder("chosen-check");
            // Single fails unless exactly one entry ends in the business's .mdb name. Extract
            // keeps the entry's folder path under work, so the file is looked for in all
            // subfolders.
            using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(target))
                zip.Entries.Single(entry => Path.GetFileName(entry.FileName) == farm.UserId + ".mdb").Extract(work);
            // The extracted copy is opened through Jet and must hold exactly one row for the
            // holding saved above.
            using (System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Directory.GetFiles(work, farm.UserId + ".mdb", SearchOption.AllDirectories).Single() + ";"))
            using (System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand("SELECT COUNT(*) FROM [ContactsHolding] WHERE [HoldingName] = 'Chosen Folder Farm'", connection))
            {
                connection.Open();
                Assert.Equal(1, Convert.ToInt32(command.ExecuteScalar()));
            }
        }

        [Fact]
        public void BackupToAnExistingFileFailsAndLeavesItAlone()
        {
            string target = Path.Combine(NewFolder("existing"), "taken.zip");
            // The target already exists with known text, so the test can show that the failed
            // backup left it unchanged.
            File.WriteAllText(target, "not a backup");
            bool result = true;
            using (Answer(("frmBackup", f => Click(f, "btnFile")),
                          ("DialogForm", f => ChooseFile(f, target, "Save")),
                          ("frmBackup", CloseWhenDone)))
                result = RalveLia.Common.DataSecurity.Backup();
            Assert.False(result);
            Assert.Equal("not a backup", File.ReadAllText(target));
        }
    
        [Fact]
        public void BackupOptionsAreSavedAndNameTheNextBackup()
        {
            string store = NewFolder("usb");
            Profile profile = Profile.Instance;
            // Profile.Instance is shared and is saved during the test, so the filename and append
            // setting are kept here for the finally block to put back.
            string name = profile.Filename;
            bool append = profile.AppendDate;
            bool result;
            try
            {
                using (Answer(("frmBackup", f =>
                              {
                                  // The external location is set on the profile before the options
                                  // screen opens, and the later storage backup writes into this
                                  // folder.
                                  Profile.Instance.ExternalLocation = store;
                                  Click(f, "btnOptions");
                              }),
                              ("frmOptions", f =>
                              {
                                  ((Control)F(f, "txtFilename")).Text = "";
                                  // The handler list expects the options screen to open again
                                  // after this save, so an empty filename is expected not to end
                                  // the options step.
                                  Click(f, "btnSave");
                              }),
                              ("frmOptions", f =>
                              {
                                  ((Control)F(f, "txtFilename")).Text = "HillFarm";
                                  ((CheckBox)F(f, "chkAppend")).Checked = false;
                                  Click(f, "btnSave");
                              }),
                              ("frmBackup", f => Click(f, "btnStorage")),
                              ("frmBackup", CloseWhenDone)))
                    result = RalveLia.Common.DataSecurity.Backup();
                Assert.True(result);
                // With the date option off, the storage backup must produce exactly one file,
                // HillFarma.zip.
                Assert.Equal(new[] { "HillFarma.zip" }, Directory.GetFiles(store).Select(Path.GetFileName));
                // Reloading from the saved profile shows that the options were stored, not just
                // held in memory.
                profile.Load(profile.SoftwareKey);
                Assert.Equal("HillFarm", profile.Filename);
                Assert.False(profile.AppendDate);
                Assert.Equal(store, profile.ExternalLocation);
            }
            finally
            {
                profile.Filename = name;
                profile.AppendDate = append;
                profile.Save();
            }
        }
    
        [Fact]
        public void BackupToTheSupportFtpTakesOnlyTodaysPasscodeAndUploadsTheZip()
        {
            string root = NewFolder("ftp");
            Directory.CreateDirectory(Path.Combine(root, "support"));
            int port = FreePort();
            // The FTP server runs as a separate process, and it is killed in finally even when an
            // assertion fails.
            Process server = StartFtp(root, port);
            try
            {
                UseLocalFtp(port);
                string refused = null;
                bool result;
                using (Answer(("frmBackup", f => Click(f, "btnWeb")),
                              ("frmBackupPasscode", f =>
                              {
                                  ((Control)F(f, "txtPassCode")).Text = "A" + TodaysBackupPasscode().Substring(1);
                                  // The first attempt uses today's passcode with its month
                                  // character replaced by "A", which is expected to be refused.
                                  Click(f, "btnOk");
                              }),
                              ("frmBackupPasscode", f =>
                              {
                                  // The passcode screen opens a second time, and its status label
                                  // still shows why the first code was refused.
                                  refused = ((Control)F(f, "lblStatus")).Text;
                                  ((Control)F(f, "txtPassCode")).Text = TodaysBackupPasscode();
                                  Click(f, "btnOk");
                              }),
                              ("frmBackup", CloseWhenDone)))
                    result = RalveLia.Common.DataSecurity.Backup();
                Assert.Equal("Incorrect passcode", refused);
                Assert.True(result);
                // Exactly one zip must have arrived in the support folder, and it must contain the
                // business's database.
                string uploaded = Directory.GetFiles(Path.Combine(root, "support"), "*.zip").Single();
                using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(uploaded))
                    Assert.Contains(zip.Entries, entry => Path.GetFileName(entry.FileName) == farm.UserId + ".mdb");
            }
            finally
            {
                server.Kill();
                // Custom FTP details are switched off and saved, so later tests use the profile's
                // normal FTP settings.
                Profile.Instance.FtpUseCustom = false;
                Profile.Instance.Save();
            }
        }

        /// <summary>A backup of the active business's database, as the backup tool writes it.</summary>
        private string BackupZip()
        {
            // The path is built from Globals.UserId, so this backs up whichever business is
            // current when it is called, including inside OnOwnBusiness.
            string database = Path.Combine(Data.Settings.Application.DataDirectory, Globals.UserId + ".mdb");
            List<BkPath> files = new List<BkPath> { new BkPath(database, "FarmDb", "COPY", false) };
            files.Add(new BkPath(Tools.CreateTagFile(files), "TAG", "TAG", false));
            string zip = Path.Combine(NewFolder("zip"), "backup.zip");
            Compression.Compress(files, zip);
            return zip;
        }

        private static void RemoveHolding(string number)
        {
            // The matches are copied into a list first, so the loop works on a fixed set while
            // holdings are deleted.
            foreach (Holding holding in Holdings.LoadAll().Where(h => h.HoldingNumber == number).ToList())
            {
                holding.Delete();
                holding.Update();
            }
            // After Delete and Update on each match, no holding with that number may remain.
            Assert.DoesNotContain(Holdings.LoadAll(), h => h.HoldingNumber == number);
        }

        [Fact]
        public void RestoreFromTheSupportFtpFetchesTheBackupItsPasscodeNames()
        {
            farm.OnOwnBusiness(() =>
            {
                // The holding is saved, backed up and then removed, so only a successful restore
                // can bring it back.
                new Holding { HoldingNumber = "790000002", HoldingName = "Support Restore Farm" }.Update();
                string root = NewFolder("ftp");
                Directory.CreateDirectory(Path.Combine(root, "support", "outgoing"));
                // The backup is placed in support/outgoing under the name 7A3F09C1.zip; the
                // passcode typed on the restore screen names this file.
                File.Copy(BackupZip(), Path.Combine(root, "support", "outgoing", "7A3F09C1.zip"));
                RemoveHolding("790000002");

                int port = FreePort();
                Process server = StartFtp(root, port);
                try
                {
                    UseLocalFtp(port);
                    string refused = null;
                    bool restored;
                    using (Answer(("frmRestore", f => Click(f, "btnWeb")),
                                  ("frmRestorePasscode", f =>
                                  {
                                      ((Control)F(f, "txtPassCode")).Text = "7A3F09C2";
                                      Click(f, "btnOk");
                                  }),
                                  ("frmRestorePasscode", f =>
                                  {
                                      refused = ((Control)F(f, "lblStatus")).Text;
                                      ((Control)F(f, "txtPassCode")).Text = "7A3F09C1";
                                      Click(f, "btnOk");
                                  }),
                                  ("frmRestore", CloseWhenDone)))
                        restored = RalveLia.Common.DataSecurity.Restore();
                    Assert.Equal("Server Rejected Passcode", refused);
                    Assert.True(restored);
                    Assert.Contains(Holdings.LoadAll(), h => h.HoldingNumber == "790000002");
                }
                finally
                {
                    server.Kill();
                    Profile.Instance.FtpUseCustom = false;
                    Profile.Instance.Save();
                }
            });
        }
    
        /// <summary>Fills the wizard's business details page and moves on.</summary>
        private static void BusinessDetails(Form wizard, string name, string holding)
        {
            ((Control)F(wizard, "txtBusinessName")).Text = name;
            // A null holding leaves the holding editor untouched; the CTS route passes null.
            if (holding != null)
                ((DevTool.Controls.HoldingEditor)F(wizard, "txtHoldingNumber")).Formatted = holding;
            ((Control)F(wizard, "txtSurname")).Text = "Dodd";
            ((Control)F(wizard, "txtAddress1")).Text = "Moor Farm";
            ((Control)F(wizard, "txtPostcode")).Text = "NE46 1AA";
            Click(wizard, "btnNext");
        }

        [Fact]
        public void NewBusinessFromACtsCsvFileHasItsCattleAndHerd()
        {
            string csv = Path.Combine(NewFolder("csv"), "onholding.csv");
            // A type 1 header row carries the holding number, type 2 rows describe animals, and
            // the type 3 trailer gives the count 2, which matches the two animal rows. The tags
            // and breeds are lowercase to show that the import turns them into capitals, for
            // example lim into LIM.
            File.WriteAllLines(csv, new[]
            {
                "1,H,743001001,20261201,CHD",
                "2,A,743001001,uk743001100021,lim,F,2021-04-02,UK743001100011,,,2021-04-02",
                "2,A,743001001,uk123456200022,aa,M,2023-05-06,,,,2024-06-07",
                "3,T,2"
            });
            string herd = null;
            try
            {
                using (var wizard = new RalveLia.Business.frmAddBusiness())
                {
                    using (Answer(("frmAddBusiness", f => Click(f, "btnCtsOnHoldingFile")),
                                  ("DialogForm", f => ChooseFile(f, csv, "Open")),
                                  ("frmAddBusiness", f => BusinessDetails(f, "Csv Farm 7430", "74/300/1001")),
                                  ("frmAddBusiness", f => { herd = ((Control)F(f, "txtHerdNumber")).Text; Click(f, "btnNext"); }),
                                  ("frmAddBusiness", f => Click(f, "btnNext"))))
                        Assert.Equal(DialogResult.OK, wizard.ShowDialog());
                    // The wizard reports the business it created, and Globals is switched to it so
                    // that the loads below read the new database; finally switches back.
                    Globals.UserId = wizard.UserId;
                }
                Assert.NotEqual(farm.UserId, Globals.UserId);
                Assert.Equal("743001", herd);
                Assert.Equal("Csv Farm 7430", RalveLia.Data.Business.Identity.Load().BusinessName);
                RalveLia.Data.Cattle.Animal born = RalveLia.Data.Cattle.Animals.Load("UK743001100021");
                // This animal's tag carries the holding's herd digits and its last field equals
                // its birth date, and it must be marked as born on the farm.
                Assert.True(born.BornOnFarm);
                Assert.Equal("LIM", born.Breed);
                RalveLia.Data.Cattle.Animal bought = RalveLia.Data.Cattle.Animals.Load("UK123456200022");
                Assert.False(bought.BornOnFarm);
                // The second animal comes from another herd. Its last field, later than its birth,
                // becomes the purchase date, and it counts as on the farm.
                Assert.Equal(new DateTime(2024, 6, 7), bought.PurchaseDate);
                Assert.Equal(1, bought.OnFarm);
            }
            finally
            {
                Globals.UserId = farm.UserId;
            }
        }

        private static RalveLia.Data.Cattle.Animal NewCalf(string tag, DateTime born)
        {
            // Each calf gets a fixed dam, an empty sire and OnFarm set to 1 before it is saved.
            var calf = new RalveLia.Data.Cattle.Animal { Eartag = tag, Breed = "AA", CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.BullCalf, DateOfBirth = born, GeneticDam = "UK742001100001", Sire = "", OnFarm = 1 };
            calf.Update();
            return calf;
        }

        [Fact]
        public void NewBusinessFromTheCtsServiceTakesTheCattleOnTheHolding()
        {
            CtsService.CtsServer server = new CtsService.CtsServer();
            server.Register.AddAccount("742-001-001", "moorpass");
            server.Start(FreePort());
            string url = RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl;
            // The CTS service URL setting is pointed at the local server, which has one account
            // registered. The old URL is kept and put back in finally, and the server is stopped
            // there.
            RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl = server.Url;
            try
            {
                // The register learns of two calves born on the holding, as the farm sent them.
                farm.OnOwnBusiness(() =>
                {
                    // These credentials match the account registered on the local server; the
                    // username keeps its dashes while the holding number has none.
                    var credential = new RalveLia.Data.WebServices.Cts.CtsCredential { HoldingNumber = "742001001", Username = "742-001-001", Password = "moorpass" };
                    credential.Update();
                    var births = new RalveLia.WebServices.Cts.PassportSend(credential);
                    foreach (var calf in new[] { NewCalf("UK742001100011", DateTime.Today.AddDays(-20)), NewCalf("UK742001100012", DateTime.Today.AddDays(-10)) })
                    {
                        var transport = new RalveLia.Data.Cattle.Transport { Animal = calf, EventType = 130, EventDate = calf.DateOfBirth, MovementDate = calf.DateOfBirth };
                        transport.Update();
                        var application = new RalveLia.Data.WebServices.Cts.CtsApplication { Event = transport, ApplicationType = 0 };
                        application.Update();
                        births.Applications.Add(application);
                    }
                    // The four steps are chained with &&, so they run in order and stop at the
                    // first one that returns false; the births must all be sent before the wizard
                    // asks the register which cattle are on the holding.
                    Assert.True(births.Validate() && births.Prepare() && births.Apply() && births.Result());
                });

                using (var wizard = new RalveLia.Business.frmAddBusiness())
                {
                    using (Answer(("frmAddBusiness", f => Click(f, "btnCtsWebServices")),
                                  ("frmCreateCredentials", f =>
                                  {
                                      ((DevTool.Controls.HoldingEditor)F(f, "txtHoldingNumber")).Formatted = "74/200/1001";
                                      ((Control)F(f, "txtUsername")).Text = "742-001-001";
                                      ((Control)F(f, "txtPassword")).Text = "moorpass";
                                      Click(f, "btnSave");
                                  }),
                                  ("frmCtwsOnHolding", f => Click(f, "btnSave")),
                                  ("frmAddBusiness", f => BusinessDetails(f, "Cts Farm 7420", null)),
                                  ("frmAddBusiness", f => Click(f, "btnNext")),
                                  ("frmAddBusiness", f => Click(f, "btnNext"))))
                        Assert.Equal(DialogResult.OK, wizard.ShowDialog());
                    Globals.UserId = wizard.UserId;
                }
                Assert.NotEqual(farm.UserId, Globals.UserId);
                Assert.Equal("742001001", RalveLia.Data.Business.Identity.Load().HoldingNumber);
                // The new business must have exactly one holding, and its herd number 742001 is
                // the first six digits of the holding number.
                Assert.Equal("742001", Globals.Holdings.Single().CattleHerdNumber);
                // Both calves sent earlier must arrive in the new business marked as born on the
                // farm.
                Assert.All(new[] { "UK742001100011", "UK742001100012" }, tag => Assert.True(RalveLia.Data.Cattle.Animals.Load(tag).BornOnFarm));
            }
            finally
            {
                Globals.UserId = farm.UserId;
                RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl = url;
                server.Stop();
            }
        }
    
        [Fact]
        public void RestoringABackupFromTheNewBusinessWizardBringsTheBusinessBack()
        {
            // In the test's AppDomain there is no entry assembly, so the wizard's
            // Application.Restart after a successful restore refuses instead of starting a process.
            Assert.Null(System.Reflection.Assembly.GetEntryAssembly());
            farm.OnOwnBusiness(() =>
            {
                new Holding { HoldingNumber = "790000003", HoldingName = "Wizard Restore Farm" }.Update();
                string zip = BackupZip();
                RemoveHolding("790000003");

                bool restartAsked = false;
                using (var wizard = new RalveLia.Business.frmAddBusiness())
                {
                    using (Answer(("frmAddBusiness", f =>
                                  {
                                      // The restore screen opens from within this click, so the
                                      // three handlers after this one run before the click
                                      // returns. The NotSupportedException thrown afterwards
                                      // records that a restart was requested.
                                      try { Click(f, "btnBackupV3"); }
                                      catch (NotSupportedException) { restartAsked = true; }
                                      // The wizard would otherwise stay open, because the refused
                                      // restart does not end it.
                                      f.Close();
                                  }),
                                  ("frmRestore", f => Click(f, "btnFile")),
                                  ("DialogForm", f => ChooseFile(f, zip, "Open")),
                                  ("frmRestore", CloseWhenDone)))
                        wizard.ShowDialog();
                }
                Assert.True(restartAsked);
                Assert.Contains(Holdings.LoadAll(), h => h.HoldingNumber == "790000003");
            });
        }
    
        /// <summary>
        /// A RalveLia version 2 database: the tables and columns the importer reads, empty but for
        /// the business row.
        /// </summary>
        internal string Version2Database(string businessName)
        {
            // Each entry is a table name, optionally followed by a colon and a comma-separated
            // list of columns. For example, "Cattle:OnFarm,Location" becomes a Cattle table with
            // Dummy, OnFarm and Location columns, all LONG.
            string[] tables =
            {
                "ApplicationEquip", "ArableCrop:OperID", "ArableCultivation:OperID", "ArableDiscarded",
                "ArableFertilisation:OperID", "ArableFertiliser:ProdID", "ArableHarvest:OperID", "ArableHarvestSale",
                "ArableOperation:Operator,OperationID,FldID", "ArableOrgFertilisation:OperID",
                "ArableProduct:ProductID", "ArableProductUse:ProID", "ArableSeed:ProdID", "ArableSpray:ProdID",
                "ArableTreatment:OperID", "BCMS", "Batch", "BioSecurity", "Birth:BirthLocation",
                "Cattle:OnFarm,Location", "CattleMiscCost", "CattleTreatment:TreatmentID", "Cattle_Batch",
                "Complaints", "Contact:ContactID,ContactInt", "DeadLambs:MovedFrom,MovedTo",
                "Death:Haulier,LocationFrom,LocationTo", "DiscardedFeed", "FMBatch", "Feed:Supplier,FeedID",
                "FeedMixLink", "Feed_Animal:FdID", "Field:HoldingFarm,FieldID", "FieldHistory", "FldCrop",
                "FldCropType", "FldFertilisation:Operator", "FldMSLivestock", "FldMSRevision", "FldMSVessel",
                "FldManureStorage", "FldNFLArea", "FldNFLImport", "FldNFLLivestock", "FldNFarmLimit", "FldNVZYear",
                "Flock:FlockName,SheepFlockID,DateCreated,Deleted,FlockNotes", "HarvestEquip", "HarvestStorage",
                "HarvestStorageContent", "HarvestStorageMonitor", "HarvestStorageTreatment", "HealthPlan",
                "MedTreatment:TreatmentInt,AdminBy", "Movement:Haulier,LocationFrom,LocationTo",
                "OtherTreatment:OtherTreatmentID", "Product:Supplier,ProductID", "ProductDiscard",
                "ProductMedicine:MedicineID", "ProductUsage:OperationType",
                "Purchase:Haulier,LocationFrom,LocationTo,PreviousOwner", "Responsibility", "Retag", "RodentControl",
                "Sale:Haulier,LocationFrom,LocationTo,PurchasedBy", "Service:Vet", "SheepBirth:Location,EventID",
                "SheepDeath:HauledBy,LocationFrom,LocationTo,EventID", "SheepEid:EvntID,EarTag",
                "SheepEvent:SheepEventID,FlockInt,EventType,Holding", "SheepFound:ReturnLocation,EventID",
                "SheepHolding", "SheepIdentity:EventID", "SheepMissing:LocationFrom,EventID",
                "SheepMovement:HauledBy,LocationFrom,LocationTo,EventID,MoveType",
                "SheepPurchase:HauledBy,LocationFrom,LocationTo,EventID", "SheepRetained:Hidden,EventID",
                "SheepSale:HauledBy,LocationFrom,LocationTo,EventID", "SheepTagReplacement:EventID",
                "SheepTreatment:TreatmentLocation,SheepTreatmentID,EventID",
                "SheepType:SheepTypeID,TypeName,TypeNotes", "SoilAnalysis", "TBTestPeriod:DateBegan", "TempProbe",
                "Training", "WasteManagement", "Weigh"
            };
            string file = Path.Combine(NewFolder("v2"), "farm2.mdb");
            File.WriteAllBytes(file, new byte[0]);
            using (var connection = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file + ";"))
            {
                connection.Open();
                // This local helper runs one statement without results on the open connection.
                void Run(string sql)
                {
                    using (var command = new System.Data.OleDb.OleDbCommand(sql, connection))
                        command.ExecuteNonQuery();
                }
                foreach (string table in tables)
                {
                    string[] parts = table.Split(':');
                    // Every table gets a Dummy column first, so a name with no column list, such
                    // as BCMS, still yields a valid CREATE TABLE.
                    IEnumerable<string> columns = new[] { "[Dummy] LONG" }.Concat(parts.Length > 1 ? parts[1].Split(',').Select(c => "[" + c + "] LONG") : new string[0]);
                    Run("CREATE TABLE [" + parts[0] + "] (" + string.Join(", ", columns) + ")");
                }
                string[] texts = { "BusinessName", "HoldingNumber", "Title", "Initials", "Surname", "Address1", "Address2", "Address3", "Address4", "Address5", "Postcode", "Telephone", "Fax", "Mobile", "Email", "Notes", "VendorNumber", "SBI", "FeedMixingRef", "WasteRef", "FABBLRef", "SQABLRef" };
                // Client is the only table given text, yes/no and date columns, and the only one
                // that gets a row.
                Run("CREATE TABLE [Client] (" + string.Join(", ", texts.Select(c => "[" + c + "] VARCHAR(50)")) + ", [FABBL] BIT, [SQABL] BIT, [FABBLExpiry] DATETIME, [SQABLExpiry] DATETIME)");
                // OleDb binds the ? placeholders by position, not by name, so the parameters must
                // be added in the same order as the column list.
                using (var command = new System.Data.OleDb.OleDbCommand("INSERT INTO [Client] (" + string.Join(", ", texts.Select(c => "[" + c + "]")) + ", [FABBL], [SQABL], [FABBLExpiry], [SQABLExpiry]) VALUES (" + string.Join(", ", texts.Select(c => "?")) + ", ?, ?, ?, ?)", connection))
                {
                    foreach (string column in texts)
                        command.Parameters.AddWithValue("@" + column, column == "BusinessName" ? businessName : column == "HoldingNumber" ? "744001001" : column == "Surname" ? "Hall" : "");
                    command.Parameters.AddWithValue("@FABBL", true);
                    command.Parameters.AddWithValue("@SQABL", false);
                    command.Parameters.AddWithValue("@FABBLExpiry", new DateTime(2030, 1, 31));
                    command.Parameters.AddWithValue("@SQABLExpiry", new DateTime(2030, 1, 31));
                    command.ExecuteNonQuery();
                }
            }
            return file;
        }

        [Fact]
        public void Version2DatabaseImportedFromTheNewBusinessWizardBecomesABusiness()
        {
            // No entry assembly in the test's AppDomain: the Application.Restart after the import
            // refuses instead of starting a process.
            Assert.Null(System.Reflection.Assembly.GetEntryAssembly());
            string v2 = Version2Database("Old Farm 7440");
            // The current user setting is read before the import so that the test can show the
            // import replaced it with a new business.
            string before = Data.Settings.Application.CurrentUserId;
            bool restartAsked = false;
            try
            {
                using (var wizard = new RalveLia.Business.frmAddBusiness())
                {
                    using (Answer(("frmAddBusiness", f =>
                                  {
                                      try { Click(f, "btnDatabaseV2"); }
                                      catch (NotSupportedException) { restartAsked = true; }
                                      f.Close();
                                  }),
                                  ("frmFm2Type", f => Click(f, "btnLocate")),
                                  ("DialogForm", f => ChooseFile(f, v2, "Open")),
                                  ("frmResults", f => f.Close())))
                        wizard.ShowDialog();
                }
                Assert.True(restartAsked);
                Assert.NotEqual(before, Data.Settings.Application.CurrentUserId);
                // The identity is read from the business the import made current, and finally puts
                // the fixture's business back.
                Globals.UserId = Data.Settings.Application.CurrentUserId;
                RalveLia.Data.Business.Identity identity = RalveLia.Data.Business.Identity.Load();
                Assert.Equal("Old Farm 7440", identity.BusinessName);
                // The holding number and surname come from the Client row that Version2Database
                // inserted.
                Assert.Equal("744001001", identity.HoldingNumber);
                Assert.Equal("Hall", identity.Surname);
            }
            finally
            {
                Globals.UserId = farm.UserId;
            }
        }
    }
}
