/*
 * Drives the new-business wizard through the version 2 import with the data folder redirected in
 * the current user's registry, and checks what the databases dialog lists and what the import
 * leaves behind. Each test writes CustomDirectory and DataDirectory before opening the wizard and
 * deletes both in a finally block, so later tests see the registry as it was. Answer routes each
 * form, by name, to a step as it opens. The databases dialog's step waits through WhenLoaded for
 * the search to end before it reads the list. CurrentUserId is read before and after, to tell
 * whether an import created a business.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using RalveLia.Data;
using RalveLia.Exchange.Importer.RalveLia2;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// The version 2 importer's search for installed databases and its import log, reached from
    /// the new-business wizard as the program opens them.
    /// </summary>
    [Collection("Farm")]
    public class ImporterJobsTests
    {
        private readonly FarmFixture farm;

        public ImporterJobsTests(FarmFixture farm)
        {
            this.farm = farm;
            // Points the shared data layer at the fixture's business before each test; the first
            // test moves it to the imported business and sets it back in its finally block.
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// The version 2 database that BackupBusinessJobsTests builds, with the Weigh column that
        /// marks a database of version 2.5 or later.
        /// </summary>
        private string Version2Database(string businessName)
        {
            // The other test class builds the file; the extra column is then added through the Jet
            // OLE DB provider, and both usings close the connection before the path is returned
            // for the importer to open.
            string file = new BackupBusinessJobsTests(farm).Version2Database(businessName);
            using (var connection = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file + ";"))
            using (var command = new System.Data.OleDb.OleDbCommand("ALTER TABLE [Weigh] ADD COLUMN [Spare] LONG", connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
            return file;
        }

        /// <summary>Runs the step once the databases dialog has finished its search.</summary>
        private static void WhenLoaded(Form dialog, Action<Form> step)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing every 100 ms while
            // the dialog's modal loop runs, and the step can touch the dialog's controls.
            Timer wait = new Timer { Interval = 100 };
            wait.Tick += (sender, e) =>
            {
                // The save button shows once the search has found something to import. A hidden
                // dialog means the search ended another way, and the step still runs then. The
                // timer is disposed before the step so the step runs once.
                if (((Control)F(dialog, "btnSave")).Visible || !dialog.Visible)
                {
                    wait.Dispose();
                    step(dialog);
                }
            };
            wait.Start();
        }

        [Fact]
        public void InstalledVersion2DatabasesAreListedAndOnlyACompatibleTickedOneIsImported()
        {
            string good = Version2Database("Installed Farm 7450");
            string folder = Path.GetDirectoryName(good);
            // An empty file with the database extension sits beside the good one, so the search
            // finds a file it cannot read; it is expected as broken, with no business name and
            // UnknownDb.
            File.WriteAllBytes(Path.Combine(folder, "broken.mdb"), new byte[0]);
            string before = Data.Settings.Application.CurrentUserId;
            string[] listed = null;
            DatabaseCompatibility[] compatible = null;
            bool refused = false, restartAsked = false;
            string log = null;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Northvale\RalveLia"))
            {
                key.SetValue("CustomDirectory", "True");
                key.SetValue("DataDirectory", folder);
            }
            try
            {
                using (var wizard = new RalveLia.Business.frmAddBusiness())
                using (Answer(("frmAddBusiness", f =>
                              {
                                  // The throw is recorded as restartAsked and asserted later, so
                                  // the test requires it; the wizard is then closed either way.
                                  try { Click(f, "btnDatabaseV2"); }
                                  catch (NotSupportedException) { restartAsked = true; }
                                  f.Close();
                              }),
                              ("frmFm2Type", f => Click(f, "btnInstalled")),
                              ("frmDatabases", f => WhenLoaded(f, dialog =>
                              {
                                  var databases = (BindingList<RalveLia.Exchange.Importer.RalveLia2.Database>)F(dialog, "databases");
                                  // Both arrays are sorted by database name, so broken comes
                                  // before farm2 whatever order the search found them in.
                                  listed = databases.OrderBy(d => d.DatabaseName).Select(d => d.DatabaseName + ":" + d.BusinessName).ToArray();
                                  compatible = databases.OrderBy(d => d.DatabaseName).Select(d => d.Compatible).ToArray();
                                  databases.Single(d => d.DatabaseName == "broken").Import = true;
                                  Click(dialog, "btnSave");
                                  // With only the broken database ticked, save must leave the
                                  // dialog open with no result; the tick then moves to farm2 and
                                  // the second save runs the import.
                                  refused = dialog.Visible && dialog.DialogResult == DialogResult.None;
                                  databases.Single(d => d.DatabaseName == "broken").Import = false;
                                  databases.Single(d => d.DatabaseName == "farm2").Import = true;
                                  Click(dialog, "btnSave");
                              })),
                              ("frmResults", f => { log = ((Control)F(f, "rtfResults")).Text; f.Close(); })))
                    wizard.ShowDialog();

                Assert.Equal(new[] { "broken:", "farm2:Installed Farm 7450" }, listed);
                Assert.Equal(new[] { DatabaseCompatibility.UnknownDb, DatabaseCompatibility.Compatible }, compatible);
                Assert.True(refused);
                Assert.True(restartAsked);
                string userId = Data.Settings.Application.CurrentUserId;
                // A changed current user id shows the import created a business; switching
                // Globals.UserId to it lets Identity.Load read that business's name.
                Assert.NotEqual(before, userId);
                Globals.UserId = userId;
                Assert.Equal("Installed Farm 7450", RalveLia.Data.Business.Identity.Load().BusinessName);

                // The log the import wrote for the new business is the one the results show.
                string written = File.ReadAllText(Path.Combine(RalveLia.Data.Constants.UserDataFolder, "Logs", "Import", "Version2", userId + ".txt"));
                // Line endings are normalised and trailing whitespace trimmed, because the rich
                // text box holds plain newlines where the file has CRLF pairs.
                Assert.Equal(written.Replace("\r\n", "\n").TrimEnd(), log.Replace("\r\n", "\n").TrimEnd());
                Assert.StartsWith("Start - ", log);
                Assert.Contains("Business\n--------\n", log.Replace("\r\n", "\n"));
                Assert.Contains("End - ", log);
            }
            finally
            {
                Globals.UserId = farm.UserId;
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Northvale\RalveLia"))
                {
                    // DeleteValue with false does not throw when the value is missing, so cleanup
                    // cannot fail on a value that was never written.
                    key.DeleteValue("CustomDirectory", false);
                    key.DeleteValue("DataDirectory", false);
                }
            }
        }
        [Fact]
        public void SearchOfAMissingDataFolderShowsTheErrorAndOffersNoImport()
        {
            string before = Data.Settings.Application.CurrentUserId;
            bool errorShown = false, importOffered = true;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Northvale\RalveLia"))
            {
                key.SetValue("CustomDirectory", "True");
                // A fresh GUID under the fixture directory names a folder that does not exist, so
                // the search fails.
                key.SetValue("DataDirectory", Path.Combine(farm.Directory, "none-" + Guid.NewGuid().ToString("N")));
            }
            try
            {
                using (var wizard = new RalveLia.Business.frmAddBusiness())
                using (Answer(("frmAddBusiness", f => { Click(f, "btnDatabaseV2"); f.Close(); }),
                              ("frmFm2Type", f => Click(f, "btnInstalled")),
                              ("ApplicationError", f => { errorShown = true; f.Close(); }),
                              ("frmDatabases", f => { importOffered = ((Control)F(f, "btnSave")).Visible; Click(f, "btnCancel"); })))
                    wizard.ShowDialog();
                // The error form must appear, the save button must stay hidden and the current
                // user id must not change, which together show nothing was imported.
                Assert.True(errorShown);
                Assert.False(importOffered);
                Assert.Equal(before, Data.Settings.Application.CurrentUserId);
            }
            finally
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Northvale\RalveLia"))
                {
                    key.DeleteValue("CustomDirectory", false);
                    key.DeleteValue("DataDirectory", false);
                }
            }
        }
    }
}
