/*
 * Downloads a remote support executable over FTP into a folder under the user's application data,
 * then runs it. The download starts once the form is shown, and the background worker's progress
 * events drive the progress bar. When the worker completes, the form shows a failure, closes on
 * cancel, or starts the file and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DataTool.Cryptology;
using DevTool.Net;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System.IO;
using DevTool.Controls.ValidationOutput;
using Infragistics.Win.UltraWinProgressBar;
using DevTool.Controls;
using Infragistics.Win.Misc.Internal;
using System.Diagnostics;
using RalveLia.Common.Forms;
using System.Net;
using DataTool.Cryptology;
using System.Security.Cryptography;
using RalveLia.Data.Settings;

namespace RalveLia.Common.Help
{
    public partial class frmLogMeIn : EditForm
    {
        #region Instance Variables
        /// <summary>
        /// Created in OnShown, so it stays null until the form has been shown; the Cancel and
        /// dispose paths check for that.
        /// </summary>
        DevTool.Net.FtpDownload downloader;
        /// <summary>
        /// Holds the full exception text of a failed download and stays null otherwise, so
        /// double-clicking the label then does nothing.
        /// </summary>
        string error = null;
        #endregion
        #region Constructors
        public frmLogMeIn()
        {
            InitializeComponent();
        }
        #endregion
        #region Properties
        private string Message
        {
            set
            {
                // Encodes the text before wrapping it in the label's formatted markup, so
                // characters such as & or < show literally; "A & B" is stored as A &amp; B.
                lblProgress.Value = @"<p style=""text-align:Center;""><span style=""font-size:14pt;"">" + WebUtility.HtmlEncode(value) + "</span></p>";
            }
        }
        #endregion
        #region Event Handlers
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.SetHeader("Download Remote Support Tool", Software.Company.Name);
            // Target directory.
            string target = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Brookvale Systems", "LogMeIn");
            if (!Directory.Exists(target)) Directory.CreateDirectory(target);
            // Create downloader.
            downloader = new FtpDownload();
            FtpSettings settings = new FtpSettings();
            AES aes = new AES();
            settings.Host = "downloads.example";
            settings.Username = aes.DecryptString("ENCRYPTED_FTP_USERNAME");
            settings.Password = aes.DecryptString("ENCRYPTED_FTP_PASSWORD");
            // Despite its name, this holds the full path of the file to write, the same file the
            // completion handler later starts.
            settings.TargetFolder = Path.Combine(target, "LogMeIn.exe");
            settings.SourceFile = "downloads.example/httpdocs/help/download/LogMeIn.exe";
            settings.Port = 21;
            // The handlers are attached before the worker starts, so no event is missed.
            downloader.ProgressChanged += new ProgressChangedEventHandler(Downloader_ProgressChanged);
            downloader.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.Downloader_RunWorkerCompleted);
            downloader.RunWorkerAsync(settings);
        }
        private void Downloader_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.prgDownload.Text = e.UserState.ToString();
            // Clamps the percentage, so 105 with a maximum of 100 shows as 100 instead of going
            // out of range.
            this.prgDownload.Value = Math.Min(this.prgDownload.Maximum, e.ProgressPercentage);
        }
        private void Downloader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                error = e.Error.ToString();
                this.Message = "Download Failed";
                lblWait.Visible = false;
                btnCancel.Text = "Close";
                prgDownload.Visible = false;
            }
            else if (e.Cancelled)
            {
                // This closes the dialog after the Cancel button has asked the worker to stop and
                // left the form open.
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                // Close form and start LogMeIn.
                this.Message = "Download Complete";
                prgDownload.Visible = false;
                // Rebuilds the folder path from OnShown; the two must match or a different file is
                // started.
                string target = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Brookvale Systems", "LogMeIn");
                Process.Start(Path.Combine(target, "LogMeIn.exe"));
                this.DialogResult = DialogResult.OK;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this.downloader != null && this.downloader.IsBusy && !downloader.CancellationPending)
            {
                downloader.CancelAsync();
            }
            // While a cancellation is pending, the form stays open until the completion handler
            // closes it. If no download is running, the dialog closes at once.
            if (this.downloader != null && !downloader.CancellationPending) this.DialogResult = DialogResult.Cancel;
        }
        protected override void OnDispose(bool disposing)
        {
            base.OnDispose(disposing);
            if (this.downloader != null) this.downloader.Dispose();
        }
        private void lblProgress_DoubleClick(object sender, EventArgs e)
        {
            if (error != null) Clipboard.SetText(error);
        }
        #endregion
    }
}
