/*
 * Shows one batch of CTS passport applications, asks CTS for their results on a background worker,
 * and then shows the outcome. OnLoad creates the worker and finds the sent application file, so it
 * must run before Send. The worker validates, prepares, then applies and reads results in a retry
 * loop. The completion handler marks each application Sent or Unsent from the accepted and
 * rejected lists, lists the failures in a grid with hover tooltips, saves a receipt-number link
 * record and reveals the print button. The PassportResults object passed to the constructor is the
 * shared state between all of these steps.
 */
#region Namespace

using Disposer = DataTool.Disposer;

#endregion

namespace RalveLia.WebServices.TransactorPanels
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolTip;
    using DataTool;
    using DevTool.Controls.Extensions;
    using GridTool.Extensions;
    using RalveLia.Data.WebServices.Cts;
    using RalveLia.Data.WebServices.Cts.Enums;
    using RalveLia.WebServices.Cts;
    using System.Linq;
    using System.IO;
    using System.Diagnostics;
    using System.Net;
    using RalveLia.WebServices.Reports;
    using PrintTool;
    using PrintTool.Reports;

    #endregion

    /// <summary>
    /// A panel for one results request. Its lifecycle is construct, load, Send, then the worker's
    /// completion handler, and optionally print afterwards.
    /// </summary>
    public class CtsPassportPending : TransactorPanel
    {
        /// <summary>
        /// Disposing the designer container also disposes the tooltip manager and the Disposer that
        /// the constructor registered in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSend = new Infragistics.Win.Misc.UltraPanel();
            this.lblReceiptNumber = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlResult = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblResultAnimalFail = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblResultStatus = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.gridResultFail = new DevTool.Controls.Extensions.Grid();
            this.GridToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.hdrTitle = new DevTool.Controls.DialogSectionHeader();
            this.btnPrint = new DevTool.Controls.ImageButton();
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
            appearance2.BackColor = System.Drawing.Color.White;
            this.pnlSend.Appearance = appearance2;
            // 
            // pnlSend.ClientArea
            // 
            this.pnlSend.ClientArea.Controls.Add(this.lblReceiptNumber);
            this.pnlSend.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSend.Location = new System.Drawing.Point(0, 24);
            this.pnlSend.Name = "pnlSend";
            this.pnlSend.Size = new System.Drawing.Size(344, 137);
            this.pnlSend.TabIndex = 2;
            this.pnlSend.UseAppStyling = false;
            this.pnlSend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReceiptNumber
            // 
            this.lblReceiptNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Arial";
            appearance4.FontData.SizeInPoints = 10F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblReceiptNumber.Appearance = appearance4;
            this.lblReceiptNumber.Location = new System.Drawing.Point(32, 8);
            this.lblReceiptNumber.Name = "lblReceiptNumber";
            this.lblReceiptNumber.Size = new System.Drawing.Size(280, 120);
            this.lblReceiptNumber.TabIndex = 2;
            this.lblReceiptNumber.TabStop = true;
            this.lblReceiptNumber.UseAppStyling = false;
            this.lblReceiptNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblReceiptNumber.Value = "<p style=\"text-align:Center;\">Receipt Number<br/>123<br/></p>";
            // 
            // pnlResult
            // 
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlResult.Appearance = appearance5;
            // 
            // pnlResult.ClientArea
            // 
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
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Arial";
            appearance11.FontData.SizeInPoints = 10F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.lblResultAnimalFail.Appearance = appearance11;
            this.lblResultAnimalFail.Location = new System.Drawing.Point(8, 0);
            this.lblResultAnimalFail.Name = "lblResultAnimalFail";
            this.lblResultAnimalFail.Size = new System.Drawing.Size(328, 24);
            this.lblResultAnimalFail.TabIndex = 16;
            this.lblResultAnimalFail.TabStop = true;
            this.lblResultAnimalFail.UseAppStyling = false;
            this.lblResultAnimalFail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblResultAnimalFail.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">CTS a" +
                "ccepted 6666 apps and rejected the 6666 below.</span></p>";
            this.lblResultAnimalFail.Visible = false;
            // 
            // lblResultStatus
            // 
            this.lblResultStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Arial";
            appearance12.FontData.SizeInPoints = 10F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblResultStatus.Appearance = appearance12;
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
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.gridResultFail.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridResultFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.gridResultFail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridResultFail.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.gridResultFail.DisplayLayout.MaxColScrollRegions = 1;
            this.gridResultFail.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridResultFail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridResultFail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
            this.gridResultFail.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.gridResultFail_MouseEnterElement);
            this.gridResultFail.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.gridResultFail_MouseLeaveElement);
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
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPrint.Appearance = appearance16;
            this.btnPrint.Location = new System.Drawing.Point(672, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(24, 23);
            this.btnPrint.StyleSetName = "HomePanelHeader";
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // CtsPassportPending
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.pnlSend);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.hdrTitle);
            this.Name = "CtsPassportPending";
            this.Size = new System.Drawing.Size(696, 162);
            this.pnlSend.ClientArea.ResumeLayout(false);
            this.pnlSend.ResumeLayout(false);
            this.pnlResult.ClientArea.ResumeLayout(false);
            this.pnlResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridResultFail)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Initiliases a new instance of the CtsPassportPending class.
        /// </summary>
        public CtsPassportPending(PassportResults results)
        {
            // This must run first because it creates the components container that the Disposer is
            // added to below.
            InitializeComponent();

            this.results = results;

            // Puts a Disposer built around OnDispose into the designer container, so it is
            // disposed together with the panel's other components.
            this.components.Add(new Disposer(OnDispose));
        }

        /// <summary>
        /// Gets a value indicating whether the panel is currently operating.
        /// </summary>
        /// <returns>True if the panel is busy or false if it is not.</returns>
        public override bool IsOperating
        {
            get
            {
                // The worker only exists after OnLoad, so before loading this reports false rather
                // than throwing.
                if ((resultWorker != null) && resultWorker.IsBusy) return true;

                return false;
            }
        }

        /// <summary>
        /// Starts requesting the results
        /// </summary>
        public override void Send()
        {
            // This needs OnLoad to have created resultWorker. BackgroundWorker throws
            // InvalidOperationException if this is called again while a run is still busy.
            resultWorker.RunWorkerAsync();
        }


        /// <summary>
        /// Sets up the panel
        /// </summary>
        /// <param name="e">Parameters.</param>
        protected override void OnLoad(EventArgs e)
        {
            // The base load runs before the panel fills its header and button images.
            base.OnLoad( e );

            // Set up the header
            hdrTitle.Title = string.Format("CTS Pending Passport Applications - {0}", DataTool.HoldingNumber.Format(results.Credentials.HoldingNumber, '/'));

            // Set up the print button
            btnPrint.Appearance.Image = DevTool.Images.Size16x16.Manager.Print;
            // The hover image pairs with the normal print image set just above.
            btnPrint.HotTrackAppearance.Image = DevTool.Images.Size16x16.Hot.Manager.Print;

            // Set the up result worker
            this.resultWorker = new BackgroundWorker();
            // DoWork runs on a pool thread, so it touches the UI only through ResultsStatus.
            this.resultWorker.DoWork += new DoWorkEventHandler(ResultWorker_DoWork);
            // The worker is started from the UI thread, so this handler runs back on that thread
            // and can set controls directly.
            this.resultWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ResultWorker_RunWorkerCompleted);

            // This replaces the designer's placeholder number. The file lookup that follows uses
            // the first application's transaction id, so Applications must be non-empty here. That
            // file name is used again by the receipt link record and by printing.
            lblReceiptNumber.Value = "<p style=\"text-align:Center;\">Receipt Number<br/>" + results.ReceiptNumber + "<br/></p>";

            // Get the application file name
            applicationFile = CtsSubmission.FindPassportFile(results.Applications[0].TransactionId);
        }


        #region Support code

        /// <summary>
        /// Lets the worker post progress text. When called off the UI thread, the update is
        /// marshalled across rather than touching the label directly.
        /// </summary>
        private string ResultsStatus
        {
            set
            {
                // The lambda captures this call's value, so each queued update shows its own text.
                MethodInvoker method = new MethodInvoker(() => lblResultStatus.Text = value);

                if (InvokeRequired)
                {
                    // BeginInvoke does not wait, so the worker keeps going while the label catches
                    // up.
                    BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        /// <summary>
        /// The completion handler stores the full, untruncated message in Tag. Tag stays null until
        /// an error occurs, so double-clicking before then does nothing.
        /// </summary>
        private void lblResultStatus_DoubleClick(object sender, EventArgs e)
        {
            if (lblResultStatus.Tag is string)
            {
                string tempFile = DataTool.IO.GetTempFileName("txt");

                File.WriteAllText(tempFile, lblResultStatus.Tag as string);

                // Opens the temp file with whatever program the shell associates with its
                // extension.
                Process.Start(tempFile);
            }
        }
        #endregion

        #region Send worker

        /// <summary>
        /// Runs off the UI thread. It reports true only if every step succeeds and the last result
        /// analysis succeeds.
        /// </summary>
        private void ResultWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Set to false first so that every early return below tells the completion handler to
            // show results.ValidationError.
            e.Result = false;

            // Validate
            ResultsStatus = "Performing validation...";

            // A failed validation ends the run before any request is made.
            if (!results.Validate()) return;

            // Prepare
            ResultsStatus = "Preparing request...";

            // A failed preparation also ends the run with false.
            if (!results.Prepare()) return;

            // This counter only numbers the attempts in the status text. For example, the third
            // pass shows "attempt 3".
            int attemptCount = 1;
            bool resultsOK;

            do
            {
                // Request results

                ResultsStatus = string.Format("Requesting results from CTS - attempt {0}...", attemptCount);

                // The delay comes before every attempt, including the first. CtsRetryDelay is in
                // seconds, so a setting of 5 sleeps 5000 ms.
                System.Threading.Thread.Sleep(Data.Settings.WebServices.CtsRetryDelay * 1000);
                // A failed apply stops the run with false on any attempt, not only the first.
                if (!results.Apply()) return;

                ResultsStatus = string.Format("Analysing results from CTS - attempt {0}...", attemptCount);

                // Each pass overwrites this value, so only the final attempt's analysis decides
                // the result. The loop repeats while Retry.Next() returns true; two true returns
                // followed by a false give three attempts.
                resultsOK = results.Result();

                attemptCount++;
            } while (results.Retry.Next());

            e.Result = resultsOK;
        }

        private void ResultWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If DoWork threw, reading e.Result would throw, so the error case must be handled and
            // returned first.
            if (e.Error != null)
            {
                // Some exception occurred

                lblResultStatus.Text = string.Format("Error requesting results {0}{1}", Environment.NewLine, e.Error.Message.Truncate(200));
                // The label shows at most 200 characters, while Tag keeps the full exception,
                // stack included, for the double-click viewer.
                lblResultStatus.Tag = string.Format("Error requesting results {0}{1}", Environment.NewLine, e.Error.ToString());
                pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
                return;
            }

            // A false result covers a failed validate, prepare or apply, and also a final Result()
            // call that returned false.
            if (!(bool)e.Result)
            {
                // Some problem during validation, preparing or applying

                lblResultStatus.Text = results.ValidationError.Truncate(250);
                // Keeps the whole message for the double-click viewer, since the label shows only
                // 250 characters.
                lblResultStatus.Tag = results.ValidationError;
                pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
                return;
            }

            // Now for each passport, see if the receipt number matches the rejected passport and then 'merge'.

            using (var connection = Data.Db.Farm.Connection.DbConnection)
            {
                // The connection stays open for the per-application updates in the loop below.
                Data.Db.Farm.Connection.DbConnection.Open();

                foreach (var app in results.Applications)
                {
                    // An application counts as accepted when its transaction row is in the
                    // accepted list. Every other application is treated as rejected.
                    if (results.Results.Accepted.Contains(app.TransactionRow))
                    {
                        // This application transaction id is in the accepted list, so all these errors are fixed
                        //  Now update status for this application
                        app.Status = CtsApplicationStatus.Sent;
                        // Saves the Sent status for this accepted application.
                        app.Update();
                    }
                    else
                    {
                        // This application transaction id is in the rejected list
                        //  Some errors or warnings are fixed, some not.
                        //  Update the all errors

                        var rejected = results.Results.Rejected.FirstOrDefault(item => item.Row == app.TransactionRow);

                        // Add the error to the result
                        if (rejected == null)
                        {
                            // A rejected application with no matching rejection entry still gets
                            // one failure, so it appears in the failure grid.
                            app.AddFailure(new CtsError("Unknown error"));
                        }
                        else
                        {
                            foreach (var error in rejected.Errors)
                            {
                                // Each CTS error or warning from the matching rejection is added
                                // to the application.
                                app.AddFailure(error);
                            }
                        }

                        // Rejected applications are saved back as Unsent.
                        app.Status = CtsApplicationStatus.Unsent;
                        app.Update();
                    }
                }
            }

            // Only counts are compared. For example, 4 accepted out of 4 applications gives the
            // green all-accepted message.
            if (results.Results.Accepted.Count == results.Applications.Count)
            {
                // No rejects
                lblResultStatus.Text = string.Format("The {0} passports have all been successfully accepted by CTS.", results.Results.Accepted.Count);
                pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("Gr1Background");
            }
            else
            {
                // Rejects

                if (results.Results.Accepted.Count > 0)
                {
                    // Rejects and acceptances
                    lblResultAnimalFail.Text = string.Format("CTS accepted {0} apps and rejected the {1} below.", results.Results.Accepted.Count, results.Results.Rejected.Count);
                    // When some were accepted, the panel uses the yellow background, and the grid
                    // style is switched to match it.
                    pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("Y2Background");
                    gridResultFail.StyleSetName = "InvisibleGridY2";
                }
                else
                {
                    // Rejects only
                    lblResultAnimalFail.Text = string.Format("CTS rejected the {0} below.", results.Results.Rejected.Count);
                    // When none were accepted, the panel stays red and the grid keeps its designer
                    // style.
                    pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
                }

                // Display the issues onscreen
                gridResultFail.DataSource = results.Applications.Where(item => item.IsFailure()).ToList();

                // Binding the grid raises InitializeLayout and InitializeRow. The status label is
                // then swapped for the summary label and the grid.
                lblResultStatus.Visible = false;
                lblResultAnimalFail.Visible = true;
                gridResultFail.Visible = true;
            }

            // Create a csr to link everything
            CtsReceiptNumber csr = new CtsReceiptNumber
            {
                ReceiptNumber = results.ReceiptNumber,
                SenderFilename = Path.GetFileNameWithoutExtension(applicationFile),
                ResultFilename = Path.GetFileNameWithoutExtension(results.ReceiptFile),
                ApplicationType   = 0,
            };

            // This is reached only on a successful run, because both failure branches return
            // above.
            csr.Update();

            // Printing needs the receipt file, so the button appears only once the run has
            // finished successfully.
            btnPrint.Visible = true;
        }


        #endregion

        #region Errors

        /// <summary>
        /// Hides every bound CtsApplication column and adds an unbound icon column. It then shows
        /// only the eartag and the editable warning flag, in a fixed order, with no headers.
        /// </summary>
        private void gridResultFail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];

            band.ColHeadersVisible = false;

            // Hide all columns
            foreach (UltraGridColumn column in band.Columns)
            {
                column.Hidden = true;
            }

            // Add a column for error details icon
            band.Columns.Add("Errors", "");
            // Every row starts with the error icon. InitializeRow swaps it for the warning icon on
            // warning-only rows.
            band.Columns["Errors"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Error;
            band.Columns["Errors"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            // Reveal
            band.Columns["Animal_Eartag"].Hidden = false;
            // IWarn is revealed here, but it only becomes editable per row in InitializeRow.
            band.Columns["IWarn"].Hidden = false;

            // Set widths
            band.Columns["Errors"].StaticWidth(24);
            band.Columns["IWarn"].StaticWidth(30);

            // Set up order and appearances
            band.Columns["Errors"].Header.VisiblePosition = 1;
            band.Columns["Animal_Eartag"].Header.VisiblePosition = 2;
            band.Columns["IWarn"].Header.VisiblePosition = 3;
            band.Columns["Animal_Eartag"].Header.Caption = "Eartag";
            band.Columns["IWarn"].Header.Caption = "Warn";
            band.Columns["IWarn"].Header.ToolTipText = "Tick to indicate you want CTS to ignore the warning(s) when you re-submit this application";

            // The icon and eartag cells are read-only; only IWarn can be edited, and only on some
            // rows.
            band.Columns["Errors"].CellActivation = Activation.Disabled;
            band.Columns["Animal_Eartag"].CellActivation = Activation.Disabled;
            band.Columns["Errors"].TabStop = false;
            band.Columns["Animal_Eartag"].TabStop = false;
            band.Columns["IWarn"].TabStop = false;
            // The help cursor hints that hovering over the icon shows the error details.
            band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;

            // General look and feel. This can go anywhere once per grid
            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;

            // Columns resize to fill the grid's width.
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// The rows are bound CtsApplication objects. Only applications whose failure severity is
        /// Warning let the user tick IWarn; all others keep it disabled.
        /// </summary>
        private void gridResultFail_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CtsApplication app = e.Row.ListObject as CtsApplication;

            if (app.GetFailureSeverity() == CtsError.CtsSeverity.Warning)
            {
                e.Row.Cells["IWarn"].Activation = Activation.AllowEdit;
                e.Row.Cells["Errors"].Appearance.Image = DevTool.Images.Size16x16.Manager.Warning;
            }
            else
            {
                e.Row.Cells["IWarn"].Activation = Activation.Disabled;
            }
        }

        /// <summary>
        /// Shows the details tooltip only when the pointer enters a cell in the Errors column.
        /// </summary>
        private void gridResultFail_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            // Get the element we are hovering over
            if (!(e.Element is CellUIElement)) return;

            // Get the grid cell
            UltraGridCell cell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

            // Some cells (such as group headers) will return a null
            if (cell == null) return;

            // Ensure it is the Failure cell
            if (cell.Column.Key != "Errors") return;

            // Request tooltip
            CreateResultsToolTip(cell.Row);

            // CreateResultsToolTip returns early for non-failing rows, so this may show whatever
            // tooltip is already set on the grid.
            GridToolTipManager.ShowToolTip(gridResultFail);
        }

        private void gridResultFail_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            // Leaving any element clears the tooltip, so it disappears as soon as the pointer
            // moves off the icon cell.
            GridToolTipManager.SetUltraToolTip(gridResultFail, null);
        }

        /// <summary>
        /// Builds the same formatted tooltip as CreateResultsToolTip but lists each error's
        /// description without its number.
        /// </summary>
        protected void CreateSendToolTip(UltraGridRow row)
        {
            CtsApplication app = row.ListObject as CtsApplication;

            if (!app.IsFailure()) return;

            StringBuilder sb = new StringBuilder();

            sb.Append("<span style=\"font-family:Arial; font-size:10pt;\">");

            sb.Append("<span style=\"font-weight:bold; text-decoration:underline;\"><br/>Errors</span><br/>");

            foreach (CtsError error in app.GetFailures())
            {
                // Descriptions are HTML-encoded because the tooltip text is parsed as formatted
                // markup.
                sb.Append("• ").Append(WebUtility.HtmlEncode(error.Description)).Append("<br/>");
            }

            sb.Append("<br/><span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");

            sb.Append("Date of Birth: ").Append(app.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");
            sb.Append("Sex: ").Append(app.Animal.IsMale() ? "Male" : "Female").Append("<br/>");
            sb.Append("Breed: ").Append(app.Animal_Breed).Append("<br/>");
            sb.Append("Dam: ").Append(app.Animal_GeneticDam).Append("<br/>");
            sb.Append("Sire: ").Append(app.Animal_Sire).Append("<br/>");
            sb.Append("Surrogate Dam: ").Append(app.Animal_EtSurrogateDam).Append("<br/>");

            sb.Append("<br/></span>");

            // Create the tooltip
            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = sb.ToString();

            // Only Error severity gets the error icon; any other severity shows the warning icon.
            info.ToolTipImage = app.GetFailureSeverity() == CtsError.CtsSeverity.Error ? ToolTipImage.Error : ToolTipImage.Warning;
            info.ToolTipTitle = " Web Services";

            // The tooltip is set on the whole grid, not on a single cell.
            GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
        }

        /// <summary>
        /// Builds the hover text for a failed application. It lists each failure as its number, a
        /// dash and its description, followed by the animal's details.
        /// </summary>
        protected void CreateResultsToolTip(UltraGridRow row)
        {
            CtsApplication app = row.ListObject as CtsApplication;

            if (!app.IsFailure()) return;

            StringBuilder sb = new StringBuilder();

            sb.Append("<span style=\"font-family:Arial; font-size:10pt;\">");

            sb.Append("<span style=\"font-weight:bold; text-decoration:underline;\"><br/>Errors</span><br/>");

            foreach (CtsError error in app.GetFailures())
            {
                // Both the number and the description are encoded before being inserted into the
                // markup.
                sb.Append("• ").Append(WebUtility.HtmlEncode(error.Number)).Append(" - ").Append(WebUtility.HtmlEncode(error.Description)).Append("<br/>");
            }

            sb.Append("<br/><span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");

            sb.Append("Date of Birth: ").Append(app.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");
            sb.Append("Sex: ").Append(app.Animal.IsMale() ? "Male" : "Female").Append("<br/>");
            sb.Append("Breed: ").Append(app.Animal_Breed).Append("<br/>");
            sb.Append("Dam: ").Append(app.Animal_GeneticDam).Append("<br/>");
            sb.Append("Sire: ").Append(app.Animal_Sire).Append("<br/>");
            sb.Append("Surrogate Dam: ").Append(app.Animal_EtSurrogateDam).Append("<br/>");

            sb.Append("<br/></span>");

            // Create the tooltip
            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = sb.ToString();

            info.ToolTipImage = app.GetFailureSeverity() == CtsError.CtsSeverity.Error ? ToolTipImage.Error : ToolTipImage.Warning;
            info.ToolTipTitle = " Web Services";

            // MouseEnterElement shows the tooltip right after this call.
            GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
        }

        #endregion


        /// <summary>
        /// A report is built only if Prepare succeeds. The delegate handed to Preview stores the
        /// finished report in args.Result.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Preparing..
            if (Prepare.CtsPassportApplicationReceipt(applicationFile, results.ReceiptFile))
            {
                //...and generate the report after preparation is complete
                new Preview(delegate(object o, DoWorkEventArgs args)
                {
                    // Store the Result back in the Preview object...
                    args.Result = Create.CtsPassportApplicationReceipt(applicationFile, results.ReceiptFile).RunReport();
                });
            }
        }

        private void OnDispose(bool disposing)
        {
        }

    #region Fields

        private IContainer components;
        private DevTool.Controls.DialogSectionHeader hdrTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel pnlSend;
        private Infragistics.Win.Misc.UltraPanel pnlResult;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultStatus;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultAnimalFail;
        private DevTool.Controls.Extensions.Grid gridResultFail;
        /// <summary>
        /// Created with the components container, so it is disposed along with the panel.
        /// </summary>
        protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager GridToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected DevTool.Controls.ImageButton btnPrint;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblReceiptNumber;

        /// <summary>
        /// The one results object for this panel. The worker fills it on a pool thread, and the UI
        /// reads it in the completion handler.
        /// </summary>
        private PassportResults results;
        /// <summary>
        /// Null until OnLoad runs.
        /// </summary>
        private BackgroundWorker resultWorker;
        /// <summary>
        /// Set in OnLoad. It is used for the receipt link record and for printing.
        /// </summary>
        private string applicationFile;

        #endregion
    }
}
