/*
 * Shows a modal dialog that asks for a passcode and checks it before a restore. Pressing OK, or
 * Return in the text box, checks that the code is eight uppercase hexadecimal characters. It then
 * asks the FTP server whether a matching zip file exists in the outgoing folder, using credentials
 * decrypted from the profile. Prepare, Error and Finish share the status label, the enabled state
 * of the controls and the stored exception. The caller reads Passcode once the dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace BackupTool
{
    public class frmRestorePasscode : System.Windows.Forms.Form
    {
        #region Constructor

        /// <summary>
        /// Builds the designer layout; the header and icon are filled in later by OnLoad.
        /// </summary>
        public frmRestorePasscode()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Public property to get Passcode
        /// </summary>
        public string Passcode
        {
            // Returns the raw text with no checks; only a DialogResult of OK means it passed the
            // format check and the server lookup.
            get { return txtPassCode.Text; }
        }

        /// <summary>
        /// Status private property to set
        /// </summary>
        private string Status
        {
            set
            {
                // The same delegate runs on either thread, so the label update is written only
                // once.
                MethodInvoker invoker = new MethodInvoker(delegate
                {
                    lblStatus.Text = value;
                    // btnOk_Click blocks the UI thread during the FTP check, so pumping messages
                    // here lets the new status text paint before that work begins.
                    Application.DoEvents();
                });

                // Calls from a worker thread are posted to the UI thread without waiting; calls
                // already on the UI thread run at once.
                if (InvokeRequired)
                {
                    BeginInvoke(invoker);
                }
                else
                {
                    invoker();
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method to be called prepare screen
        /// </summary>
        private void Prepare()
        {
            // Clears the previous failure so a later double-click on the status label cannot copy
            // an old error.
            exception = null;
            // Undoes the red and white colours that Error sets, so each new attempt starts from
            // the neutral look.
            lblStatus.Appearance.BackColor = System.Drawing.Color.White;
            lblStatus.Appearance.ForeColor = System.Drawing.Color.Black;
            // Set All Buttons to Enabled false
            btnOk.Enabled = false;
            // All input is disabled while the check runs; Finish turns it back on afterwards.
            btnCancel.Enabled = false;
            txtPassCode.Enabled = false;
            
            // Force an update
            Application.DoEvents();
        }

        /// <summary>
        /// Method to be called if an error occured
        /// </summary>
        /// <param name="ex">Exception Object that was generated</param>
        private void Error(Exception ex)
        {
            // Kept so lblStatus_DoubleClick can copy the full exception, including its stack
            // trace, to the clipboard.
            exception = ex;
            lblStatus.Text = ex.Message;
            lblStatus.Appearance.BackColor = System.Drawing.Color.Red;
            lblStatus.Appearance.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Method to be called after an error or success
        /// </summary>
        private void Finish()
        {
            // Set All Buttons to Enabled true
            btnOk.Enabled = true;
            // Runs from the finally block after both success and failure, so the controls are
            // never left disabled.
            btnCancel.Enabled = true;
            txtPassCode.Enabled = true;
        }

        #endregion
        
        #region Fields

        /// <summary>
        /// Private exception member
        /// </summary>
        private Exception exception;

        #endregion

        #region System.Windows.Forms.Form Overrides

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only created by the designer when needed, so it can be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Override of onLoad
        /// </summary>
        /// <param name="e">EventArgs Object for passing event arguments</param>
        protected override void OnLoad(EventArgs e)
        {
            // Call base class method
            base.OnLoad(e);

            // Set Icon
            this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetExecutingAssembly().Location);
        
            // Set Image for Pictures
            this.picBackup.Image = DevTool.Images.Size32x32.Manager.ShieldBlue;
            
            // Set HTML Title
            this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">Passcode</span><br/><span style=\"font-size:9pt;\">" + System.Web.HttpUtility.HtmlEncode(Profile.Instance.SoftwareName) + "</span></span>" + "<br/>";
            
            // Set focus to passcode textbox
            this.ActiveControl = txtPassCode;
        }

        #endregion

        #region EventHandlers

        /// <summary>
        /// Steps run in the order Prepare, validate, Finish, with Finish always last. Setting
        /// DialogResult to OK closes a modal dialog, and Finish still runs first.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Prepare the dialog
            Prepare();
            
            // Try
            try
            {
                // Set Status
                Status = "Validating passcode...";

                // If Refernce Code Incorrectly Formatted
                if (!System.Text.RegularExpressions.Regex.IsMatch(txtPassCode.Text, "^[0-9A-F]{8}$"))
                {
                    // Error
                    Error(new Exception("Incorrect passcode format"));
                }
                // Else
                else
                {
                    // Set Status
                    Status = "Contacting server...";

                    // Decryptor for the stored FTP credentials
                    DataTool.Cryptology.AES aes = new DataTool.Cryptology.AES();
                
                    // If File Exists on the FTP server
                    if (DevTool.Net.Ftp.FileExists("ftp://" + Profile.Instance.FtpAddress + ":" + Profile.Instance.FtpPort + "/" + Profile.Instance.FtpFolder + "outgoing/" + txtPassCode.Text + ".zip",
                                            aes.DecryptString(Profile.Instance.FtpUsername),
                                            aes.DecryptString(Profile.Instance.FtpPassword)))
                    {
                        // Set Dialog Result
                        DialogResult = DialogResult.OK;
                    }
                    // Else
                    else
                    {
                        // Error
                        Error(new Exception("Server Rejected Passcode"));
                    }

                }
            }
            // Catch
            catch (Exception ex)
            {
                // Error
                Error(ex);
            }
            // Finally
            finally
            {
                // Finish the Dialog
                Finish();
            }
        }

        /// <summary>
        /// Sets DialogResult directly, so Cancel closes the dialog without any validation.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        
        private void txtPassCode_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {   
            // Return goes through the same path as clicking OK, so both use the same validation.
            if (e.KeyCode == Keys.Return)
            {
                btnOk.PerformClick();
            }
        }

        /// <summary>
        /// Event handler for when status label is double clicked
        /// </summary>
        /// <param name="sender">Object that triggered the event</param>
        /// <param name="e">EventArgs Object for passing event arguments</param>
        private void lblStatus_DoubleClick(object sender, EventArgs e)
        {
            // Does nothing until some attempt has failed, so double-clicking the default help text
            // copies nothing.
            if (exception != null)
            {
                System.Windows.Forms.Clipboard.SetDataObject(exception.ToString(), true);
            }
        }

        #endregion

        #region Components/Designer

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        /// <summary>
        /// OnLoad replaces the designer text with a "Passcode" title and the HTML-encoded software
        /// name.
        /// </summary>
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picBackup;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        protected Infragistics.Win.Misc.UltraButton btnOk;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        /// <summary>
        /// MaxLength 8 and upper-case character casing keep typed input within the length and
        /// letter case the check expects. For example, "1a2b3c4d" is typed as "1A2B3C4D" and
        /// matches, while "1A2B3" fails as too short.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassCode;
        /// <summary>
        /// Shows the help text at first, then progress messages, then either nothing more on
        /// success or an error in white on red.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblStatus;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.picBackup = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtPassCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassCode)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.btnOk);
            this.pnlButtons.ClientArea.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 280);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(382, 48);
            this.pnlButtons.StyleSetName = "DialogPanel";
            this.pnlButtons.TabIndex = 111;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnOk.Location = new System.Drawing.Point(189, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.ShowFocusRect = false;
            this.btnOk.Size = new System.Drawing.Size(88, 32);
            this.btnOk.StyleSetName = "Darkest";
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnCancel.Location = new System.Drawing.Point(284, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowFocusRect = false;
            this.btnCancel.Size = new System.Drawing.Size(88, 32);
            this.btnCancel.StyleSetName = "Darkest";
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.lblHeader);
            this.ultraPanel2.ClientArea.Controls.Add(this.picBackup);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(382, 48);
            this.ultraPanel2.StyleSetName = "DialogPanel";
            this.ultraPanel2.TabIndex = 113;
            // 
            // lblHeader
            // 
            appearance2.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance2;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeader.Location = new System.Drawing.Point(48, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(15, 0);
            this.lblHeader.Size = new System.Drawing.Size(334, 48);
            this.lblHeader.StyleSetName = "DialogPanel";
            this.lblHeader.TabIndex = 108;
            this.lblHeader.TabStop = true;
            this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;" +
                "\">Software Restore Tool</span><br/><span style=\"font-size:9pt;\">Unknown Softwar" +
                "e</span></span>";
            // 
            // picBackup
            // 
            this.picBackup.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBackup.Dock = System.Windows.Forms.DockStyle.Left;
            this.picBackup.Location = new System.Drawing.Point(0, 0);
            this.picBackup.Name = "picBackup";
            this.picBackup.ScaleImage = Infragistics.Win.ScaleImage.Never;
            this.picBackup.Size = new System.Drawing.Size(48, 48);
            this.picBackup.StyleSetName = "Borderless";
            this.picBackup.TabIndex = 109;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.txtPassCode);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblStatus);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 48);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(382, 232);
            this.ultraPanel1.StyleSetName = "Darkest";
            this.ultraPanel1.TabIndex = 112;
            // 
            // txtPassCode
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.txtPassCode.Appearance = appearance4;
            this.txtPassCode.AutoSize = false;
            this.txtPassCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPassCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassCode.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassCode.Location = new System.Drawing.Point(85, 56);
            this.txtPassCode.MaxLength = 8;
            this.txtPassCode.Name = "txtPassCode";
            this.txtPassCode.Size = new System.Drawing.Size(213, 40);
            this.txtPassCode.TabIndex = 1;
            this.txtPassCode.UseAppStyling = false;
            this.txtPassCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPassCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPassCode_KeyUp);
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Gray;
            appearance1.FontData.Name = "Arial";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel1.Appearance = appearance1;
            this.ultraFormattedLinkLabel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(15, 16);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Padding = new System.Drawing.Size(15, 0);
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(352, 24);
            this.ultraFormattedLinkLabel1.TabIndex = 109;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.UseAppStyling = false;
            this.ultraFormattedLinkLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel1.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-weight:normal;" +
                " font-size:10pt;\"><span style=\"font-weight:bold;\">Enter your passcode</span><br" +
                "/></span></p>";
            // 
            // lblStatus
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.ForeColor = System.Drawing.Color.Red;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.WordWithLineLimit;
            appearance3.TextVAlignAsString = "Middle";
            this.lblStatus.Appearance = appearance3;
            this.lblStatus.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(16, 112);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(352, 104);
            this.lblStatus.TabIndex = 113;
            this.lblStatus.Text = "This method is only for restoring backups held by your software supplier. You wil" +
                "l require a passcode given to you by your software supplier.";
            this.lblStatus.UseAppStyling = false;
            this.lblStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblStatus.DoubleClick += new System.EventHandler(this.lblStatus_DoubleClick);
            // 
            // frmRestorePasscode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(382, 328);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.ultraPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRestorePasscode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Software Restore Tool";
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPassCode)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
