/*
 * Modal dialog that accepts a five-character passcode and sets DialogResult.OK only when it
 * matches codes built from today's date. btnOk_Click runs the check between Prepare, which clears
 * the last error and disables the inputs, and Finish, which re-enables them. Error shows a failure
 * in lblStatus and keeps the exception. Pressing Enter goes through the same click, and
 * double-clicking the status label copies the kept exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BackupTool
{
    public class VerifyException : Exception
    {
        public VerifyException()
        {
        }
    }

    public partial class frmBackupPasscode : Form
    {
        /// <summary>
        /// Last failure passed to Error; Prepare resets it, so a double-click copies only the
        /// latest attempt's failure.
        /// </summary>
        private Exception exception;

        public frmBackupPasscode()
        {
            InitializeComponent();
        }

        private string Status
        {
            // Updates the label directly on the UI thread or queues it with BeginInvoke from
            // another thread; DoEvents lets the text paint before work continues.
            set
            {
                MethodInvoker action = new MethodInvoker(() =>
                {
                    lblStatus.Text = value;
                    Application.DoEvents();
                });

                if (InvokeRequired)
                    BeginInvoke(action);
                else
                    action();
            }
        }

        private void Prepare()
        {
            exception = null;
            lblStatus.Appearance.BackColor = Color.White;
            lblStatus.Appearance.ForeColor = Color.Black;

            btnOk.Enabled = false;
            btnCancel.Enabled = false;
            txtPassCode.Enabled = false;
            // Pumps messages so the disabled controls and reset colours repaint before validation
            // blocks the UI thread.
            Application.DoEvents();
        }

        private void Error(Exception ex)
        {
            this.exception = ex;
            lblStatus.Text = ex.Message;
            lblStatus.Appearance.BackColor = Color.Red;
            lblStatus.Appearance.ForeColor = Color.White;
        }

        private void Finish()
        {
            btnOk.Enabled = true;
            btnCancel.Enabled = true;
            txtPassCode.Enabled = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Icon = Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetExecutingAssembly().Location);
            picBackup.Image = DevTool.Images.Size32x32.Manager.ShieldBlue;
            // The software name is HTML-encoded because Value is parsed as markup, so characters
            // such as < or & would otherwise be read as tags.
            this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">Passcode</span><br/>" +
                "<span style=\"font-size:9pt;\">" + System.Web.HttpUtility.HtmlEncode(Profile.Instance.SoftwareName) + "</span></span><br/>";
            this.ActiveControl = txtPassCode;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Prepare();
            try
            {
                // Two-digit code expected in the last two passcode positions; on a Friday the
                // passcode must end in 05.
                Dictionary<DayOfWeek, string> week = new Dictionary<DayOfWeek, string>()
                {
                    { DayOfWeek.Monday, "01" },
                    { DayOfWeek.Tuesday, "02" },
                    { DayOfWeek.Wednesday, "03" },
                    { DayOfWeek.Thursday, "04" },
                    { DayOfWeek.Friday, "05" },
                    { DayOfWeek.Saturday, "06" },
                    { DayOfWeek.Sunday, "07" }
                };

                // Expected first letter per month number 1 to 12, so in month 8 it must be G; some
                // months share a letter.
                Dictionary<int, char> month = new Dictionary<int, char>()
                {
                    { 1, 'N' },
                    { 2, 'B' },
                    { 3, 'R' },
                    { 4, 'R' },
                    { 5, 'Y' },
                    { 6, 'N' },
                    { 7, 'L' },
                    { 8, 'G' },
                    { 9, 'P' },
                    { 10, 'T' },
                    { 11, 'V' },
                    { 12, 'C' }
                };

                string passcode = txtPassCode.Text.ToUpper();

                Status = "Validating passcode...";

                // Validate format
                if (!Regex.IsMatch(passcode, @"^[A-Z][0-9]{4}$"))
                {
                    Error(new Exception("Incorrect passcode"));
                    return;
                }


                // The format check guarantees one capital letter and four digits, so the Substring
                // calls below stay in range. Reading the date once keeps all three checks on the
                // same day.
                DateTime today = DateTime.Today;

                // Validate month
                if (month[today.Month] != passcode[0])
                {
                    Error(new Exception("Incorrect passcode"));
                    return;
                }

                // Validate year
                int year;
                // Positions 1-2 must equal the current year minus 2000.
                if (!int.TryParse(passcode.Substring(1, 2), out year) || year != (today.Year - 2000))
                {
                    Error(new Exception("Incorrect passcode"));
                    return;
                }

                // Validate day of week
                if (week[today.DayOfWeek] != passcode.Substring(3, 2))
                {
                    Error(new Exception("Incorrect passcode"));
                    return;
                }

                // When shown with ShowDialog, setting DialogResult closes the dialog; Finish still
                // runs in the finally block.
                this.DialogResult = DialogResult.OK;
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

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void txtPassCode_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter goes through the OK button's click, so it gets the same Prepare and Finish
            // steps.
            if (e.KeyCode == Keys.Enter)
                btnOk.PerformClick();
        }

        private void lblStatus_DoubleClick(object sender, EventArgs e)
        {
            // Copies the full exception text with stack trace; true keeps it on the clipboard
            // after the application exits.
            if (exception != null)
                Clipboard.SetDataObject(exception.ToString(), true);
        }
    }
}
