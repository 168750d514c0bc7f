/*
 * Shows the outcome of sending pending death notifications to CTS, doing the network work on a
 * background worker so the panel stays responsive. The constructor stores the DeathResults. OnLoad
 * fills in the title and receipt number, creates the worker and finds the submission file from the
 * first application. Send starts the worker, which validates, prepares and then repeatedly applies
 * for and reads results until the retry policy stops it. The completion handler runs on the UI
 * thread: it records each application as Sent or Unsent with its errors, colours the result panel,
 * lists failed applications in a grid with hover tooltips, saves the receipt record and reveals
 * the print button.
 */
using System.Linq;
using System.Windows.Forms;
using DataTool;
using DevTool;
using DevTool.Controls;
using GridTool.Extensions;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using PrintTool.Reports;
using RalveLia.WebServices.Cts;
using RalveLia.WebServices.Reports;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices.Cts.Enums;
using Images = DevTool.Images;

namespace RalveLia.WebServices.TransactorPanels
{
    /// <summary>
    /// Summary description for CtsDeathPending. </summary>
    public class CtsDeathPending : TransactorPanel
    {
        /// <summary>
        /// Container disposed in Dispose; the constructor also adds a Disposer wrapping OnDispose
        /// to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DialogSectionHeader hdrTitle;
        private UltraLabel ultraLabel1;
        private UltraPanel pnlSend;
        private UltraPanel pnlResult;
        private UltraFormattedLinkLabel lblResultStatus;
        private UltraFormattedLinkLabel lblResultAnimalFail;
        private DevTool.Controls.Extensions.Grid gridResultFail;
        /// <summary>
        /// Shows a formatted tooltip over the failure grid, attached to the grid as a whole and
        /// replaced on each hover.
        /// </summary>
        protected UltraToolTipManager GridToolTipManager;
        private UltraLabel ultraLabel2;
        protected DevTool.Controls.ImageButton btnPrint;
        private UltraFormattedLinkLabel lblReceiptNumber;

        /// <summary>
        /// Supplied by the constructor and used both by the worker thread and by the UI-thread
        /// handlers.
        /// </summary>
        private DeathResults results;
        /// <summary>
        /// Created in OnLoad, so it is null before the panel loads; Send must only be called after
        /// OnLoad has run.
        /// </summary>
        private System.ComponentModel.BackgroundWorker resultWorker;
        /// <summary>
        /// Path located in OnLoad from the first application's TransactionId; used for the receipt
        /// record and for printing.
        /// </summary>
        private string applicationFile;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraButtonAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSend = new Infragistics.Win.Misc.UltraPanel();
            this.pnlResult = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblResultAnimalFail = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblResultStatus = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.gridResultFail = new DevTool.Controls.Extensions.Grid();
            this.GridToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.hdrTitle = new DevTool.Controls.DialogSectionHeader();
            this.btnPrint = new DevTool.Controls.ImageButton();
            this.lblReceiptNumber = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlSend.ClientArea.SuspendLayout();
            this.pnlSend.SuspendLayout();
            this.pnlResult.ClientArea.SuspendLayout();
            this.pnlResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResultFail)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 161);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(696, 1);
            this.ultraLabel1.StyleSetName = "CustomControlDivider";
            this.ultraLabel1.TabIndex = 1;
            // 
            // pnlSend
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.pnlSend.Appearance = appearance1;
            this.pnlSend.ClientArea.Controls.Add(this.lblReceiptNumber);
            this.pnlSend.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSend.Location = new System.Drawing.Point(0, 24);
            this.pnlSend.Name = "pnlSend";
            this.pnlSend.Size = new System.Drawing.Size(344, 137);
            this.pnlSend.TabIndex = 2;
            this.pnlSend.UseAppStyling = false;
            this.pnlSend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlResult
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlResult.Appearance = appearance3;
            this.pnlResult.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlResult.ClientArea.Controls.Add(this.lblResultAnimalFail);
            this.pnlResult.ClientArea.Controls.Add(this.lblResultStatus);
            this.pnlResult.ClientArea.Controls.Add(this.gridResultFail);
            this.pnlResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResult.Location = new System.Drawing.Point(344, 24);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(352, 137);
            this.pnlResult.TabIndex = 3;
            this.pnlResult.UseAppStyling = false;
            this.pnlResult.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraLabel2.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(1, 137);
            this.ultraLabel2.StyleSetName = "CustomControlDivider";
            this.ultraLabel2.TabIndex = 18;
            // 
            // lblResultAnimalFail
            // 
            this.lblResultAnimalFail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Arial";
            appearance5.FontData.SizeInPoints = 10F;
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblResultAnimalFail.Appearance = appearance5;
            this.lblResultAnimalFail.Location = new System.Drawing.Point(8, 0);
            this.lblResultAnimalFail.Name = "lblResultAnimalFail";
            this.lblResultAnimalFail.Size = new System.Drawing.Size(328, 24);
            this.lblResultAnimalFail.TabIndex = 16;
            this.lblResultAnimalFail.TabStop = true;
            this.lblResultAnimalFail.UseAppStyling = false;
            this.lblResultAnimalFail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblResultAnimalFail.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">CTS" +
    " accepted 6666 apps and rejected the 6666 below.</span></p>";
            this.lblResultAnimalFail.Visible = false;
            // 
            // lblResultStatus
            // 
            this.lblResultStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Arial";
            appearance9.FontData.SizeInPoints = 10F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblResultStatus.Appearance = appearance9;
            this.lblResultStatus.Location = new System.Drawing.Point(12, 8);
            this.lblResultStatus.Name = "lblResultStatus";
            this.lblResultStatus.Size = new System.Drawing.Size(328, 120);
            this.lblResultStatus.TabIndex = 1;
            this.lblResultStatus.TabStop = true;
            this.lblResultStatus.UseAppStyling = false;
            this.lblResultStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblResultStatus.Value = "<p style=\"text-align:Center;\"/>";
            this.lblResultStatus.DoubleClick += new System.EventHandler(this.lblResultStatus_DoubleClick);
            // 
            // gridResultFail
            // 
            this.gridResultFail.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.gridResultFail.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridResultFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.gridResultFail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridResultFail.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.gridResultFail.DisplayLayout.MaxColScrollRegions = 1;
            this.gridResultFail.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridResultFail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridResultFail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridResultFail.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridResultFail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridResultFail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridResultFail.LayoutName = null;
            this.gridResultFail.Location = new System.Drawing.Point(4, 32);
            this.gridResultFail.Name = "gridResultFail";
            this.gridResultFail.Size = new System.Drawing.Size(344, 104);
            this.gridResultFail.StyleSetName = "InvisibleGridR1";
            this.gridResultFail.TabIndex = 17;
            this.gridResultFail.Text = "grid1";
            this.gridResultFail.Visible = false;
            this.gridResultFail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridResultFail_InitializeLayout);
            this.gridResultFail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridResultFail_InitializeRow);
            this.gridResultFail.MouseEnterElement += new UIElementEventHandler(this.gridResultFail_MouseEnterElement);
            this.gridResultFail.MouseLeaveElement += new UIElementEventHandler(this.gridResultFail_MouseLeaveElement);
            // 
            // GridToolTipManager
            // 
            this.GridToolTipManager.AutoPopDelay = 20000;
            this.GridToolTipManager.ContainingControl = this;
            this.GridToolTipManager.InitialDelay = 50;
            // 
            // hdrTitle
            // 
            this.hdrTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.hdrTitle.Location = new System.Drawing.Point(0, 0);
            this.hdrTitle.Name = "hdrTitle";
            this.hdrTitle.Size = new System.Drawing.Size(696, 24);
            this.hdrTitle.TabIndex = 0;
            this.hdrTitle.Title = "CTS Passport Applications - 11/222/3333";
            this.hdrTitle.TopLine = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ultraButtonAppearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraButtonAppearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPrint.Appearance = ultraButtonAppearance1;
            this.btnPrint.Location = new System.Drawing.Point(672, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(24, 23);
            this.btnPrint.StyleSetName = "HomePanelHeader";
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lblReceiptNumber
            // 
            this.lblReceiptNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Arial";
            appearance2.FontData.SizeInPoints = 10F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblReceiptNumber.Appearance = appearance2;
            this.lblReceiptNumber.Location = new System.Drawing.Point(32, 8);
            this.lblReceiptNumber.Name = "lblReceiptNumber";
            this.lblReceiptNumber.Size = new System.Drawing.Size(280, 120);
            this.lblReceiptNumber.TabIndex = 3;
            this.lblReceiptNumber.TabStop = true;
            this.lblReceiptNumber.UseAppStyling = false;
            this.lblReceiptNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblReceiptNumber.Value = "<p style=\"text-align:Center;\">Receipt Number<br/>123<br/></p>";
            // 
            // CtsDeathPending
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlSend);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.hdrTitle);
            this.Name = "CtsDeathPending";
            this.Size = new System.Drawing.Size(696, 162);
            this.pnlSend.ClientArea.ResumeLayout(false);
            this.pnlSend.ResumeLayout(false);
            this.pnlResult.ClientArea.ResumeLayout(false);
            this.pnlResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridResultFail)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public CtsDeathPending(DeathResults results)
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            this.results = results;
            // Registers OnDispose through a Disposer in the container, tying it to the components
            // disposal done in Dispose.
            this.components.Add(new Disposer(OnDispose));
        }

        public override bool IsOperating
        {
            get {
                // Returns false before OnLoad, when the worker does not exist yet.
                if (resultWorker != null && resultWorker.IsBusy) {
                    return true;
                }
                return false;
            }
        }

        public override void Send()
        {
            // Runs ResultWorker_DoWork on a thread-pool thread; calling it while a run is still
            // busy makes BackgroundWorker throw, which IsOperating lets callers check.
            resultWorker.RunWorkerAsync();
        }

        #region Events
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            // Replaces the designer's placeholder title, formatting the holding number with '/'
            // separators.
            hdrTitle.Title = "CTS Pending Death Notifications - " + HoldingNumber.Format(results.Credentials.HoldingNumber, '/');
            btnPrint.Appearance.Image = Images.Size16x16.Manager.Print;
            btnPrint.HotTrackAppearance.Image = Images.Size16x16.Hot.Manager.Print;

            // RunWorkerCompleted is raised on the UI thread because the worker is started from it,
            // so the completion handler can touch controls directly.
            resultWorker = new System.ComponentModel.BackgroundWorker();
            resultWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(ResultWorker_DoWork);
            resultWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(ResultWorker_RunWorkerCompleted);

            lblReceiptNumber.Value = "<p style=\"text-align:Center;\">Receipt Number<br/>" + results.ReceiptNumber + "<br/></p>";
            // Needs at least one application, and the first must be a CtsApplication; an empty
            // list or another type throws here during load.
            applicationFile = CtsSubmission.FindPassportFile(((CtsApplication)results.Applications[0]).TransactionId);
        }

        /// <summary>
        /// Write-only status setter that the worker thread can call; BeginInvoke marshals the
        /// update to the UI thread without making the worker wait.
        /// </summary>
        private string ResultsStatus
        {
            set {
                MethodInvoker setStatus = delegate {
                    this.lblResultStatus.Text = value;
                };

                if (this.InvokeRequired) {
                    this.BeginInvoke(setStatus);
                }
                else {
                    setStatus();
                }
            }
        }

        private void lblResultStatus_DoubleClick(object sender, System.EventArgs e)
        {
            // Only the failure paths in ResultWorker_RunWorkerCompleted put a string in Tag, so
            // double-clicking does nothing after success.
            if (this.lblResultStatus.Tag is string) {
                // yes, there was an error
                string filename = IO.GetTempFileName("txt");
                // Writes the full text to a temporary .txt file and opens it with its associated
                // program, since the label shows only a truncated version.
                System.IO.File.WriteAllText(filename, this.lblResultStatus.Tag as string);

                System.Diagnostics.Process.Start(filename);
            }
        }

        private void ResultWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Defaults to false so every early return below reports failure, and the completion
            // handler then shows results.ValidationError.
            e.Result = false;

            ResultsStatus = "Performing validation...";
            if (! results.Validate()) {
                return;                
            }

            ResultsStatus = "Preparing request...";
            if (! results.Prepare()) {
                return;
            }

            // try to apply for the result down a few times
            // problem is that the request is not actually available for a short while after the application request
            // so we have to retry a few times to allow time for CTS to process it

            bool result;
            // Attempt counter starts at 1 and only the status text uses it. Every attempt, the
            // first included, sleeps CtsRetryDelay seconds first: with a delay of 5 and three
            // attempts, at least 15 seconds pass in sleep.
            for (int i=1;;i++) {
                ResultsStatus = string.Format("Requesting results from CTS - attempt {0}...", i);
                System.Threading.Thread.Sleep(Data.Settings.WebServices.CtsRetryDelay * 1000);
                if (! results.Apply()) {                    
                    return;
                }

                ResultsStatus = string.Format("Analysing results from CTS - attempt {0}...", i);
                // Each attempt overwrites result, so only the last attempt's outcome is reported.
                result = results.Result();

                // A true result does not end the loop by itself; only Retry.Next returning false
                // or Apply failing does.
                if (! results.Retry.Next()) {
                    break;
                }
            }

            e.Result = result;
        }

        private void ResultWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) {
                // The label gets the message cut to 200 characters, while Tag keeps the full
                // exception text, stack trace included, for the double-click view.
                lblResultStatus.Text = "Error requesting results " + System.Environment.NewLine + DataTool.StringExtension.Truncate(e.Error.Message, 200);
                lblResultStatus.Tag = "Error requesting results " + System.Environment.NewLine + e.Error.ToString();
                pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
                return;
            }

            if (! (bool)e.Result) {
                // Label shows at most 250 characters of the error; the full text goes to Tag.
                lblResultStatus.Text = DataTool.StringExtension.Truncate(results.ValidationError, 250);
                lblResultStatus.Tag = results.ValidationError;
                pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
                return;
            }

            // yay!
            using (Data.Db.Farm.Connection.DbConnection) {
                // One connection is opened for all application updates and closed when the using
                // block disposes it.
                Data.Db.Farm.Connection.DbConnection.Open();

                // update all applications which failed, so they will be uploaded again in the future
                foreach (CtsApplication app in results.Applications) {
                    // Acceptance is decided by whether the application's TransactionRow is in the
                    // accepted set.
                    if (results.Results.Accepted.Contains(app.TransactionRow)) {
                        app.Status = CtsApplicationStatus.Sent;
                        app.Update();
                    }
                    else {
                        // Takes the first rejection whose Row matches; when none matches, a
                        // generic "Unknown error" is recorded so the application still counts as a
                        // failure.
                        CtsReject failure = results.Results.Rejected.FirstOrDefault(item => item.Row == app.TransactionRow);
                        if (failure == null) {
                            app.AddFailure(new CtsError("Unknown error"));
                        }
                        else {
                            foreach (CtsError error in failure.Errors) {
                                app.AddFailure(error);
                            }
                        }

                        app.Status = CtsApplicationStatus.Unsent;
                        app.Update();
                    }
                }
            }

            // Equal counts mean every application was accepted, e.g. 4 sent and 4 accepted gives
            // the green message.
            if (results.Results.Accepted.Count == results.Applications.Count) {
                // great success!
                lblResultStatus.Text = "The " + results.Results.Accepted.Count + " death notifications have all been successfully accepted by CTS.";
                pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("Gr1Background");
            }
            else {
                // Mixed outcome, e.g. 4 sent, 3 accepted, 1 rejected: "CTS accepted 3 apps and
                // rejected the 1 below." on yellow, with the grid's style switched to match.
                if (results.Results.Accepted.Count > 0) {
                    lblResultAnimalFail.Text = "CTS accepted " + results.Results.Accepted.Count + " apps and rejected the " + results.Results.Rejected.Count + " below.";
                    pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("Y2Background");
                    gridResultFail.StyleSetName = "InvisibleGridY2";
                }
                else {
                    lblResultAnimalFail.Text = "CTS rejected the " + results.Results.Rejected.Count + " below.";
                    pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
                }

                // Binding the failed applications raises InitializeLayout and then InitializeRow
                // for each row.
                gridResultFail.DataSource = results.Applications.Where(item => item.IsFailure()).ToList();

                // The failure caption and grid take the place of the status label in the result
                // panel.
                lblResultStatus.Visible = false;
                lblResultAnimalFail.Visible = true;
                gridResultFail.Visible = true;
            }

            // save the assigned receive number and result filename
            new CtsReceiptNumber { ReceiptNumber = results.ReceiptNumber, SenderFilename = System.IO.Path.GetFileNameWithoutExtension(applicationFile), ResultFilename = System.IO.Path.GetFileNameWithoutExtension(results.ReceiptFile), ApplicationType = CtsApplicationType.Death }.Update();

            // Printing is offered only when the run gets this far, never on the error or
            // failed-result paths.
            btnPrint.Visible = true;
        }

        private void gridResultFail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Hides every bound column, then shows only the eartag and IWarn columns beside an
            // added unbound "Errors" icon column. The bound objects must expose Animal_Eartag and
            // IWarn, or the column lookups throw.
            UltraGridBand band = e.Layout.Bands[0];
            band.ColHeadersVisible = false;
            foreach (UltraGridColumn column in band.Columns) {
                column.Hidden = true;
            }

            band.Columns.Add("Errors", "");
            band.Columns["Errors"].CellAppearance.Image = Images.Size16x16.Manager.Error;
            band.Columns["Errors"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            band.Columns["Animal_Eartag"].Hidden = false;
            band.Columns["IWarn"].Hidden = false;

            band.Columns["Errors"].StaticWidth(24);
            band.Columns["IWarn"].StaticWidth(30);

            band.Columns["Errors"].Header.VisiblePosition = 1;
            band.Columns["Animal_Eartag"].Header.VisiblePosition = 2;
            band.Columns["IWarn"].Header.VisiblePosition = 3;

            band.Columns["Animal_Eartag"].Header.Caption = "Eartag";
            band.Columns["IWarn"].Header.Caption = "Warn";
            band.Columns["IWarn"].Header.ToolTipText = "Tick to indicate you want CTS to ignore the warning(s) when you re-submit this application";

            band.Columns["Errors"].CellActivation = Activation.Disabled;
            band.Columns["Animal_Eartag"].CellActivation = Activation.Disabled;

            band.Columns["Errors"].TabStop = false;
            band.Columns["Animal_Eartag"].TabStop = false;
            band.Columns["IWarn"].TabStop = false;

            band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;

            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            // Fixed column order and widths, with the remaining space shared by autofit.
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        private void gridResultFail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            CtsApplication app = e.Row.ListObject as CtsApplication;

            // Severity 1 rows get a warning icon and an editable IWarn tick box; any other
            // severity keeps the column's error icon and a disabled tick box.
            if (app.GetFailureSeverity() == 1) {
                e.Row.Cells["IWarn"].Activation = Activation.AllowEdit;
                e.Row.Cells["Errors"].Appearance.Image = Images.Size16x16.Manager.Warning;
            }
            else {
                e.Row.Cells["IWarn"].Activation = Activation.Disabled;
            }
        }

        private void gridResultFail_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            // Reacts only to cells of the "Errors" column; any other element leaves the current
            // tooltip alone.
            if (! (e.Element is Infragistics.Win.UltraWinGrid.CellUIElement)) {
                return;
            }

            UltraGridCell cell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
            if (cell == null) {
                return;
            }

            if (cell.Column.Key != "Errors") {
                return;
            }

            CreateResultsToolTip(cell.Row);
            // CreateResultsToolTip first sets the tooltip for this row on the grid; ShowToolTip
            // then displays it at once.
            this.GridToolTipManager.ShowToolTip(this.gridResultFail);
        }

        private void gridResultFail_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            // Clears the grid's tooltip whenever the mouse leaves any element, so a stale row's
            // details are not shown again.
            this.GridToolTipManager.SetUltraToolTip(this.gridResultFail, null);
        }

        /// <summary>
        /// Builds the same animal tooltip as CreateResultsToolTip, except error lines carry only
        /// the description, without the error number.
        /// </summary>
        protected void CreateSendToolTip(UltraGridRow row)
        {
            CtsApplication app = row.ListObject as CtsApplication;
            if (! app.IsFailure()) {
                return;
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<span style=\"font-family:Arial; font-size:10pt;\"><span style=\"font-weight:bold; text-decoration:underline;\"><br/>Errors</span><br/>");
            foreach (CtsError error in app.GetFailures()) {
                // Error text is HTML-encoded because ToolTipTextFormatted parses markup; the
                // animal fields below are appended as they are.
                sb.Append("• ").Append(System.Net.WebUtility.HtmlEncode(error.Description)).Append("<br/>");
            }

            sb.Append("<br/><span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");
            sb.Append("Date of Birth: ").Append(app.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");
            sb.Append("Sex: ").Append(app.Animal.IsMale() ? "Male" : "Female").Append("<br/>");
            sb.Append("Breed: ").Append(app.Animal_Breed).Append("<br/>");
            sb.Append("Dam: ").Append(app.Animal_GeneticDam).Append("<br/>");
            sb.Append("Sire: ").Append(app.Animal_Sire).Append("<br/>");
            sb.Append("Surrogate Dam: ").Append(app.Animal_EtSurrogateDam).Append("<br/>");
            sb.Append("<br/></span>");

            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = sb.ToString();
            // Error icon when the failure severity equals CtsSeverity.Error, warning icon for
            // anything else.
            info.ToolTipImage = (app.GetFailureSeverity() == CtsError.CtsSeverity.Error) ? Infragistics.Win.ToolTipImage.Error : Infragistics.Win.ToolTipImage.Warning;
            info.ToolTipTitle = " Web Services";
            this.GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
        }

        /// <summary>
        /// Returns without setting a tooltip for rows that are not failures, so hovering those rows
        /// shows nothing.
        /// </summary>
        protected void CreateResultsToolTip(UltraGridRow row)
        {
            CtsApplication app = row.ListObject as CtsApplication;
            if (! app.IsFailure()) {
                return;
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<span style=\"font-family:Arial; font-size:10pt;\"><span style=\"font-weight:bold; text-decoration:underline;\"><br/>Errors</span><br/>");
            foreach (CtsError error in app.GetFailures()) {
                // Each error line reads "number - description", both HTML-encoded.
                sb.Append("• ").Append(System.Net.WebUtility.HtmlEncode(error.Number)).Append(" - ").Append(System.Net.WebUtility.HtmlEncode(error.Description)).Append("<br/>");
            }

            sb.Append("<br/><span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");
            sb.Append("Date of Birth: ").Append(app.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");
            sb.Append("Sex: ").Append(app.Animal.IsMale() ? "Male" : "Female").Append("<br/>");
            sb.Append("Breed: ").Append(app.Animal_Breed).Append("<br/>");
            sb.Append("Dam: ").Append(app.Animal_GeneticDam).Append("<br/>");
            sb.Append("Sire: ").Append(app.Animal_Sire).Append("<br/>");
            sb.Append("Surrogate Dam: ").Append(app.Animal_EtSurrogateDam).Append("<br/>");
            sb.Append("<br/></span>");

            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = sb.ToString();
            info.ToolTipImage = (app.GetFailureSeverity() == CtsError.CtsSeverity.Error) ? Infragistics.Win.ToolTipImage.Error : Infragistics.Win.ToolTipImage.Warning;
            info.ToolTipTitle = " Web Services";
            // The tooltip is attached to the grid itself, not to the cell, so each new hover
            // replaces the previous one.
            this.GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // The preview opens only when preparation of the receipt from the submission and
            // receipt files succeeds; the delegate builds and runs the report for it.
            if (Prepare.CtsMovementNotificationReceipt(applicationFile, results.ReceiptFile)) {
                new PrintTool.Preview(delegate(object o, System.ComponentModel.DoWorkEventArgs args) {
                    args.Result = Create.CtsMovementNotificationReceipt(applicationFile, results.ReceiptFile).RunReport();
                });
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Empty body, so the Disposer registered in the constructor adds no cleanup of its own.
        /// </summary>
        private void OnDispose(bool disposing)
        {
        }
        #endregion
    }
}
