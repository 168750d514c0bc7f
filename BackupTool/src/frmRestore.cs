/*
 * Restores a backup zip by unpacking it into a fresh temporary folder and replaying the tag file
 * inside it line by line. The zip comes either from a local file picker or from an FTP download
 * behind a passcode dialog. Each attempt runs Prepare, then Restore, then reports through Status
 * and ends with Finish. The FTP path is asynchronous, so its restore and Finish happen in
 * Ftp_RunWorkerCompleted, and btnWeb_Click calls Finish itself only on cancel or error. The fields
 * exception, success and webFilename carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Windows.Forms;
using BackupTool.Enums;
using DataTool;
using DataTool.Cryptology;
using DevTool.Net;

namespace BackupTool
{
    public class frmRestore : Form
    {
        private IContainer components;
        private DevTool.Controls.ImageButton btnEmail;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBackup;
        private DevTool.Controls.ImageButton btnClipboard;
        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnClose;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picBackup;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel lblMedia;
        private DevTool.Controls.ImageButton btnWeb;
        private DevTool.Controls.ImageButton btnFile;

        /// <summary>
        /// Maps the tag in a tag-file line's second field to a destination folder; Restore uses
        /// First, so a tag missing here throws InvalidOperationException and on duplicates the
        /// first entry wins.
        /// </summary>
        private List<BkTag> tags;
        private string softwareKey;
        /// <summary>
        /// Last failure, set by Error and cleared by Prepare; the clipboard and email handlers call
        /// ToString on it, and their buttons are shown only by Error.
        /// </summary>
        private Exception exception;
        /// <summary>
        /// Download target chosen in btnWeb_Click and read back in Ftp_RunWorkerCompleted once the
        /// transfer ends.
        /// </summary>
        private string webFilename;
        /// <summary>
        /// True only after a restore runs to completion; Prepare resets it at the start of every
        /// attempt.
        /// </summary>
        private bool success;

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.btnEmail = new DevTool.Controls.ImageButton();
            this.prgBackup = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.btnClipboard = new DevTool.Controls.ImageButton();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.picBackup = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.lblMedia = new Infragistics.Win.Misc.UltraLabel();
            this.btnWeb = new DevTool.Controls.ImageButton();
            this.btnFile = new DevTool.Controls.ImageButton();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEmail
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEmail.Appearance = appearance1;
            this.btnEmail.Location = new Point(344, 184);
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.Size = new Size(24, 24);
            this.btnEmail.TabIndex = 11;
            this.btnEmail.Visible = false;
            this.btnEmail.Click += new EventHandler(this.btnEmail_Click);
            // 
            // prgBackup
            // 
            this.prgBackup.Location = new Point(32, 184);
            this.prgBackup.Name = "prgBackup";
            this.prgBackup.Size = new Size(320, 16);
            this.prgBackup.TabIndex = 10;
            this.prgBackup.Visible = false;
            // 
            // btnClipboard
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnClipboard.Appearance = appearance2;
            this.btnClipboard.Location = new Point(320, 184);
            this.btnClipboard.Name = "btnClipboard";
            this.btnClipboard.Size = new Size(24, 24);
            this.btnClipboard.TabIndex = 12;
            this.btnClipboard.Visible = false;
            this.btnClipboard.Click += new EventHandler(this.btnClipboard_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.Location = new Point(0, 270);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(384, 48);
            this.pnlButtons.StyleSetName = "DialogPanel";
            this.pnlButtons.TabIndex = 111;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Location = new Point(286, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.ShowFocusRect = false;
            this.btnClose.Size = new Size(88, 32);
            this.btnClose.StyleSetName = "Darkest";
            this.btnClose.TabIndex = 3;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lblStatus
            // 
            appearance3.BackColor = Color.White;
            appearance3.BorderColor = Color.Gray;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblStatus.Appearance = appearance3;
            this.lblStatus.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblStatus.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new Point(16, 120);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(352, 88);
            this.lblStatus.TabIndex = 9;
            this.lblStatus.Text = "Click an image above to select the backup method desired.";
            this.lblStatus.UseAppStyling = false;
            this.lblStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.lblHeader);
            this.ultraPanel2.ClientArea.Controls.Add(this.picBackup);
            this.ultraPanel2.Dock = DockStyle.Top;
            this.ultraPanel2.Location = new Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new Size(384, 48);
            this.ultraPanel2.StyleSetName = "DialogPanel";
            this.ultraPanel2.TabIndex = 113;
            // 
            // lblHeader
            // 
            appearance4.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance4;
            this.lblHeader.Dock = DockStyle.Fill;
            this.lblHeader.Location = new Point(48, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new Size(15, 0);
            this.lblHeader.Size = new Size(336, 48);
            this.lblHeader.StyleSetName = "DialogPanel";
            this.lblHeader.TabIndex = 108;
            this.lblHeader.TabStop = true;
            this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">Software Restore Tool</span><br/><span style=\"font-size:9pt;\">Unknown Software</span></span>";
            // 
            // picBackup
            // 
            this.picBackup.BorderShadowColor = Color.Empty;
            this.picBackup.Dock = DockStyle.Left;
            this.picBackup.Location = new Point(0, 0);
            this.picBackup.Name = "picBackup";
            this.picBackup.ScaleImage = Infragistics.Win.ScaleImage.Never;
            this.picBackup.Size = new Size(48, 48);
            this.picBackup.StyleSetName = "Borderless";
            this.picBackup.TabIndex = 109;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.btnClipboard);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnEmail);
            this.ultraPanel1.ClientArea.Controls.Add(this.prgBackup);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblMedia);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnWeb);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnFile);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblStatus);
            this.ultraPanel1.Dock = DockStyle.Fill;
            this.ultraPanel1.Location = new Point(0, 48);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(384, 222);
            this.ultraPanel1.StyleSetName = "Darkest";
            this.ultraPanel1.TabIndex = 112;
            // 
            // lblMedia
            // 
            appearance5.BackColor = Color.White;
            appearance5.BorderColor = Color.Gray;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblMedia.Appearance = appearance5;
            this.lblMedia.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblMedia.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.lblMedia.Location = new Point(16, 88);
            this.lblMedia.Name = "lblMedia";
            this.lblMedia.Size = new Size(352, 23);
            this.lblMedia.TabIndex = 8;
            this.lblMedia.Text = "Locate Software Backup File";
            this.lblMedia.UseAppStyling = false;
            this.lblMedia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btnWeb
            // 
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWeb.Appearance = appearance6;
            this.btnWeb.ImageSize = new Size(48, 48);
            this.btnWeb.Location = new Point(200, 16);
            this.btnWeb.Name = "btnWeb";
            this.btnWeb.Size = new Size(64, 64);
            this.btnWeb.TabIndex = 7;
            this.btnWeb.TabStop = false;
            this.btnWeb.Tag = "Download from Server (requires passcode)";
            this.btnWeb.Click += new EventHandler(this.btnWeb_Click);
            this.btnWeb.MouseEnter += new EventHandler(this.Media_MouseEnter);
            // 
            // btnFile
            // 
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFile.Appearance = appearance7;
            this.btnFile.ImageSize = new Size(48, 48);
            this.btnFile.Location = new Point(120, 16);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new Size(64, 64);
            this.btnFile.TabIndex = 6;
            this.btnFile.TabStop = false;
            this.btnFile.Tag = "Locate Software Backup";
            this.btnFile.Click += new EventHandler(this.btnFile_Click);
            this.btnFile.MouseEnter += new EventHandler(this.Media_MouseEnter);
            // 
            // frmRestore
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new Size(384, 318);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.ultraPanel2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRestore";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Software Restore Tool";
            this.Load += new EventHandler(this.frmRestore_Load);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Form Methods
        public frmRestore(List<BkTag> tags, string softwareKey)
        {
            InitializeComponent();
            this.tags = tags;
            this.softwareKey = softwareKey;
        }

        /// <summary>
        /// Write-only. From a worker thread the label update is queued with BeginInvoke; on the UI
        /// thread it runs at once, and DoEvents repaints so the text shows during long synchronous
        /// work such as Restore.
        /// </summary>
        public string Status
        {
            set
            {
                MethodInvoker invoker = () =>
                {
                    lblStatus.Text = value;
                    Application.DoEvents();
                };

                if (InvokeRequired)
                    BeginInvoke(invoker);
                else
                    invoker();
            }
        }

        /// <summary>
        /// Reflects only the most recent attempt, since Prepare clears it each time.
        /// </summary>
        public bool Success
        {
            get { return success; }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Each tag-file line is "path|tag|operation|isFolder". Only COPY lines read the fourth
        /// field, and a line with fewer fields than are read throws IndexOutOfRangeException. Any
        /// exception stops the remaining lines, and the callers route it to Error.
        /// </summary>
        private void Restore(string backupFile)
        {
            // A random folder name keeps each restore's extracted files apart from earlier runs.
            string targetFolder = Path.Combine(Profile.Instance.TempLocation, Path.GetRandomFileName());
            Directory.CreateDirectory(targetFolder);

            Status = "Uncompressing all the files from compressed zip backup file";
            Compression.Decompress(backupFile, targetFolder);

            Status = "Assessing backup file";
            // The chained assignment sets both the countdown and the bar maximum to the number of
            // lines in the tag file.
            int iRemaining = prgBackup.Maximum = IO.CountLinesInFile(Path.Combine(targetFolder, "tagfile.tag"));
            prgBackup.Value = 0;

            using (TextReader reader = File.OpenText(Path.Combine(targetFolder, "tagfile.tag")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] parts = line.Split('|');
                    // Resolved before the switch, so every line, including TAG and IGNORE lines,
                    // must point inside the extracted folder or the whole restore aborts.
                    string source = ResolveInFolder(targetFolder, parts[0]);

                    switch (parts[2])
                    {
                        case Operation.Copy:
                            // Convert.ToBoolean accepts "True" or "False" in any case; any other
                            // text throws FormatException.
                            if (Convert.ToBoolean(parts[3]))
                            {
                                // A folder goes into its tag's destination under its own name, unless the destination is that folder.
                                string folder = tags.First(item => item.Tag == parts[1]).Destination, name = Path.GetFileName(parts[0]);
                                // For example, with destination C:\App\Data and a folder named
                                // Data, the copy goes into C:\App\Data. With destination C:\App,
                                // it goes into C:\App\Data.
                                IO.CopyDirectory(source, Path.GetFileName(folder) == name ? folder : Path.Combine(folder, name), true, true);
                            }
                            else
                                File.Copy(source, Path.Combine(tags.First(item => item.Tag == parts[1]).Destination,
                                                               Path.GetFileName(source)), true);

                            break;
                        case Operation.Merge:
                            Maintenance.MergeRegistry(source);
                            break;
                        case Operation.Run:
                            // Starts the extracted file and moves to the next line without waiting
                            // for it to exit.
                            Process.Start(source);
                            break;
                        // TAG, IGNORE and unknown codes do nothing but still advance the progress
                        // bar.
                        default:
                            break;
                    }

                    // Pre-decrement counts the current line as done. With 4 lines, the first gives
                    // 4 - 3 = 1 and the last gives 4 - 0 = 4. Math.Max keeps the value from going
                    // below zero.
                    prgBackup.Value = Math.Max(prgBackup.Maximum - --iRemaining, 0);
                }
            }
        }

        /// <summary>
        /// The trailing separator makes the prefix test exact, so a sibling such as C:\tmp\abc2
        /// does not pass for root C:\tmp\abc. A path like "..\x", or an absolute path, which
        /// Path.Combine returns unchanged, resolves outside the root and throws.
        /// </summary>
        private static string ResolveInFolder(string baseFolder, string relativePath)
        {
            string root = Path.GetFullPath(baseFolder);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;

            string fullPath = Path.GetFullPath(Path.Combine(root, relativePath));
            if (!fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                throw new InvalidDataException("The backup file refers to a location outside of the backup: " + relativePath);

            return fullPath;
        }

        /// <summary>
        /// Disables every button so a second restore or a close cannot start mid-run, and hides the
        /// error buttons from a previous failure.
        /// </summary>
        private void Prepare()
        {

            exception = null;
            success = false;
            lblStatus.Appearance.BackColor = Color.White;
            lblStatus.Appearance.ForeColor = Color.Black;

            btnFile.Enabled = false;
            btnWeb.Enabled = false;
            btnClose.Enabled = false;
            btnClipboard.Enabled = false;
            btnEmail.Enabled = false;

            btnClipboard.Visible = false;
            btnEmail.Visible = false;
            prgBackup.Visible = false;

            prgBackup.Text = string.Empty;
            prgBackup.Value = 0;

            Application.DoEvents();
        }

        /// <summary>
        /// Does not re-enable the form; each caller follows with Finish.
        /// </summary>
        private void Error(Exception ex)
        {
            exception = ex;
            btnClipboard.Visible = true;
            btnEmail.Visible = true;
            Status = "Restoration failed, an error has occurred during the restoration process";
            lblStatus.Appearance.BackColor = Color.Red;
            lblStatus.Appearance.ForeColor = Color.White;
        }

        /// <summary>
        /// Clipboard and email get enabled here but stay hidden unless Error made them visible.
        /// </summary>
        private void Finish()
        {
            btnFile.Enabled = true;
            btnWeb.Enabled = true;
            btnClose.Enabled = true;
            btnClipboard.Enabled = true;
            btnEmail.Enabled = true;
            prgBackup.Visible = false;
        }
        #endregion

        #region Form Events
        private void frmRestore_Load(object sender, EventArgs e)
        {
            Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);

            picBackup.Image = DevTool.Images.Size32x32.Manager.ShieldBlue;
            btnFile.Appearance.Image = DevTool.Images.Size48x48.Manager.Open;
            btnFile.HotTrackAppearance.Image = DevTool.Images.Size48x48.Hot.Manager.Open;
            btnWeb.Appearance.Image = DevTool.Images.Size48x48.Manager.Globe;
            btnWeb.HotTrackAppearance.Image = DevTool.Images.Size48x48.Hot.Manager.Globe;
            btnEmail.Appearance.Image = DevTool.Images.Size16x16.Manager.WriteEmail;
            btnEmail.HotTrackAppearance.Image = DevTool.Images.Size16x16.Hot.Manager.WriteEmail;
            btnClipboard.Appearance.Image = DevTool.Images.Size16x16.Manager.Clipboard;
            btnClipboard.HotTrackAppearance.Image = DevTool.Images.Size16x16.Hot.Manager.Clipboard;

            // The software name is HTML-encoded because the label renders its value as markup.
            lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">Software Restore Tool</span><br/><span style=\"font-size:9pt;\">" + HttpUtility.HtmlEncode(Profile.Instance.SoftwareName) + "</span></span><br/>";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs the whole restore on the UI thread. Cancelling the picker returns early, but the
        /// finally block still calls Finish.
        /// </summary>
        private void btnFile_Click(object sender, EventArgs e)
        {
            Prepare();
            try
            {
                Status = "Select backup file";
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.DefaultExt = "zip";
                    dialog.Title = Profile.Instance.SoftwareName + " Backup";
                    dialog.InitialDirectory = Profile.Instance.FolderLocation;
                    dialog.Filter = "Compressed Zip Files (*.zip)|*.zip";
                    if (dialog.ShowDialog() != DialogResult.OK)
                        return;

                    Restore(dialog.FileName);
                    Status = "Restoration completed successfully";
                    lblStatus.Appearance.BackColor = Color.DarkSeaGreen;
                    lblStatus.Appearance.ForeColor = Color.White;
                    success = true;
                }
            }
            catch (Exception ex)
            {
                Error(ex);
            }
            finally
            {
                Finish();
            }
        }

        private void btnWeb_Click(object sender, EventArgs e)
        {
            Prepare();
            try
            {
                using (frmRestorePasscode frmPasscode = new frmRestorePasscode())
                {
                    if (frmPasscode.ShowDialog() == DialogResult.OK)
                    {
                        // Success deliberately skips Finish here; Ftp_RunWorkerCompleted calls it
                        // when the download ends.
                        webFilename = Path.Combine(Profile.Instance.TempLocation, IO.GetTempFileName());
                        FtpDownload ftpDownload = new FtpDownload();
                        FtpSettings ftpSettings = new FtpSettings();
                        AES aes = new AES();

                        ftpSettings.Host = Profile.Instance.FtpAddress;
                        // The FTP credentials are stored in the profile in encrypted form and
                        // decrypted only for this transfer.
                        ftpSettings.Username = aes.DecryptString(Profile.Instance.FtpUsername);
                        ftpSettings.Password = aes.DecryptString(Profile.Instance.FtpPassword);
                        ftpSettings.TargetFolder = webFilename;
                        // FtpFolder is concatenated directly before "outgoing/". For example,
                        // "backups/" with passcode 1234 yields ".../backups/outgoing/1234.zip".
                        ftpSettings.SourceFile = Profile.Instance.FtpAddress + "/" + Profile.Instance.FtpFolder + "outgoing/" + frmPasscode.Passcode + ".zip";
                        ftpSettings.Port = Profile.Instance.FtpPort;

                        // Both handlers are attached before RunWorkerAsync so no progress or
                        // completion event is missed.
                        ftpDownload.ProgressChanged += Ftp_ProgressChanged;
                        ftpDownload.RunWorkerCompleted += Ftp_RunWorkerCompleted;
                        prgBackup.Visible = true;

                        Status = "Downloading Backup";
                        ftpDownload.RunWorkerAsync(ftpSettings);
                    }
                    else
                    {
                        Finish();
                    }
                }
            }
            catch (Exception ex)
            {
                Error(ex);
                Finish();
            }
        }

        private void btnClipboard_Click(object sender, EventArgs e)
        {
            // Passing true keeps the text on the clipboard after the application exits.
            Clipboard.SetDataObject(exception.ToString(), true);
            Status = "Error Message Copied to the Clipboard";
        }

        /// <summary>
        /// Sends the user profile details plus the full exception text. Any failure, including one
        /// in building the message, only changes the status text.
        /// </summary>
        private void btnEmail_Click(object sender, EventArgs e)
        {
            Status = "Sending Email";

            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Software: ").AppendLine(UserProfile.Instance.Software);
                sb.Append("Name: ").AppendLine(UserProfile.Instance.Name);
                sb.Append("Reference: ").AppendLine(UserProfile.Instance.Reference);
                sb.Append("Telephone: ").AppendLine(UserProfile.Instance.Telephone);
                sb.AppendLine(exception.ToString());

                DevTool.Net.Email.SendMessage("Backup Restore Error", sb.ToString(), UserProfile.Instance.Email, "error@support.example");
                Status = "Email Sent";
            }
            catch 
            {
                Status = "Email Failed";
            }
        }

        private void Ftp_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            prgBackup.Text = e.UserState.ToString();
            // Math.Min caps the reported percentage at the bar's current maximum.
            prgBackup.Value = Math.Min(prgBackup.Maximum, e.ProgressPercentage);
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, here the UI thread, so
        /// Restore and the control updates run there. e.Error is set when the download itself
        /// threw.
        /// </summary>
        private void Ftp_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                Error(e.Error);
            else
            {
                try
                {
                    // Restore the backup in the temporary location
                    Restore(webFilename);

                    Status = "Restoration completed successfully";
                    lblStatus.Appearance.BackColor = Color.DarkSeaGreen;
                    lblStatus.Appearance.ForeColor = Color.White;
                    success = true;
                }
                catch (Exception ex)
                {
                    Error(ex);
                }
            }

            Finish();
        }

        private void Media_MouseEnter(object sender, EventArgs e)
        {
            // Shows the hovered button's Tag as its description; nothing restores the previous
            // text when the mouse leaves.
            lblMedia.Text = (sender as Control).Tag as string;
        }
        #endregion
    }
}
