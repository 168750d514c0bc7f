using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RalveLia.Data;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    [Collection("Farm")]
    public class CommonHelpAndDataLogsTests
    {
        private readonly FarmFixture farm;

        public CommonHelpAndDataLogsTests(FarmFixture farm)
        {
            this.farm = farm;
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// The remote-support download makes its folder, then decrypts the placeholder FTP login
        /// (not a stored cipher text, as in the first commit) and stops there: nothing is fetched
        /// or started.
        /// </summary>
        [Fact]
        public void RemoteSupportDownloadStopsAtThePlaceholderLogin()
        {
            string target = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Brookvale Systems", "LogMeIn");
            if (Directory.Exists(target))
                Directory.Delete(target, true);
            Exception error = null;
            ThreadExceptionEventHandler keep = (sender, e) => error = e.Exception;
            Application.ThreadException += keep;
            try
            {
                using (Common.Help.frmLogMeIn form = new Common.Help.frmLogMeIn())
                {
                    try
                    {
                        form.Show();
                    }
                    catch (FormatException e)
                    {
                        error = e;
                    }
                    Pump(() => error != null, 10);
                    Assert.IsType<FormatException>(error);
                    Assert.True(Directory.Exists(target));
                    Assert.Empty(Directory.GetFiles(target));
                    Assert.False(((DevTool.Net.FtpDownload)F(form, "downloader")).IsBusy);
                }
            }
            finally
            {
                Application.ThreadException -= keep;
            }
        }

        /// <summary>
        /// With the program's own log4net.config (as Program.LoadSettings loads it), a saved holding
        /// is written to the database log with its SQL and values, a caught error to the error log
        /// and a note to the debug log, each in the folder that the backup collects the logs from
        /// (DataSecurity.Backup: %APPDATA%\RalveLia\Logs\Database, \Debug and \Error).
        /// </summary>
        [Fact]
        public void SavesAndErrorsAreWrittenToTheLogFoldersTheBackupKeeps()
        {
            string mark = Guid.NewGuid().ToString("N");
            try
            {
                log4net.Config.XmlConfigurator.Configure(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log4net.config")));
                new RalveLia.Data.Contacts.Holding { HoldingNumber = "123456782", HoldingName = "Logged <" + mark + ">" }.Update();
                RalveLia.Data.Logs.Error.Add(new InvalidOperationException("Scale not answering " + mark));
                RalveLia.Data.Logs.Debug.Add("Reader opened " + mark);
            }
            finally
            {
                log4net.LogManager.ShutdownRepository();
                log4net.LogManager.ResetConfiguration();
            }

            string database = Logged("Database");
            Assert.Contains("<Class=RalveLia.Data.Contacts.Holding>", database);
            Assert.Contains("<Sql=INSERT INTO", database);
            Assert.Contains("<HoldingName=Logged <" + mark + ">>", database);
            string errors = Logged("Error");
            Assert.Contains("<Version=", errors);
            Assert.Contains("System.InvalidOperationException: Scale not answering " + mark, errors);
            Assert.Contains("Reader opened " + mark, Logged("Debug"));
        }

        private static string Logged(string log)
        {
            string folder = Path.Combine(Constants.UserDataFolder, "Logs", log);
            Assert.True(Directory.Exists(folder), folder + " holds no log");
            return string.Concat(Directory.GetFiles(folder).Select(File.ReadAllText));
        }

        /// <summary>
        /// Photo folders: the cattle photo folder is made under the user's data folder and each
        /// animal's folder ends in a separator, so a file name joins it; sheep documents are kept
        /// per business and a business's backup finds them.
        /// </summary>
        [Fact]
        public void PhotoAndDocumentFoldersAreMadeAndKeptPerBusiness()
        {
            new Photos().CreateFolders();
            Assert.True(Directory.Exists(Photos.CATTLE_ANIMALS));
            Assert.Equal(Path.Combine(Constants.UserDataFolder, "Cattle", "Animals"), Photos.CATTLE_ANIMALS);
            string photo = Photos.Cattle_Animal(12) + "front.jpg";
            Directory.CreateDirectory(Path.GetDirectoryName(photo));
            File.WriteAllText(photo, "jpeg");
            Assert.True(File.Exists(Path.Combine(Photos.CATTLE_ANIMALS, "12", "front.jpg")));

            string mine = RalveLia.Data.Sheep.Documents.UserFolder;
            Assert.True(Directory.Exists(mine));
            Assert.Equal(Path.Combine(RalveLia.Data.Sheep.Documents.MasterFolder, farm.UserId), mine);
            string other = Guid.NewGuid().ToString();
            Globals.UserId = other;
            try
            {
                Assert.Equal(Path.Combine(RalveLia.Data.Sheep.Documents.MasterFolder, other), RalveLia.Data.Sheep.Documents.UserFolder);
            }
            finally
            {
                Globals.UserId = farm.UserId;
            }
        }
    }
}
