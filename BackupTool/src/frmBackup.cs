/*
 * Backs up a list of files and folders into a zip archive and delivers it to an external storage
 * folder, a user-chosen file, or an FTP server. The three backup buttons lock the UI through
 * Prepare, set uploadFlag and, for local routes, destinationFile, then start backupWorker. On the
 * worker thread, DoWork compacts .mdb databases, writes a tag file describing every entry, zips
 * everything, verifies the archive and, for local routes, copies it. RunWorkerCompleted then
 * reports the result or, in upload mode, renames the archive and starts an FtpUpload whose own
 * completion reports and calls Finish. Status can be set from either thread, while success and
 * exception record the outcome of the latest run.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Web;
using System.Linq;
using System.Text;
using DevTool;
using DevTool.Net;
using DataTool;
using IOPath = System.IO.Path;
using Ionic.Zip;
using Infragistics.Win.Misc;
using DevTool.Controls;
using Images = DevTool.Images;

namespace BackupTool
{
    /// <summary>
    /// A dialog that runs one backup at a time. The caller reads Success afterwards to learn
    /// whether the latest run finished its copy or upload.
    /// </summary>
    public class frmBackup : Form
    {
        /// <summary>
        /// Backup entries. CreateBackup reads Source, Tag, Operation and IsFolder from each entry
        /// and writes one tag-file line per entry.
        /// </summary>
        private List<BkPath> files;

        private string softwareKey;

        /// <summary>
        /// Cleared by Prepare at the start of each run and set by Error, so it only ever holds the
        /// latest failure.
        /// </summary>
        private Exception exception;

        /// <summary>
        /// Set by the click handler before RunWorkerAsync: true for the FTP route. It is read on
        /// the worker thread by DoWork and on the UI thread by RunWorkerCompleted.
        /// </summary>
        private bool uploadFlag;

        /// <summary>
        /// Set only by the two local routes. DoWork reads it only when uploadFlag is false, so
        /// btnWeb leaves it unchanged.
        /// </summary>
        private string destinationFile;

        /// <summary>
        /// Reset to false at the start of DoWork. It becomes true only after a local copy completes
        /// or an upload succeeds.
        /// </summary>
        private bool success;

        /// <summary>
        /// One worker is reused for every run. Its DoWork runs off the UI thread, so it reaches the
        /// controls only through Status.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backupWorker;

        /// <summary>
        /// Null until the first upload starts. OnFormClosing and OnDispose both check for null
        /// before using it.
        /// </summary>
        private DevTool.Net.FtpUpload ftp;

        private System.ComponentModel.IContainer components;
        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnClose;
        private DevTool.Controls.ImageButton btnOptions;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private DevTool.Controls.ImageButton btnWeb;
        private DevTool.Controls.ImageButton btnFile;
        private DevTool.Controls.ImageButton btnStorage;
        /// <summary>
        /// Shown only during the upload. During the backup stage actWorking occupies the same
        /// position instead.
        /// </summary>
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBackup;
        private Infragistics.Win.Misc.UltraLabel lblBox;
        private Infragistics.Win.Misc.UltraLabel lblMedia;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picBackup;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        protected Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator actWorking;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;

        public frmBackup(List<BkPath> files, string softwareKey)
        {
            // Runs first because it creates components, to which the Disposer is added below.
            this.InitializeComponent();
            // The caller's list is kept, not copied. CreateBackup removes and adds the TAG entry
            // in it, so the caller sees those changes too.
            this.files = files;
            this.softwareKey = softwareKey;
            // Registering a Disposer with components lets Dispose also release the FTP uploader.
            this.components.Add(new Disposer(this.OnDispose));
        }

        /// <summary>
        /// Write-only. It is set from UI handlers and from DoWork and CreateBackup on the worker
        /// thread.
        /// </summary>
        public string Status
        {
            set
            {
                // Worker-thread callers are marshalled with BeginInvoke, so they never wait for
                // the label to repaint. UI-thread callers set the text at once.
                MethodInvoker method = () =>
                {
                    lblStatus.Text = value;
                };
                if (InvokeRequired)
                {
                    BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        /// <summary>
        /// Reflects only the most recent run, because DoWork resets the flag when a run starts.
        /// </summary>
        public bool Success
        {
            get { return this.success; }
        }

        /// <summary>
        /// Runs on the worker thread and returns the path of a new, still unverified archive in
        /// Profile.Instance.TempLocation. The steps run in order: compact, write the tag file, swap
        /// the TAG entry, zip, delete the tag file. Any exception propagates to DoWork and from
        /// there to RunWorkerCompleted.
        /// </summary>
        private string CreateBackup()
        {
            int index = 0;

            this.Status = "Preparing to compact Microsoft Access databases";
            // The match is on lowercase ".mdb" only. The query is deferred, so Count() below
            // enumerates it again on every pass. The files list does not change inside the loop,
            // so the total stays the same.
            var list =
                from item in this.files
                where item.Source.EndsWith(".mdb")
                select item;
            foreach (var item in list)
            {
                // ++index increments before the text is built, so three .mdb entries read 1/3, 2/3
                // and 3/3.
                this.Status = string.Concat("Compacting Microsoft Access database ", ++index, "/", list.Count());
                // Only the Source path is passed, so the database is compacted where it lies,
                // before it is zipped.
                Maintenance.CompactOleDatabase(item.Source);
            }

            // Create tag file
            this.Status = "Creating tag file";
            string sourceFile = IOPath.Combine(IOPath.GetTempPath(), "tagfile.tag");
            // A tag file left over from a run that failed before cleanup is removed here.
            if (File.Exists(sourceFile))
            {
                File.Delete(sourceFile);
            }
            // Each line is "name|Tag|Operation|IsFolder", with IsFolder written as True or False.
            // Folders are kept under their tag as Tag\Name, so two folders of one name stay apart, and
            // files use the file name only.
            using (var writer = File.CreateText(sourceFile))
            {
                foreach (var item in this.files)
                {
                    if (item.IsFolder)
                    {
                        // For example, Tag "Data" and Source C:\App\Reports give "Data\Reports" as
                        // the first field.
                        writer.Write(IOPath.Combine(item.Tag, new DirectoryInfo(item.Source).Name));
                    }
                    else
                    {
                        writer.Write(IOPath.GetFileName(item.Source));
                    }
                    writer.Write("|");
                    writer.Write(item.Tag);
                    writer.Write("|");
                    // The enum value is written with its ToString form.
                    writer.Write(item.Operation);
                    writer.Write("|");
                    writer.WriteLine(item.IsFolder.ToString());
                }
            }
            // The list outlives a single run, so an earlier TAG entry is dropped first. That
            // leaves exactly one TAG entry, pointing at the file just written.
            this.files.RemoveAll(item => item.Operation == Enums.Operation.Tag);
            // Added after the loop, so the tag file is the last item compressed and is counted in
            // files.Count below.
            this.files.Add(new BkPath(sourceFile, Enums.Operation.Tag, Enums.Operation.Tag, false));

            // Create zip archive
            index = 0;
            this.Status = "Preparing to compress file into the zip archive";
            // The archive goes to the profile's temp location rather than the system temp folder
            // that holds the tag file.
            string path = IOPath.Combine(Profile.Instance.TempLocation, IO.GetTempFileName());
            using (var compression = new Compression())
            {
                // Begin, then Add for each entry, then End. Verify in DoWork reads the archive
                // only after this block has finished.
                compression.Begin(path);
                foreach (var item in this.files)
                {
                    // The count now includes the TAG entry, so two user entries show 1/3 through
                    // 3/3.
                    this.Status = string.Concat("Compressing files into zip archive ", ++index, "/", this.files.Count);
                    compression.Add(item);
                }
                compression.End();
            }

            // Delete generated tag file
            this.Status = "Deleting temporary tag file";
            // The tag file is deleted only after End, once the archive holding it has been
            // written.
            File.Delete(sourceFile);

            // The caller verifies this archive before copying, renaming or uploading it.
            return path;
        }

        /// <summary>
        /// Returns a bare file name without the folder. The folder is used only to test which names
        /// already exist.
        /// </summary>
        private string CreateFilename(string folder)
        {
            string filename = Profile.Instance.Filename;
            if (Profile.Instance.AppendDate)
            {
                filename += DateTime.Today.Year.ToString("0000") + DateTime.Today.Month.ToString("00") + DateTime.Today.Day.ToString("00");
            }
            int chr = 'a';
            // The first free suffix from 'a' upward is taken. For example, with filename "Backup",
            // no date, and Backupa.zip present, the result is Backupb.zip. With AppendDate the
            // date is inserted as yyyyMMdd before the letter.
            while (File.Exists(IOPath.Combine(folder, filename + (char)chr + ".zip")))
            {
                // Past 'z' the suffix moves on to the next character codes, starting with '{'.
                chr++;
            }
            return filename + (char)chr + ".zip";
        }

        /// <summary>
        /// The name is built as "reference name yyyyMMddTHHmmfff.zip" from local time, with minutes
        /// followed directly by milliseconds.
        /// </summary>
        private string CreateWebname()
        {
            var sb = new StringBuilder();
            var now = DateTime.Now;
            // The name and the reference come from UserProfile, not from Profile.
            var name = UserProfile.Instance.Name;
            var reference = UserProfile.Instance.Reference;
            // Characters not allowed in file names are stripped, because the result becomes the
            // name of a file on disk.
            foreach (var item in IOPath.GetInvalidFileNameChars())
            {
                // If every character is stripped, the part becomes empty, which leaves a leading
                // or a doubled space in the result.
                name = name.Replace(item.ToString(), string.Empty);
                reference = reference.Replace(item.ToString(), string.Empty);
            }
            sb.Append(reference);
            sb.Append(" ");
            sb.Append(name);
            sb.Append(" ");
            sb.Append(now.Year.ToString("0000"));
            sb.Append(now.Month.ToString("00"));
            sb.Append(now.Day.ToString("00"));
            sb.Append("T");
            sb.Append(now.Hour.ToString("00"));
            sb.Append(now.Minute.ToString("00"));
            // Seconds are not written. At 14:07 and 123 ms the time part is "T1407123", so two
            // runs in the same minute differ only by milliseconds.
            sb.Append(now.Millisecond.ToString("000"));
            sb.Append(".zip");
            return sb.ToString();
        }

        /// <summary>
        /// All backup buttons are disabled so a second RunWorkerAsync cannot start while the worker
        /// is busy.
        /// </summary>
        private void Prepare()
        {
            // Once this is cleared, double-clicking the status label copies nothing until a new
            // error is stored.
            this.exception = null;
            actWorking.AnimationEnabled = true;
            // Resets the red or green colours left by the previous run.
            lblBox.Appearance.BackColor = Color.White;
            lblStatus.Appearance.BackColor = Color.White;
            lblStatus.Appearance.ForeColor = Color.Black;
            btnStorage.Enabled = false;
            btnFile.Enabled = false;
            btnWeb.Enabled = false;
            btnOptions.Enabled = false;
            btnClose.Enabled = false;
            // The bar is reset but stays hidden; it is shown only for the upload.
            prgBackup.Value = 0;
            actWorking.Visible = true;
            // Pumps messages so the disabled buttons and the indicator repaint before a dialog
            // opens or the work begins.
            Application.DoEvents();
        }

        /// <summary>
        /// Runs on the UI thread from either completion handler. It leaves the controls locked, and
        /// both callers call Finish afterwards.
        /// </summary>
        private void Error(Exception ex)
        {
            // The exception is kept so that double-clicking the status label can copy its details.
            this.exception = ex;
            // DoWork throws VerifyException when Compression.Verify rejects the archive.
            if (ex is VerifyException)
            {
                Status = "Verification failed, backup is corrupt";
            }
            else
            {
                Status = "Backup failed, an error has occurred during the backup process";
            }
            lblBox.Appearance.BackColor = Color.Red;
            lblStatus.Appearance.BackColor = Color.Red;
            lblStatus.Appearance.ForeColor = Color.White;
        }

        /// <summary>
        /// Undoes Prepare's lock and hides both indicators. The status text and colours are left
        /// alone, so the outcome stays visible.
        /// </summary>
        private void Finish()
        {
            btnStorage.Enabled = true;
            btnFile.Enabled = true;
            btnWeb.Enabled = true;
            btnOptions.Enabled = true;
            btnClose.Enabled = true;
            // Hidden here as well, because the upload route makes it visible.
            prgBackup.Visible = false;
            actWorking.Visible = false;
            actWorking.AnimationEnabled = false;
        }

        /// <summary>
        /// Raises the Load event.
        /// </summary>
        /// <param name="e">Aa System.EventArgs that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The form takes the icon associated with the running executable.
            this.Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            this.picBackup.Image = Images.Size32x32.Manager.ShieldBlue;
            this.btnStorage.Appearance.Image = Images.Size48x48.Manager.Usb;
            this.btnStorage.HotTrackAppearance.Image = Images.Size48x48.Hot.Manager.Usb;
            this.btnFile.Appearance.Image = Images.Size48x48.Manager.Open;
            this.btnFile.HotTrackAppearance.Image = Images.Size48x48.Hot.Manager.Open;
            this.btnWeb.Appearance.Image = Images.Size48x48.Manager.Globe;
            this.btnWeb.HotTrackAppearance.Image = Images.Size48x48.Hot.Manager.Globe;
            this.btnOptions.Appearance.Image = Images.Size20x20.Manager.Options;
            this.btnOptions.HotTrackAppearance.Image = Images.Size20x20.Hot.Manager.Options;
            // The software name is HTML-encoded because the header label renders its value as
            // formatted markup.
            this.lblHeader.Value = "<span style=\"font-family:Arial;\">" +
                "<span style=\"font-weight:normal; font-size:14pt;\">Software Backup Tool</span>" +
                "<br/><span style=\"font-size:9pt;\">" + HttpUtility.HtmlEncode(Profile.Instance.SoftwareName) + "</span>" +
                "</span><br/>";

            // The worker is created here, and OnFormClosing relies on it existing.
            this.backupWorker = new BackgroundWorker();
            // Handlers are attached once. Because the worker is started from UI events,
            // RunWorkerCompleted is raised on the UI thread.
            this.backupWorker.DoWork += new DoWorkEventHandler(this.BackupWorker_DoWork);
            this.backupWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackupWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Runs for every close request, including the one caused by btnClose setting DialogResult.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            // Closing is refused while the backup or the upload is still running.
            if (this.backupWorker.IsBusy || (this.ftp != null && this.ftp.IsBusy))
            {
                e.Cancel = true;
            }
        }

        private void BackupWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception thrown here, including VerifyException, reaches RunWorkerCompleted as
            // e.Error.
            this.success = false;
            // Status updates from CreateBackup are posted to the UI thread with BeginInvoke, so
            // this thread does not wait for repaints.
            string sourceFile = this.CreateBackup();

            // Verify zip archive
            this.Status = "Verifying compressed archive";
            if (!Compression.Verify(sourceFile))
            {
                throw new VerifyException();
            }

            // Local copy of file
            if (!this.uploadFlag)
            {
                this.Status = "Copying compressed file to the save location";
                // The copy does not overwrite. An existing destination raises an error, which is
                // then shown through Error.
                File.Copy(sourceFile, this.destinationFile);
                // The temporary archive is removed only after the copy succeeds. If File.Copy
                // throws, the archive stays in the temp location.
                File.Delete(sourceFile);
            }
            // The archive path is passed back. In upload mode it is renamed and sent from
            // RunWorkerCompleted on the UI thread.
            e.Result = sourceFile;
        }

        /// <summary>
        /// Runs on the UI thread. e.Result is read only when e.Error is null, because reading
        /// Result after a failed run throws.
        /// </summary>
        private void BackupWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.Error(e.Error);
            }
            else
            {
                if (this.uploadFlag)
                {
                    // Create web name
                    string source = IOPath.Combine(IOPath.GetDirectoryName(e.Result as string), this.CreateWebname());
                    // The archive is renamed inside the same temporary folder, so the uploaded
                    // file carries the web name.
                    File.Move(e.Result as string, source);

                    // Upload archive
                    this.ftp = new FtpUpload();
                    // The settings object is passed to the upload worker as its argument in
                    // RunWorkerAsync below.
                    var settings = new FtpSettings();
                    var aes = new DataTool.Cryptology.AES();
                    settings.Host = Profile.Instance.FtpAddress;
                    // The FTP credentials are stored encrypted in the profile and are decrypted
                    // only for this upload.
                    settings.Username = aes.DecryptString(Profile.Instance.FtpUsername);
                    settings.Password = aes.DecryptString(Profile.Instance.FtpPassword);
                    settings.TargetFolder = Profile.Instance.FtpFolder;
                    settings.SourceFile = source;
                    settings.Port = Profile.Instance.FtpPort;
                    this.ftp.ProgressChanged += new ProgressChangedEventHandler(this.Ftp_ProgressChanged);
                    this.ftp.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.Ftp_RunWorkerCompleted);
                    // Handlers run in the order they were subscribed, so Ftp_RunWorkerCompleted
                    // reports first and then the renamed archive is deleted, whether or not the
                    // upload succeeded.
                    this.ftp.RunWorkerCompleted += (s, args) => File.Delete(source);
                    // The progress bar takes the activity indicator's place for the transfer.
                    this.prgBackup.Value = 0;
                    this.prgBackup.Visible = true;
                    this.actWorking.Visible = false;
                    this.Status = "Uploading backup";
                    this.ftp.RunWorkerAsync(settings);
                }
                else
                {
                    // Only the local routes reach this point. Upload success is set in
                    // Ftp_RunWorkerCompleted.
                    this.success = true;
                    this.Status = "Backup completed successfully";
                    lblBox.Appearance.BackColor = Color.DarkSeaGreen;
                    lblStatus.Appearance.BackColor = Color.DarkSeaGreen;
                    lblStatus.Appearance.ForeColor = Color.White;
                }
            }

            // In upload mode the controls are restored by Ftp_RunWorkerCompleted, once the
            // transfer ends, unless the backup itself failed.
            if (!this.uploadFlag || e.Error != null)
            {
                this.Finish();
            }
        }

        private void btnOptions_Click(object sender, EventArgs e)
        {
            // A modal dialog, disposed on return. Prepare disables this button while a run is in
            // progress.
            using (var dialog = new frmOptions())
            {
                dialog.ShowDialog();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // If the form is shown modally, setting DialogResult closes it, passing through
            // OnFormClosing.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnStorage_Click(object sender, EventArgs e)
        {
            // The location is checked before Prepare, so a missing device only shows the red
            // message and leaves the buttons enabled.
            if (!Directory.Exists(Profile.Instance.ExternalLocation))
            {
                this.Status = string.Format(
                    "Unable to find external storage device, ensure:"
                    + "{0}• The external storage device is plugged in"
                    + "{0}• The external storage device is switched on"
                    + "{0}• You have set the correct path in options",
                    Environment.NewLine);
                lblBox.Appearance.BackColor = Color.Red;
                lblStatus.Appearance.BackColor = Color.Red;
                lblStatus.Appearance.ForeColor = Color.White;
                return;
            }
            this.Prepare();
            this.uploadFlag = false;
            // The same folder is passed to CreateFilename and Combine, so the suffix check matches
            // the final path. For example, with Filename "Backup", no date and no existing files,
            // the result is ExternalLocation\Backupa.zip.
            this.destinationFile = IOPath.Combine(Profile.Instance.ExternalLocation, this.CreateFilename(Profile.Instance.ExternalLocation));
            this.backupWorker.RunWorkerAsync();
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            // Prepare runs before the save dialog opens. Cancelling the dialog must call Finish to
            // re-enable the buttons.
            this.Prepare();
            this.uploadFlag = false;

            using (var dialog = new SaveFileDialog())
            {
                dialog.DefaultExt = "zip";
                dialog.Title = Profile.Instance.SoftwareName + " Backup";
                dialog.InitialDirectory = Profile.Instance.FolderLocation;
                // The suggested name is checked against FolderLocation only; a name typed into
                // another folder is not checked.
                dialog.FileName = this.CreateFilename(Profile.Instance.FolderLocation);
                dialog.Filter = "Compressed Zip Files (*.zip)|*.zip";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.destinationFile = dialog.FileName;
                    this.backupWorker.RunWorkerAsync();
                }
                else
                {
                    this.Finish();
                }
            }
        }

        private void btnWeb_Click(object sender, EventArgs e)
        {
            // Obtain a backup passcode
            using (var dialog = new frmBackupPasscode())
            {
                // Cancelling the passcode dialog returns before Prepare, so no control state
                // changes.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            this.Prepare();
            this.uploadFlag = true;
            // destinationFile is not set on this route, because DoWork skips the local copy when
            // uploadFlag is true.
            this.backupWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Progress events raised by FtpUpload update the bar and its text.
        /// </summary>
        private void Ftp_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Assumes FtpUpload always supplies a non-null UserState, since ToString is called on
            // it directly.
            prgBackup.Text = e.UserState.ToString();
            // The percentage is clamped so a value above the bar's Maximum is never assigned.
            prgBackup.Value = Math.Min(prgBackup.Maximum, e.ProgressPercentage);
        }

        /// <summary>
        /// Runs on the UI thread before the lambda that deletes the renamed archive, because it was
        /// subscribed first.
        /// </summary>
        private void Ftp_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An upload error is reported through the same Error path as a backup failure, with
            // the same red styling.
            if (e.Error != null)
            {
                this.Error(e.Error);
            }
            else
            {
                // success is set only after the upload finishes, not when the archive is created.
                this.success = true;
                this.Status = "Backup uploaded successfully";
                lblBox.Appearance.BackColor = Color.DarkSeaGreen;
                lblStatus.Appearance.BackColor = Color.DarkSeaGreen;
                lblStatus.Appearance.ForeColor = Color.White;
            }
            // Called in both outcomes, so the buttons come back whether the upload succeeded or
            // failed.
            this.Finish();
        }

        /// <summary>
        /// Wired only to the three backup buttons, each of which has a string Tag set in
        /// InitializeComponent.
        /// </summary>
        private void Media_MouseEnter(object sender, EventArgs e)
        {
            // Each backup button carries its description in Tag.
            lblMedia.Text = (sender as Control).Tag as string;
        }

        private void Media_MouseLeave(object sender, EventArgs e)
        {
            // Restored when the pointer leaves any backup button, whatever text was shown before.
            lblMedia.Text = "Select backup method above";
        }

        private void lblStatus_DoubleClick(object sender, EventArgs e)
        {
            // Nothing happens while no error is stored, including right after Prepare clears it.
            if (this.exception != null)
            {
                // The full exception text, including the stack trace, is copied. The data stays on
                // the clipboard after the application exits.
                Clipboard.SetDataObject(this.exception.ToString(), true);
            }
        }

        /// <summary>
        /// The disposing flag is not read. The current uploader is disposed whenever this callback
        /// runs.
        /// </summary>
        private void OnDispose(bool disposing)
        {
            if (this.ftp != null)
            {
                // Only the instance held at this moment is disposed; each upload assigns a new one
                // to the field.
                this.ftp.Dispose();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the Disposer added in the constructor, which is
            // what calls OnDispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposal runs after components, for both values of disposing.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Backup options", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.actWorking = new Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator();
            this.prgBackup = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.lblBox = new Infragistics.Win.Misc.UltraLabel();
            this.lblMedia = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.picBackup = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.btnWeb = new DevTool.Controls.ImageButton();
            this.btnFile = new DevTool.Controls.ImageButton();
            this.btnStorage = new DevTool.Controls.ImageButton();
            this.btnOptions = new DevTool.Controls.ImageButton();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.btnOptions);
            this.pnlButtons.ClientArea.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 270);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(384, 48);
            this.pnlButtons.StyleSetName = "DialogPanel";
            this.pnlButtons.TabIndex = 108;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(286, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.ShowFocusRect = false;
            this.btnClose.Size = new System.Drawing.Size(88, 32);
            this.btnClose.StyleSetName = "Darkest";
            this.btnClose.TabIndex = 3;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.actWorking);
            this.ultraPanel1.ClientArea.Controls.Add(this.prgBackup);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblStatus);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblBox);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblMedia);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnWeb);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnFile);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnStorage);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 48);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(384, 222);
            this.ultraPanel1.StyleSetName = "Darkest";
            this.ultraPanel1.TabIndex = 109;
            // 
            // actWorking
            // 
            this.actWorking.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.actWorking.AnimationSpeed = 75;
            this.actWorking.CausesValidation = true;
            this.actWorking.Location = new System.Drawing.Point(32, 184);
            this.actWorking.MarqueeAnimationStyle = Infragistics.Win.UltraActivityIndicator.MarqueeAnimationStyle.BounceBack;
            this.actWorking.Name = "actWorking";
            this.actWorking.Size = new System.Drawing.Size(320, 16);
            this.actWorking.TabIndex = 106;
            this.actWorking.TabStop = true;
            this.actWorking.Visible = false;
            // 
            // prgBackup
            // 
            this.prgBackup.Location = new System.Drawing.Point(32, 184);
            this.prgBackup.Name = "prgBackup";
            this.prgBackup.Size = new System.Drawing.Size(320, 16);
            this.prgBackup.TabIndex = 10;
            this.prgBackup.Text = "[Formatted]";
            this.prgBackup.Visible = false;
            // 
            // lblStatus
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblStatus.Appearance = appearance1;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Location = new System.Drawing.Point(20, 124);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(344, 58);
            this.lblStatus.TabIndex = 13;
            this.lblStatus.Text = "Click an image above to select the backup method desired.";
            this.lblStatus.UseAppStyling = false;
            this.lblStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblStatus.DoubleClick += new System.EventHandler(this.lblStatus_DoubleClick);
            // 
            // lblBox
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblBox.Appearance = appearance2;
            this.lblBox.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBox.Location = new System.Drawing.Point(16, 120);
            this.lblBox.Name = "lblBox";
            this.lblBox.Size = new System.Drawing.Size(352, 88);
            this.lblBox.TabIndex = 9;
            this.lblBox.UseAppStyling = false;
            this.lblBox.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMedia
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblMedia.Appearance = appearance3;
            this.lblMedia.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblMedia.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic);
            this.lblMedia.Location = new System.Drawing.Point(16, 88);
            this.lblMedia.Name = "lblMedia";
            this.lblMedia.Size = new System.Drawing.Size(352, 23);
            this.lblMedia.TabIndex = 8;
            this.lblMedia.Text = "Click on your chosen backup method above";
            this.lblMedia.UseAppStyling = false;
            this.lblMedia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.lblHeader);
            this.ultraPanel2.ClientArea.Controls.Add(this.picBackup);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(384, 48);
            this.ultraPanel2.StyleSetName = "DialogPanel";
            this.ultraPanel2.TabIndex = 110;
            // 
            // lblHeader
            // 
            appearance4.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance4;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeader.Location = new System.Drawing.Point(48, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(15, 0);
            this.lblHeader.Size = new System.Drawing.Size(336, 48);
            this.lblHeader.StyleSetName = "DialogPanel";
            this.lblHeader.TabIndex = 108;
            this.lblHeader.TabStop = true;
            this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt" +
                ";\">Software Backup Tool</span><br/><span style=\"font-size:9pt;\">Unknown Softwar" +
                "e</span></span>";
            // 
            // picBackup
            // 
            this.picBackup.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBackup.Dock = System.Windows.Forms.DockStyle.Left;
            this.picBackup.Location = new System.Drawing.Point(0, 0);
            this.picBackup.Name = "picBackup";
            this.picBackup.ScaleImage = Infragistics.Win.ScaleImage.OnlyWhenNeeded;
            this.picBackup.Size = new System.Drawing.Size(48, 48);
            this.picBackup.StyleSetName = "Borderless";
            this.picBackup.TabIndex = 109;
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.ContainingControl = this;
            this.ToolTipManager.InitialDelay = 250;
            // 
            // btnWeb
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWeb.Appearance = appearance5;
            this.btnWeb.ImageSize = new System.Drawing.Size(48, 48);
            this.btnWeb.Location = new System.Drawing.Point(240, 16);
            this.btnWeb.Name = "btnWeb";
            this.btnWeb.Size = new System.Drawing.Size(64, 64);
            this.btnWeb.TabIndex = 7;
            this.btnWeb.TabStop = false;
            this.btnWeb.Tag = "Upload to server";
            this.btnWeb.Click += new System.EventHandler(this.btnWeb_Click);
            this.btnWeb.MouseEnter += new System.EventHandler(this.Media_MouseEnter);
            this.btnWeb.MouseLeave += new System.EventHandler(this.Media_MouseLeave);
            // 
            // btnFile
            // 
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFile.Appearance = appearance6;
            this.btnFile.ImageSize = new System.Drawing.Size(48, 48);
            this.btnFile.Location = new System.Drawing.Point(160, 16);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(64, 64);
            this.btnFile.TabIndex = 6;
            this.btnFile.TabStop = false;
            this.btnFile.Tag = "Select backup location";
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            this.btnFile.MouseEnter += new System.EventHandler(this.Media_MouseEnter);
            this.btnFile.MouseLeave += new System.EventHandler(this.Media_MouseLeave);
            // 
            // btnStorage
            // 
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnStorage.Appearance = appearance7;
            this.btnStorage.ImageSize = new System.Drawing.Size(48, 48);
            this.btnStorage.Location = new System.Drawing.Point(80, 16);
            this.btnStorage.Name = "btnStorage";
            this.btnStorage.Size = new System.Drawing.Size(64, 64);
            this.btnStorage.TabIndex = 5;
            this.btnStorage.TabStop = false;
            this.btnStorage.Tag = "External storage (i.e. flash pen)";
            this.btnStorage.Click += new System.EventHandler(this.btnStorage_Click);
            this.btnStorage.MouseEnter += new System.EventHandler(this.Media_MouseEnter);
            this.btnStorage.MouseLeave += new System.EventHandler(this.Media_MouseLeave);
            // 
            // btnOptions
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnOptions.Appearance = appearance8;
            this.btnOptions.ImageSize = new System.Drawing.Size(20, 20);
            this.btnOptions.Location = new System.Drawing.Point(8, 8);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(32, 32);
            this.btnOptions.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "Backup options";
            this.ToolTipManager.SetUltraToolTip(this.btnOptions, ultraToolTipInfo1);
            this.btnOptions.Click += new System.EventHandler(this.btnOptions_Click);
            // 
            // frmBackup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(384, 318);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBackup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Software Backup Tool";
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
