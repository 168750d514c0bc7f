/*
 * Submits a batch of CTS movement notifications on a background worker and, only when that
 * submission succeeds, polls CTS for the outcome on a second worker, showing progress in two
 * side-by-side panels. The send worker runs Validate, Prepare, Apply and Result in that order. Its
 * completed handler then does one of three things: lists failing applications in a grid, shows an
 * error as text, or builds a MovementResults that shares the send batch's application list and
 * starts the results worker. The results completed handler saves each application's status to the
 * database, fills the rejection grid, stores a receipt record and reveals the print button. Worker
 * status text reaches the UI thread through BeginInvoke, and the panel must have loaded before
 * Send is called.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataTool;
using DevTool.Controls;
using DevTool.Images.Size16x16;
using DevTool.Skins;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Settings;
using RalveLia.Data.WebServices;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices.Cts.Enums;
using RalveLia.WebServices.Cts;
using RalveLia.WebServices.Reports;
using GridTool.Extensions;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using PrintTool;
using PrintTool.Reports;

namespace RalveLia.WebServices.TransactorPanels
{
    /// <summary>
    /// Overrides Send and IsOperating from TransactorPanel, so the code that drives the panel
    /// starts a submission and checks whether it is still running through those two members.
    /// </summary>
    public class CtsMovementSend : RalveLia.WebServices.TransactorPanels.TransactorPanel
    {
        /// <summary>
        /// The batch given to the constructor. Its Applications, Credentials, ReceiptNumber,
        /// ValidationError and ApplicationFile are all read by the handlers below.
        /// </summary>
        private MovementSend send;
        /// <summary>
        /// Stays null until a send succeeds. btnPrint_Click reads it, and the print button only
        /// becomes visible after the results have completed.
        /// </summary>
        private MovementResults results;
        private BackgroundWorker sendWorker;
        /// <summary>
        /// Created anew for each successful send, so it is null until then, which is why
        /// IsOperating checks it for null.
        /// </summary>
        private BackgroundWorker resultWorker;

        private System.ComponentModel.IContainer components;
        private DevTool.Controls.DialogSectionHeader hdrTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel pnlSend;
        private Infragistics.Win.Misc.UltraPanel pnlResult;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSendStatus;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultStatus;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSendAnimalFail;
        private DevTool.Controls.Extensions.Grid gridSendFail;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultAnimalFail;
        private DevTool.Controls.Extensions.Grid gridResultFail;
        /// <summary>
        /// One tooltip manager serves both failure grids. Each mouse-enter replaces the grid's
        /// tooltip and each mouse-leave clears it.
        /// </summary>
        protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager GridToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected DevTool.Controls.ImageButton btnPrint;

        /// <summary>
        /// The batch must be fully populated before Send is called, because the worker reads it
        /// directly off the UI thread.
        /// </summary>
        public CtsMovementSend(MovementSend send)
        {
            // Must run before the Add below, because InitializeComponent is what creates
            // components.
            this.InitializeComponent();
            this.send = send;
            // Registering the disposer in components makes OnDispose run when components is
            // disposed.
            this.components.Add(new Disposer(OnDispose));
        }

        /// <summary>
        /// True while either worker runs, so the host can tell a submission or a results poll is
        /// still in progress.
        /// </summary>
        public override bool IsOperating
        {
            // Both null checks are needed: sendWorker exists only after OnLoad, and resultWorker
            // only after a successful send.
            get
            {
                if (sendWorker != null && sendWorker.IsBusy) return true;
                if (resultWorker != null && resultWorker.IsBusy) return true;
                return false;
            }
        }

        /// <summary>
        /// sendWorker is created in OnLoad, so Send must only be called after the panel has loaded.
        /// </summary>
        public override void Send()
        {
            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException while the worker is
            // still busy, so a second call during a run fails unless IsOperating is checked first.
            sendWorker.RunWorkerAsync();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Replaces the designer's placeholder title with one built from the batch's holding
            // number, formatted with '/' as the separator.
            hdrTitle.Title = "CTS Movement Notifications - " + HoldingNumber.Format(send.Credentials.HoldingNumber, '/');

            btnPrint.Appearance.Image = Manager.Print;
            // The hot-track image is the hover variant from the Hot image set, so the button
            // changes icon under the mouse.
            btnPrint.HotTrackAppearance.Image = DevTool.Images.Size16x16.Hot.Manager.Print;


            // RunWorkerCompleted is raised through the synchronization context captured when
            // RunWorkerAsync is called. Starting Send from the UI thread therefore lets the
            // completed handlers set controls directly.
            sendWorker = new BackgroundWorker();
            sendWorker.DoWork += SendWorker_DoWork;
            sendWorker.RunWorkerCompleted += SendWorker_RunWorkerCompleted;
        }

        /// <summary>
        /// Write-only. It sets only the label's Text and never its Tag, so progress messages cannot
        /// be opened by double-clicking.
        /// </summary>
        private string SendStatus
        {
            set
            {
                // DoWork runs off the UI thread. BeginInvoke posts the label update to the UI
                // thread without blocking the worker.
                MethodInvoker r = delegate
                {
                    lblSendStatus.Text = value;
                };

                // When the setter is already on the UI thread, the update runs immediately instead
                // of being queued.
                if (InvokeRequired)
                {
                    BeginInvoke(r);
                    return;
                }

                r();
            }
        }

        /// <summary>
        /// Same marshalling as SendStatus, for the results label.
        /// </summary>
        private string ResultsStatus
        {
            set
            {
                MethodInvoker r = delegate
                {
                    lblResultStatus.Text = value;
                };

                if (InvokeRequired)
                {
                    BeginInvoke(r);
                    return;
                }

                r();
            }
        }

        /// <summary>
        /// Tag holds the untruncated message. Double-clicking writes it to a temp text file and
        /// opens it with the default program for .txt.
        /// </summary>
        private void lblSendStatus_DoubleClick(object sender, EventArgs e)
        {
            // Tag is only a string after the completed handler stores an error or validation
            // message. Before that, and after a successful send, the double-click does nothing.
            if (lblSendStatus.Tag is string)
            {
                string filename = IO.GetTempFileName("txt");
                File.WriteAllText(filename, lblSendStatus.Tag as string);
                System.Diagnostics.Process.Start(filename);
            }
        }

        /// <summary>
        /// Same behaviour as the send label. Here Tag is set only by the results error and
        /// validation-failure paths.
        /// </summary>
        private void lblResultStatus_DoubleClick(object sender, EventArgs e)
        {
            if (lblResultStatus.Tag is string)
            {
                string filename = IO.GetTempFileName("txt");
                File.WriteAllText(filename, lblResultStatus.Tag as string);
                System.Diagnostics.Process.Start(filename);
            }
        }

        /// <summary>
        /// Runs on a pool thread. The four stages must keep this order, and each returns false to
        /// stop the chain. An exception thrown by any stage ends up in e.Error rather than in
        /// e.Result.
        /// </summary>
        private void SendWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts as false so each step that returns early is treated as a failed send.
            e.Result = false;

            SendStatus = "Performing validation...";
            if (!send.Validate()) return;

            SendStatus = "Preparing application...";
            if (!send.Prepare()) return;

            // This stage talks to the service and can take a while; a WebException thrown here
            // gets the connection message in the completed handler.
            SendStatus = "Communicating with CTS..." + Environment.NewLine + Environment.NewLine + "Please be patient";
            if (!send.Apply()) return;

            SendStatus = "Analysing results...";
            if (!send.Result()) return;

            // Only reached when all four stages returned true.
            e.Result = true;
        }

        private void SendWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Reading e.Result when the worker threw would rethrow, so the error path must return
            // before the cast below.
            if (e.Error != null)
            {
                // For a WebException the exception text is replaced by a fixed connection message.
                // Both the label and Tag carry that message rather than the exception details.
                if (e.Error is System.Net.WebException)
                {
                    string message = "BCMS connection failure, check you are connected to the Internet and you do not have Internet Security software such as Norton, McAffe, Panda, BitDefender, Zone Alarm blocking the application";
                    // The label shows at most 200 characters. The full text goes in Tag so a
                    // double-click can open all of it.
                    lblSendStatus.Text = "Error sending request " + Environment.NewLine + message.Truncate(200);
                    lblSendStatus.Tag = "Error sending request " + Environment.NewLine + message.ToString();
                    pnlSend.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
                }
                else
                {
                    // For any other exception the label shows the message cut to 200 characters,
                    // while Tag keeps ToString(), which includes the stack trace.
                    lblSendStatus.Text = "Error sending request " + Environment.NewLine + e.Error.Message.Truncate(200);
                    lblSendStatus.Tag = "Error sending request " + Environment.NewLine + e.Error.ToString();
                    pnlSend.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
                }
                return;
            }

            // A false result means either some applications failed the checks, which are listed in
            // the grid, or a batch-level validation error, which is shown as text.
            if (!(bool)e.Result)
            {
                pnlSend.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");

                // The per-application failures are checked before ValidationError. So when any
                // application failed, the grid is shown and the text message is not.
                if (send.Applications.IsFailure())
                {
                    // Binds a new list holding only the failing applications, which raises the
                    // grid's InitializeLayout for this data.
                    gridSendFail.DataSource = send.Applications.Where(item => item.IsFailure()).ToList();

                    // The status label and the grid overlap in the same panel, so one is hidden
                    // when the other is shown.
                    lblSendStatus.Visible = false;
                    lblSendAnimalFail.Visible = true;
                    gridSendFail.Visible = true;
                    return;
                }

                // Validation text is cut at 250 characters, while exception text is cut at 200.
                lblSendStatus.Text = send.ValidationError.Truncate(250);
                lblSendStatus.Tag = send.ValidationError;
                return;
            }

            lblSendStatus.Text = "The movement notifications have been successfully submitted to CTS. Confirmation is now required to check they were accepted." + Environment.NewLine + Environment.NewLine + "Receipt Number: " + send.ReceiptNumber;
            pnlSend.Appearance.BackColor = Runtime.GetResourceBackColor("Gr1Background");

            // Switches the results panel from the designer's WhiteSmoke to white, marking the
            // second stage as active.
            pnlResult.Appearance.BackColor = System.Drawing.Color.White;
            // Results is created only after a successful send. It shares the same application
            // objects, so the status updates below change the send batch's rows as well.
            results = new MovementResults(send.ReceiptNumber, send.Credentials);
            results.Applications = send.Applications;

            // The worker is wired and started here on the UI thread, so its completed handler also
            // runs on the UI thread.
            resultWorker = new BackgroundWorker();
            resultWorker.DoWork += ResultWorker_DoWork;
            resultWorker.RunWorkerCompleted += ResultWorker_RunWorkerCompleted;
            resultWorker.RunWorkerAsync();
        }


        /// <summary>
        /// Validation and preparation run once. After that, only the request and analysis steps
        /// repeat.
        /// </summary>
        private void ResultWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts as false so every early return below reports failure to the completed
            // handler.
            e.Result = false;

            ResultsStatus = "Performing validation...";
            if (!results.Validate()) return;

            ResultsStatus = "Preparing request...";
            if (!results.Prepare()) return;

            // The attempt counter only numbers the status text; it does not limit the loop.
            int attempt = 1;
            // Left unassigned here because the do body always sets it before the loop condition is
            // tested.
            bool success;
            // results.Retry.Next() decides after each analysis whether to try again. For example,
            // if it returns true twice and then false, three requests are made and three delays
            // slept.
            do
            {
                ResultsStatus = string.Format("Requesting results from CTS - attempt {0}...", attempt);
                // Waits before every request, including the first, so the service has time to
                // process the receipt. The delay setting is in seconds; a setting of 5 sleeps 5000
                // ms per attempt.
                System.Threading.Thread.Sleep(RalveLia.Data.Settings.WebServices.CtsRetryDelay * 1000);
                // A failed Apply ends the whole poll with a false result; no further attempts are
                // made.
                if (!results.Apply()) return;

                ResultsStatus = string.Format("Analysing results from CTS - attempt {0}...", attempt);
                // Overwritten on every pass, so only the last attempt's analysis decides the
                // outcome.
                success = results.Result();
                attempt++;
            }
            while (results.Retry.Next());

            // Holds the last Result() value. The completed handler then reads ValidationError only
            // when this is false.
            e.Result = success;
        }


        /// <summary>
        /// A failed or errored poll returns before the database loop, so no status is saved, no
        /// receipt record is written and print stays hidden.
        /// </summary>
        private void ResultWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                lblResultStatus.Text = "Error requesting results " + Environment.NewLine + e.Error.Message.Truncate(200);
                lblResultStatus.Tag = "Error requesting results " + Environment.NewLine + e.Error.ToString();
                pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
                return;
            }

            if (!(bool)e.Result)
            {
                lblResultStatus.Text = results.ValidationError.Truncate(250);
                lblResultStatus.Tag = results.ValidationError;
                pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
                return;
            }

            // The status updates below happen while this connection is open.
            using (var conn = Connection.DbConnection)
            {
                Connection.DbConnection.Open();

                // Iterates the list shared with the send batch, so every application submitted is
                // given a final status here.
                foreach (var app in results.Applications)
                {
                    // Accepted is matched by transaction row. A match sets status 500 and skips
                    // the failure handling.
                    if (results.Results.Accepted.Contains(app.TransactionRow))
                    {
                        // Update is called per application inside the open connection.
                        app.Status = CtsApplicationStatus.Complete;
                        app.Update();
                        continue;
                    }

                    // Only the first rejection with a matching row is used. Its errors are
                    // attached to that application.
                    var reject = results.Results.Rejected.FirstOrDefault(item => item.Row == app.TransactionRow);
                    // A row missing from both Accepted and Rejected still gets a failure, so it
                    // appears in the failure grid instead of silently dropping out.
                    if (reject == null)
                    {
                        app.AddFailure(new CtsError("Unknown error"));
                    }
                    else
                    {
                        // Each CTS error is added separately, so the tooltip later lists them one
                        // per line.
                        foreach (var error in reject.Errors)
                        {
                            app.AddFailure(error);
                        }
                    }

                    // Every application that was not accepted is saved with status 0, after its
                    // failures have been added.
                    app.Status = CtsApplicationStatus.Unsent;
                    app.Update();
                }
            }

            // Compares counts only. An empty batch gives 0 == 0 and shows the all-accepted
            // message.
            if (results.Results.Accepted.Count == results.Applications.Count)
            {
                // With 4 applications all accepted, this reads "The 4 movement notifications have
                // all been successfully accepted by CTS."
                lblResultStatus.Text = "The " + results.Results.Accepted.Count + " movement notifications have all been successfully accepted by CTS.";
                pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("Gr1Background");
            }
            else
            {
                // Partial acceptance uses the Y2 colours. The grid style is switched to match,
                // replacing the R1 style set in the designer.
                if (results.Results.Accepted.Count > 0)
                {
                    // For example, with 7 accepted and 3 rejected, the text reads "CTS accepted 7
                    // apps and rejected the 3 below."
                    lblResultAnimalFail.Text = "CTS accepted " + results.Results.Accepted.Count + " apps and rejected the " + results.Results.Rejected.Count + " below.";
                    pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("Y2Background");
                    gridResultFail.StyleSetName = "InvisibleGridY2";
                }
                else
                {
                    // With nothing accepted, the grid keeps its designer style, InvisibleGridR1,
                    // matching the R1 panel colour.
                    lblResultAnimalFail.Text = "CTS rejected the " + results.Results.Rejected.Count + " below.";
                    pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
                }

                // Lists only applications carrying failures, including ones given the generic
                // error above.
                gridResultFail.DataSource = results.Applications.Where(item => item.IsFailure()).ToList();

                lblResultStatus.Visible = false;
                lblResultAnimalFail.Visible = true;
                gridResultFail.Visible = true;
            }

            // The receipt record is stored only when results succeeded, whether all or only some
            // animals were accepted.
            new RalveLia.Data.WebServices.Cts.CtsReceiptNumber()
            {
                // Links the receipt number to the base names of the sent application file and the
                // received receipt file, with their extensions removed.
                ReceiptNumber = results.ReceiptNumber,
                SenderFilename = Path.GetFileNameWithoutExtension(send.ApplicationFile),
                ResultFilename = Path.GetFileNameWithoutExtension(results.ReceiptFile),
                ApplicationType = CtsApplicationType.Movement
            }.Update();

            // Print becomes available only here, which guarantees results and its receipt file
            // exist when btnPrint_Click runs.
            btnPrint.Visible = true;
        }


        /// <summary>
        /// Fires when DataSource is assigned. The layout expects the bound items to expose an
        /// Animal_Eartag property.
        /// </summary>
        private void gridSendFail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var band = e.Layout.Bands[0];
            band.ColHeadersVisible = false;


            // Hides every bound column first, so only the columns unhidden below are shown
            // whatever the data source exposes.
            foreach (var col in band.Columns)
            {
                col.Hidden = true;
            }

            // Unbound column with no value. It only shows the error icon and acts as the tooltip
            // hotspot.
            band.Columns.Add("Errors", "");
            // The send grid has no InitializeRow handler, so every row shows this error icon.
            band.Columns["Errors"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Error;
            band.Columns["Errors"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            band.Columns["Animal_Eartag"].Hidden = false;

            // AutoFitStyle at the end resizes the columns to fill the grid width, leaving the icon
            // column narrow and the eartag wide.
            band.Columns["Errors"].StaticWidth(24);

            // Fixes the icon before the eartag. Column moving is disabled below so this order
            // stays.
            band.Columns["Errors"].Header.VisiblePosition = 1;
            band.Columns["Animal_Eartag"].Header.VisiblePosition = 2;

            band.Columns["Animal_Eartag"].Header.Caption = "Eartag";

            // The designer sets CellClickAction to EditAndSelectText, so NoEdit is what keeps
            // these columns read-only.
            band.Columns["Errors"].CellActivation = Activation.NoEdit;
            band.Columns["Animal_Eartag"].CellActivation = Activation.NoEdit;
            band.Columns["Errors"].TabStop = false;
            band.Columns["Animal_Eartag"].TabStop = false;

            band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;

            // Blocking moving and swapping keeps the icon before the eartag.
            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;

            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }


        /// <summary>
        /// The event fires for every UI element under the mouse, so anything other than a grid cell
        /// is ignored.
        /// </summary>
        private void gridSendFail_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            if (!(e.Element is CellUIElement)) return;

            var element = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
            if (element == null) return;

            // Tooltips appear only over the icon column, not the eartag.
            if (element.Column.Key != "Errors") return;

            CreateSendToolTip(element.Row);

            GridToolTipManager.ShowToolTip(gridSendFail);
        }

        private void gridSendFail_MouseLeaveElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            // Clears the tooltip on leaving any element so a previous row's text is not shown
            // again.
            GridToolTipManager.SetUltraToolTip(gridSendFail, null);
        }


        /// <summary>
        /// Same layout as the send grid, plus the bound IWarn column after the eartag.
        /// </summary>
        private void gridResultFail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var band = e.Layout.Bands[0];
            band.ColHeadersVisible = false;


            foreach (var col in band.Columns)
            {
                col.Hidden = true;
            }

            band.Columns.Add("Errors", "");
            band.Columns["Errors"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Error;
            band.Columns["Errors"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            band.Columns["Animal_Eartag"].Hidden = false;
            // IWarn stays visible on every row but is editable only for warning-level rows, as set
            // in InitializeRow.
            band.Columns["IWarn"].Hidden = false;

            band.Columns["Errors"].StaticWidth(24);
            band.Columns["IWarn"].StaticWidth(30);

            band.Columns["Errors"].Header.VisiblePosition = 1;
            band.Columns["Animal_Eartag"].Header.VisiblePosition = 2;
            band.Columns["IWarn"].Header.VisiblePosition = 3;

            band.Columns["Animal_Eartag"].Header.Caption = "Eartag";
            band.Columns["IWarn"].Header.Caption = "Warn";

            band.Columns["IWarn"].Header.ToolTipText = "Tick to indicate you want CTS to ignore the warning(s) when you re-submit this application";

            band.Columns["Errors"].CellActivation = Activation.NoEdit;
            band.Columns["Animal_Eartag"].CellActivation = Activation.NoEdit;
            band.Columns["Errors"].TabStop = false;
            band.Columns["Animal_Eartag"].TabStop = false;
            // IWarn has no tab stop but can still be edited by clicking, on rows where
            // InitializeRow allows it.
            band.Columns["IWarn"].TabStop = false;

            band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;

            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;

            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Runs for every row as it is bound and again whenever a row is refreshed.
        /// </summary>
        private void gridResultFail_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows are bound to CtsApplication items from the list assigned as DataSource.
            var item = e.Row.ListObject as CtsApplication;

            // Severity 1 rows can have their warnings ignored. They get the IWarn checkbox and a
            // warning icon instead of the error icon.
            if (item.GetFailureSeverity() == 1)
            {
                // The row's Errors cell switches to the warning image. Rows of other severities
                // keep the column's error image set in InitializeLayout.
                e.Row.Cells["IWarn"].Activation = Activation.AllowEdit;
                e.Row.Cells["Errors"].Appearance.Image = DevTool.Images.Size16x16.Manager.Warning;
                return;
            }

            // Resets activation explicitly because InitializeRow also runs again for existing
            // rows.
            e.Row.Cells["IWarn"].Activation = Activation.NoEdit;
        }

        /// <summary>
        /// Uses the same filter as the send grid: only cells in the Errors column get a tooltip.
        /// </summary>
        private void gridResultFail_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            if (!(e.Element is CellUIElement)) return;

            var element = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
            if (element == null) return;

            if (element.Column.Key != "Errors") return;

            CreateResultsToolTip(element.Row);

            GridToolTipManager.ShowToolTip(gridResultFail);
        }

        private void gridResultFail_MouseLeaveElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            GridToolTipManager.SetUltraToolTip(gridResultFail, null);
        }



        /// <summary>
        /// Builds a formatted HTML tooltip for one failing row and assigns it to the whole grid
        /// control, not to a cell.
        /// </summary>
        protected void CreateSendToolTip(UltraGridRow row)
        {
            var item = row.ListObject as CtsApplication;
            // Rows without failures get no tooltip, so ShowToolTip has nothing new to show.
            if (!item.IsFailure()) return;

            var sb = new System.Text.StringBuilder();

            // The outer span opened here sets the font for the whole tooltip and is closed by the
            // final append.
            sb.Append("<span style=\"font-family:Arial; font-size:10pt;\"><span style=\"font-weight:bold; text-decoration:underline;\">" + "<br/>Errors" + "</span><br/>");
            foreach (var error in item.GetFailures())
            {
                // Descriptions are HTML-encoded because the tooltip text is parsed as formatted
                // markup.
                sb.Append("• " + System.Net.WebUtility.HtmlEncode(error.Description) + "<br/>");
            }

            sb.Append("<br/>" + "<span style=\"font-weight:bold; text-decoration:underline;\">" + "Animal" + "</span><br/>");
            sb.Append("Date of Birth: " + item.Animal_DateOfBirth.ToShortDateString() + "<br/>");
            // Sex comes from item.Animal.IsMale(); any animal for which it returns false is shown
            // as Female.
            sb.Append("Sex: " + (item.Animal.IsMale() ? "Male" : "Female") + "<br/>");
            sb.Append("Breed: " + item.Animal_Breed + "<br/>");
            sb.Append("Dam: " + item.Animal_GeneticDam + "<br/>");
            sb.Append("Sire: " + item.Animal_Sire + "<br/>");
            sb.Append("Surrogate Dam: " + item.Animal_EtSurrogateDam + "<br/>");

            sb.Append("<br/></span>");

            // ToolTipTextFormatted is what makes the span and br markup render rather than appear
            // as plain text.
            var info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = sb.ToString();
            // Severity 101 shows the error image. Any other severity shows the warning image.
            info.ToolTipImage = item.GetFailureSeverity() == CtsError.CtsSeverity.Error ? Infragistics.Win.ToolTipImage.Error : Infragistics.Win.ToolTipImage.Warning;
            info.ToolTipTitle = " Web Services";
            GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
        }


        /// <summary>
        /// Builds the same tooltip as CreateSendToolTip, except that each error line is prefixed
        /// with its number.
        /// </summary>
        protected void CreateResultsToolTip(UltraGridRow row)
        {
            var item = row.ListObject as CtsApplication;
            if (!item.IsFailure()) return;

            var sb = new System.Text.StringBuilder();

            sb.Append("<span style=\"font-family:Arial; font-size:10pt;\"><span style=\"font-weight:bold; text-decoration:underline;\">" + "<br/>Errors" + "</span><br/>");
            foreach (var error in item.GetFailures())
            {
                // Results tooltips also show each error number, encoded the same way as the
                // description.
                sb.Append("• " + System.Net.WebUtility.HtmlEncode(error.Number) + " - " + System.Net.WebUtility.HtmlEncode(error.Description) + "<br/>");
            }

            sb.Append("<br/>" + "<span style=\"font-weight:bold; text-decoration:underline;\">" + "Animal" + "</span><br/>");
            sb.Append("Date of Birth: " + item.Animal_DateOfBirth.ToShortDateString() + "<br/>");
            sb.Append("Sex: " + (item.Animal.IsMale() ? "Male" : "Female") + "<br/>");
            sb.Append("Breed: " + item.Animal_Breed + "<br/>");
            sb.Append("Dam: " + item.Animal_GeneticDam + "<br/>");
            sb.Append("Sire: " + item.Animal_Sire + "<br/>");
            sb.Append("Surrogate Dam: " + item.Animal_EtSurrogateDam + "<br/>");

            sb.Append("<br/></span>");

            var info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = sb.ToString();
            info.ToolTipImage = item.GetFailureSeverity() == CtsError.CtsSeverity.Error ? Infragistics.Win.ToolTipImage.Error : Infragistics.Win.ToolTipImage.Warning;
            info.ToolTipTitle = " Web Services";
            GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
        }


        /// <summary>
        /// Only reachable after the results have completed, since the button is hidden until then.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The preview opens only when the receipt data could be prepared from both files.
            if (Prepare.CtsMovementNotificationReceipt(send.ApplicationFile, results.ReceiptFile))
            {
                // The preview gets a callback rather than a finished report. The callback rebuilds
                // the report from the same two files and returns RunReport's output through
                // args.Result.
                new Preview((item, args) => args.Result = Create.CtsMovementNotificationReceipt(send.ApplicationFile, results.ReceiptFile).RunReport());
            }
        }

        /// <summary>
        /// Called through the Disposer registered in the constructor when components is disposed.
        /// It has no body, so nothing extra is released.
        /// </summary>
        private void OnDispose(bool disposing)
        {
        }
        /// <summary>
        /// components holds the Disposer and the tooltip manager, which was created with the
        /// container, so disposing it releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 696 by 162 panel. A title header sits on top, with the send panel docked left
        /// at 344 wide and the results panel filling the rest. In each panel the failure label and
        /// grid overlap the status label and start hidden. Both grids start with the
        /// InvisibleGridR1 style, and the print button starts hidden at the top right. The grid,
        /// label and button event handlers are attached here, not in OnLoad.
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
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.pnlSend = new Infragistics.Win.Misc.UltraPanel();
			this.lblSendAnimalFail = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.lblSendStatus = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.pnlResult = new Infragistics.Win.Misc.UltraPanel();
			this.lblResultAnimalFail = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.lblResultStatus = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.GridToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gridResultFail = new DevTool.Controls.Extensions.Grid();
			this.gridSendFail = new DevTool.Controls.Extensions.Grid();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.hdrTitle = new DevTool.Controls.DialogSectionHeader();
			this.btnPrint = new DevTool.Controls.ImageButton();
			this.pnlSend.ClientArea.SuspendLayout();
			this.pnlSend.SuspendLayout();
			this.pnlResult.ClientArea.SuspendLayout();
			this.pnlResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridResultFail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSendFail)).BeginInit();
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
			// 
			// pnlSend.ClientArea
			// 
			this.pnlSend.ClientArea.Controls.Add(this.lblSendAnimalFail);
			this.pnlSend.ClientArea.Controls.Add(this.lblSendStatus);
			this.pnlSend.ClientArea.Controls.Add(this.gridSendFail);
			this.pnlSend.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlSend.Location = new System.Drawing.Point(0, 24);
			this.pnlSend.Name = "pnlSend";
			this.pnlSend.Size = new System.Drawing.Size(344, 137);
			this.pnlSend.TabIndex = 2;
			this.pnlSend.UseAppStyling = false;
			this.pnlSend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSendAnimalFail
			// 
			this.lblSendAnimalFail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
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
			this.lblSendAnimalFail.Appearance = appearance2;
			this.lblSendAnimalFail.Location = new System.Drawing.Point(8, 0);
			this.lblSendAnimalFail.Name = "lblSendAnimalFail";
			this.lblSendAnimalFail.Size = new System.Drawing.Size(328, 24);
			this.lblSendAnimalFail.TabIndex = 1;
			this.lblSendAnimalFail.TabStop = true;
			this.lblSendAnimalFail.UseAppStyling = false;
			this.lblSendAnimalFail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblSendAnimalFail.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">The" +
				" animals below failed the pre-send validation.</span></p>";
			this.lblSendAnimalFail.Visible = false;
			// 
			// lblSendStatus
			// 
			this.lblSendStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.ItalicAsString = "False";
			appearance3.FontData.Name = "Arial";
			appearance3.FontData.SizeInPoints = 10F;
			appearance3.FontData.StrikeoutAsString = "False";
			appearance3.FontData.UnderlineAsString = "False";
			appearance3.TextHAlignAsString = "Center";
			appearance3.TextVAlignAsString = "Middle";
			this.lblSendStatus.Appearance = appearance3;
			this.lblSendStatus.Location = new System.Drawing.Point(8, 8);
			this.lblSendStatus.Name = "lblSendStatus";
			this.lblSendStatus.Size = new System.Drawing.Size(328, 120);
			this.lblSendStatus.TabIndex = 0;
			this.lblSendStatus.TabStop = true;
			this.lblSendStatus.UseAppStyling = false;
			this.lblSendStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblSendStatus.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">Please wait...</span></p>";
			this.lblSendStatus.DoubleClick += new System.EventHandler(this.lblSendStatus_DoubleClick);
			// 
			// pnlResult
			// 
			appearance4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlResult.Appearance = appearance4;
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
			appearance6.FontData.BoldAsString = "False";
			appearance6.FontData.ItalicAsString = "False";
			appearance6.FontData.Name = "Arial";
			appearance6.FontData.SizeInPoints = 10F;
			appearance6.FontData.StrikeoutAsString = "False";
			appearance6.FontData.UnderlineAsString = "False";
			appearance6.TextHAlignAsString = "Center";
			appearance6.TextVAlignAsString = "Middle";
			this.lblResultStatus.Appearance = appearance6;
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
			// GridToolTipManager
			// 
			this.GridToolTipManager.AutoPopDelay = 20000;
			this.GridToolTipManager.ContainingControl = this;
			this.GridToolTipManager.InitialDelay = 50;
			// 
			// gridResultFail
			// 
			this.gridResultFail.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			this.gridResultFail.DisplayLayout.GroupByBox.Appearance = appearance7;
			appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridResultFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
			this.gridResultFail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance9.BackColor2 = System.Drawing.SystemColors.Control;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridResultFail.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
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
			this.gridResultFail.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.gridResultFail_MouseEnterElement);
			this.gridResultFail.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.gridResultFail_MouseLeaveElement);
			// 
			// gridSendFail
			// 
			this.gridSendFail.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance10.BorderColor = System.Drawing.SystemColors.Window;
			this.gridSendFail.DisplayLayout.GroupByBox.Appearance = appearance10;
			appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridSendFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
			this.gridSendFail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance12.BackColor2 = System.Drawing.SystemColors.Control;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridSendFail.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
			this.gridSendFail.DisplayLayout.MaxColScrollRegions = 1;
			this.gridSendFail.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridSendFail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridSendFail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridSendFail.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridSendFail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridSendFail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridSendFail.LayoutName = null;
			this.gridSendFail.Location = new System.Drawing.Point(0, 32);
			this.gridSendFail.Name = "gridSendFail";
			this.gridSendFail.Size = new System.Drawing.Size(344, 104);
			this.gridSendFail.StyleSetName = "InvisibleGridR1";
			this.gridSendFail.TabIndex = 15;
			this.gridSendFail.Text = "grid1";
			this.gridSendFail.Visible = false;
			this.gridSendFail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridSendFail_InitializeLayout);
			this.gridSendFail.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.gridSendFail_MouseEnterElement);
			this.gridSendFail.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.gridSendFail_MouseLeaveElement);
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
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnPrint.Appearance = appearance13;
			this.btnPrint.Location = new System.Drawing.Point(672, 0);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(24, 23);
			this.btnPrint.StyleSetName = "HomePanelHeader";
			this.btnPrint.TabIndex = 6;
			this.btnPrint.Visible = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// TestPanel
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.pnlResult);
			this.Controls.Add(this.pnlSend);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.hdrTitle);
			this.Name = "TestPanel";
			this.Size = new System.Drawing.Size(696, 162);
			this.pnlSend.ClientArea.ResumeLayout(false);
			this.pnlSend.ResumeLayout(false);
			this.pnlResult.ClientArea.ResumeLayout(false);
			this.pnlResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridResultFail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSendFail)).EndInit();
			this.ResumeLayout(false);

        }
    }
}
