/*
 * A Windows Forms panel that submits a batch of passport applications to a web service on one
 * background worker, then polls for their confirmation on a second. The send worker runs validate,
 * prepare, apply and result on the send object. Only when all four succeed does its completed
 * handler build a results object from the returned receipt number and the same application list,
 * and start the result worker. That worker retries on a delay until its retry policy stops it. A
 * UI-thread handler then writes each application's status to the database, colours the panels,
 * lists failures in grids with hover tooltips, records the receipt and reveals a print button.
 */
namespace RalveLia.WebServices.TransactorPanels {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Text;
	using System.Windows.Forms;
	using DataTool;
	using DevTool;
	using GridTool.Extensions;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinToolTip;
	using Data;
	using Data.Db.Farm;
	using Data.WebServices.Cts;
	using Data.WebServices.Cts.Enums;
	using Cts = RalveLia.WebServices.Cts;
	using Reports = RalveLia.WebServices.Reports;
	using PrintTool;
	using PrintTool.Reports;
	using Settings = RalveLia.Data.Settings;

	/// <summary>
	/// Holds the send and results objects as fields shared between the worker delegates and the
	/// UI-thread handlers; the worker delegates reach controls only through the SendStatus and
	/// ResultsStatus setters.
	/// </summary>
	public class CtsPassportSend: TransactorPanel {
		/// <summary>
		/// Set in the constructor and never replaced; its Applications, ReceiptNumber, Credentials
		/// and ApplicationFile feed the results stage and printing.
		/// </summary>
		private Cts.PassportSend send;
		/// <summary>
		/// Null until a send succeeds; it is created in SendWorker_RunWorkerCompleted just before
		/// the result worker starts.
		/// </summary>
		private Cts.PassportResults results;
		private BackgroundWorker sendWorker;
		/// <summary>
		/// Created only after a successful send, which is why IsOperating checks it for null.
		/// </summary>
		private BackgroundWorker resultWorker;
		private System.ComponentModel.IContainer components;
		private DevTool.Controls.DialogSectionHeader hdrTitle;
		private UltraLabel ultraLabel1;
		private UltraPanel pnlSend;
		private UltraPanel pnlResult;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSendStatus;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultStatus;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSendAnimalFail;
		private DevTool.Controls.Extensions.Grid gridSendFail;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultAnimalFail;
		private DevTool.Controls.Extensions.Grid gridResultFail;
		/// <summary>
		/// Shared by both failure grids; each hover replaces the tooltip attached to the whole grid
		/// control rather than to a single cell.
		/// </summary>
		protected UltraToolTipManager GridToolTipManager;
		private UltraLabel ultraLabel2;
		protected DevTool.Controls.ImageButton btnPrint;

		public CtsPassportSend(Cts.PassportSend send) {
			this.InitializeComponent();
			this.send = send;
			// Adds a Disposer wrapping OnDispose to components, tying it to the container disposal
			// done in Dispose.
			this.components.Add(new DataTool.Disposer(this.OnDispose));
		}

		/// <summary>
		/// Reports busy while either worker runs, so the host can tell the send-and-confirm
		/// sequence is still in progress.
		/// </summary>
		public override bool IsOperating {
			get {
				if (this.sendWorker != null && this.sendWorker.IsBusy) {
					return true;
				}
				if (this.resultWorker != null && this.resultWorker.IsBusy) {
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// The worker is created in OnLoad, so Send must not be called before the panel has loaded.
		/// </summary>
		public override void Send() {
			// RunWorkerAsync throws InvalidOperationException if the worker is already busy, so a
			// host should check IsOperating before calling Send again.
			this.sendWorker.RunWorkerAsync();
		}

		protected override void OnLoad(System.EventArgs e) {
			base.OnLoad(e);
			// Replaces the designer's placeholder title with the credentials' holding number,
			// formatted with '/' as the separator.
			this.hdrTitle.Title = "CTS Passport Applications - " + DataTool.HoldingNumber.Format(this.send.Credentials.HoldingNumber, '/');
			this.btnPrint.Appearance.Image = DevTool.Images.Size16x16.Manager.Print;
			this.btnPrint.HotTrackAppearance.Image = DevTool.Images.Size16x16.Hot.Manager.Print;
			// Only the send worker is created here; the result worker is built afresh after each
			// successful send.
			this.sendWorker = new BackgroundWorker();
			this.sendWorker.DoWork += new DoWorkEventHandler(SendWorker_DoWork);
			this.sendWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SendWorker_RunWorkerCompleted);
			return;
		}

		/// <summary>
		/// Write-only, callable from any thread; off the UI thread the update is queued with
		/// BeginInvoke so the worker does not wait on the UI.
		/// </summary>
		private string SendStatus {
			set {
				MethodInvoker action = delegate() { this.lblSendStatus.Text = value; return; };
				if (this.InvokeRequired) {
					this.BeginInvoke(action);
				} else {
					action();
				}
			}
		}

		/// <summary>
		/// Same thread marshalling as SendStatus, but it targets the result label.
		/// </summary>
		private string ResultsStatus {
			set {
				MethodInvoker action = delegate() { this.lblResultStatus.Text = value; return; };
				if (this.InvokeRequired) {
					this.BeginInvoke(action);
				} else {
					action();
				}
			}
		}

		/// <summary>
		/// The label shows a truncated message; the full text, kept in Tag, is opened as a
		/// temporary text file on double click.
		/// </summary>
		private void lblSendStatus_DoubleClick(object sender, System.EventArgs e) {
			// Tag is only set on error paths, so a double click does nothing before an error
			// occurs or after a success.
			if (this.lblSendStatus.Tag is string) {
				// Each double click writes a new temporary file and opens it with the shell's
				// default handler for .txt files.
				string temp = DataTool.IO.GetTempFileName("txt");
				File.WriteAllText(temp, this.lblSendStatus.Tag as string);
				Process.Start(temp);
			}
			return;
		}
		private void lblResultStatus_DoubleClick(object sender, System.EventArgs e) {
			if (this.lblResultStatus.Tag is string) {
				string temp = DataTool.IO.GetTempFileName("txt");
				File.WriteAllText(temp, this.lblResultStatus.Tag as string);
				Process.Start(temp);
			}
			return;
		}

		/// <summary>
		/// Runs on a worker thread. The four stages run in order and the first that fails stops the
		/// chain, leaving Result false so the completed handler reads the failure details from
		/// send. Status text goes through SendStatus because controls must not be touched from this
		/// thread.
		/// </summary>
		private void SendWorker_DoWork(object sender, DoWorkEventArgs e) {
			// Set first so that every early return reports failure to the completed handler.
			e.Result = false;
			this.SendStatus = "Performing validation...";
			if (!this.send.Validate()) {
				return;
			}
			this.SendStatus = "Preparing application...";
			if (!this.send.Prepare()) {
				return;
			}
			this.SendStatus = "Communicating with CTS..." + Environment.NewLine + Environment.NewLine + "Please be patient";
			if (!this.send.Apply()) {
				return;
			}
			this.SendStatus = "Analysing results...";
			if (!this.send.Result()) {
				return;
			}
			e.Result = true;
			return;
		}

		/// <summary>
		/// Runs on the UI thread. Exceptions come before Result, because Result cannot be read when
		/// Error is set. A WebException gets a connection hint in place of its own message.
		/// </summary>
		private void SendWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			if (e.Error != null) {
				if (e.Error is System.Net.WebException) {
					// The exception's own message is replaced by this fixed hint, and the Tag text
					// here also omits the exception details that the other branch keeps through
					// ToString.
					string message = "BCMS connection failure, check you are connected to the Internet and you do not have Internet Security software such as Norton, McAffe, Panda, BitDefender, Zone Alarm blocking the application";
					// Text is shortened with Truncate(200), while Tag keeps the full text for the
					// double-click view.
					this.lblSendStatus.Text = "Error sending request " + Environment.NewLine + message.Truncate(200);
					this.lblSendStatus.Tag = "Error sending request " + Environment.NewLine + message.ToString();
					this.pnlSend.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
				} else {
					this.lblSendStatus.Text = "Error sending request " + Environment.NewLine + e.Error.Message.Truncate(200);
					this.lblSendStatus.Tag = "Error sending request " + Environment.NewLine + e.Error.ToString();
					this.pnlSend.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
				}
				return;
			}
			// DoWork assigns a bool on every path, so this cast always reads the outcome of the
			// four stages.
			if ((bool)e.Result == false) {
				this.pnlSend.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
				// When individual applications failed, they are listed in the grid with tooltips;
				// otherwise the single ValidationError text is shown.
				if (this.send.Applications.IsFailure()) {
					// Only the failed applications are bound, and binding runs
					// gridSendFail_InitializeLayout on this list.
					this.gridSendFail.DataSource = this.send.Applications.Where(item => item.IsFailure()).ToList();
					this.lblSendStatus.Visible = false;
					this.lblSendAnimalFail.Visible = true;
					this.gridSendFail.Visible = true;
				} else {
					// Here the label allows up to 250 characters, more than the 200 used for
					// exceptions; Tag keeps the whole text.
					this.lblSendStatus.Text = this.send.ValidationError.Truncate(250);
					this.lblSendStatus.Tag = this.send.ValidationError;
				}
				return;
			}
			// The send panel turns green, and the result panel changes from the designer's
			// WhiteSmoke to white to show that the second stage is now active.
			this.lblSendStatus.Text = "The passport applications have been successfully submitted to CTS. Confirmation is now required to check they were accepted." + Environment.NewLine + Environment.NewLine + "Receipt Number: " + this.send.ReceiptNumber;
			this.pnlSend.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("Gr1Background");
			this.pnlResult.Appearance.BackColor = System.Drawing.Color.White;
			// Confirmation is only requested after a successful send, using the receipt number it
			// returned. The results share the same application objects, so failures and statuses
			// set later apply to those same instances.
			this.results = new Cts.PassportResults(this.send.ReceiptNumber, this.send.Credentials);
			this.results.Applications = this.send.Applications;
			// A new worker is created for each successful send; IsOperating reports it as busy as
			// soon as it starts.
			this.resultWorker = new BackgroundWorker();
			this.resultWorker.DoWork += new DoWorkEventHandler(ResultWorker_DoWork);
			this.resultWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ResultWorker_RunWorkerCompleted);
			this.resultWorker.RunWorkerAsync();
			return;
		}


		private void ResultWorker_DoWork(object sender, DoWorkEventArgs e) {
			e.Result = false;
			this.ResultsStatus = "Performing validation...";
			if (!this.results.Validate()) {
				return;
			}
			this.ResultsStatus = "Preparing request...";
			if (!this.results.Prepare()) {
				return;
			}
			// retry only numbers the attempts in the status text; whether to stop is decided by
			// results.Retry.Next().
			int retry = 1;
			bool result;
			do {
				this.ResultsStatus = string.Format("Requesting results from CTS - attempt {0}...", retry);
				// This runs on the worker thread, so the sleep never freezes the UI.
				System.Threading.Thread.Sleep(Settings.WebServices.CtsRetryDelay * 1000);
				// A failing Apply ends the worker at once with Result false, and no further
				// attempts are made.
				if (!this.results.Apply()) {
					return;
				}
				this.ResultsStatus = string.Format("Analysing results from CTS - attempt {0}...", retry);
				// Only the outcome of the last attempt is kept; each pass overwrites the previous
				// value.
				result = this.results.Result();
				retry++;
			} while (this.results.Retry.Next() == true);
			e.Result = result;
			return;
		}


		private void ResultWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			if (e.Error != null) {
				// Unlike the send handler, this handler gives a WebException no special message
				// here.
				this.lblResultStatus.Text = "Error requesting results " + Environment.NewLine + e.Error.Message.Truncate(200);
				this.lblResultStatus.Tag = "Error requesting results " + Environment.NewLine + e.Error.ToString();
				this.pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
				return;
			}
			if ((bool)e.Result == false) {
				// A false Result can come from Validate, Prepare, Apply or the last Result call,
				// and ValidationError is shown for each of these cases.
				this.lblResultStatus.Text = this.results.ValidationError.Truncate(250);
				this.lblResultStatus.Tag = this.results.ValidationError;
				this.pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
				return;
			}
			// The using disposes the Connection.DbConnection instance it captured, while Open is
			// called on Connection.DbConnection again; both must refer to the same object for the
			// connection opened here to be the one closed at the end of the block.
			using (System.Data.Common.DbConnection db = Connection.DbConnection) {
				Connection.DbConnection.Open();
				// Iterates the shared application list, the same instances that were bound to the
				// send grid.
				foreach (CtsApplication app in this.results.Applications) {
					// An application is matched to the service's answer by TransactionRow.
					// Anything neither in Accepted nor in Rejected still counts as a failure, with
					// a generic error, so every application ends with Status 200 or 0 and none is
					// left in its submitted state.
					if (this.results.Results.Accepted.Contains(app.TransactionRow)) {
						app.Status = CtsApplicationStatus.Sent;
						// Update is called for each application while the connection opened above
						// is still open.
						app.Update();
					} else {
						CtsReject rejected = this.results.Results.Rejected.FirstOrDefault(item => item.Row == app.TransactionRow);
						if (rejected == null) {
							app.AddFailure(new RalveLia.Data.WebServices.Cts.CtsError("Unknown error"));
						} else {
							foreach (CtsError error in rejected.Errors) {
								app.AddFailure(error);
							}
						}
						app.Status = CtsApplicationStatus.Unsent;
						app.Update();
					}
				}
			}
			// Success requires an accepted count equal to the number of applications sent. With 10
			// sent and 7 accepted the panel turns yellow and lists the 3 failures; with 0 accepted
			// it turns red.
			if (this.results.Results.Accepted.Count == this.results.Applications.Count) {
				this.lblResultStatus.Text = "The " + this.results.Results.Accepted.Count + " passports have all been successfully accepted by CTS.";
				this.pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("Gr1Background");
			} else {
				if (this.results.Results.Accepted.Count > 0) {
					this.lblResultAnimalFail.Text = "CTS accepted " + this.results.Results.Accepted.Count + " apps and rejected the " + this.results.Results.Rejected.Count + " below.";
					this.pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("Y2Background");
					// Gives the grid the yellow style so its background matches the yellow panel;
					// the red case keeps the designer's InvisibleGridR1.
					this.gridResultFail.StyleSetName = "InvisibleGridY2";
				} else {
					this.lblResultAnimalFail.Text = "CTS rejected the " + this.results.Results.Rejected.Count + " below.";
					this.pnlResult.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("R1Background");
				}
				// Binding the failed applications raises InitializeLayout and then InitializeRow
				// for each row of the result grid.
				this.gridResultFail.DataSource = this.results.Applications.Where(item => item.IsFailure()).ToList();
				this.lblResultStatus.Visible = false;
				this.lblResultAnimalFail.Visible = true;
				this.gridResultFail.Visible = true;
			}
			// The receipt is recorded in every outcome that reaches this point, including partial
			// or full rejection, because the print button depends on both the application file and
			// the receipt file.
			new CtsReceiptNumber() {
				// Only the file names without their extensions are stored with the receipt number.
				ReceiptNumber = this.results.ReceiptNumber,
				SenderFilename = Path.GetFileNameWithoutExtension(this.send.ApplicationFile),
				ResultFilename = Path.GetFileNameWithoutExtension(this.results.ReceiptFile),
				ApplicationType = CtsApplicationType.Passport
			}.Update();
			this.btnPrint.Visible = true;
		}

		/// <summary>
		/// Every bound column is hidden and only an unbound icon column plus the eartag are shown.
		/// The "Animal_Eartag" column must exist on the bound type or these lookups fail.
		/// </summary>
		private void gridSendFail_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
			// Bound columns come from the CtsApplication properties. The unbound Errors column is
			// added after the hiding loop, so it stays visible.
			UltraGridBand band = e.Layout.Bands[0];
			band.ColHeadersVisible = false;
			foreach (UltraGridColumn col in band.Columns) {
				col.Hidden = true;
			}
			band.Columns.Add("Errors", "");
			band.Columns["Errors"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Error;
			band.Columns["Errors"].CellAppearance.ImageHAlign = HAlign.Center;
			band.Columns["Animal_Eartag"].Hidden = false;
			band.Columns["Errors"].StaticWidth(24);
			band.Columns["Errors"].Header.VisiblePosition = 1;
			band.Columns["Animal_Eartag"].Header.VisiblePosition = 2;
			band.Columns["Animal_Eartag"].Header.Caption = "Eartag";
			band.Columns["Errors"].CellActivation = Activation.NoEdit;
			band.Columns["Animal_Eartag"].CellActivation = Activation.NoEdit;
			band.Columns["Errors"].TabStop = false;
			band.Columns["Animal_Eartag"].TabStop = false;
			band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;
			e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
			e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
			// Columns cannot be moved or swapped and are resized to fill the grid width, so the
			// 24-pixel icon column stays fixed beside the eartag.
			e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
			return;
		}

		/// <summary>
		/// A tooltip is built only over the Errors icon cell, rebuilt for the row under the mouse
		/// each time.
		/// </summary>
		private void gridSendFail_MouseEnterElement(object sender, UIElementEventArgs e) {
			// Returns early unless the element is a cell in the Errors column, so hovering over
			// the eartag shows nothing.
			if (e.Element is CellUIElement == false) {
				return;
			}
			UltraGridCell cell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
			if (cell == null) {
				return;
			}
			if (cell.Column.Key != "Errors") {
				return;
			}
			// The tooltip is rebuilt before it is shown; for a row without failures
			// CreateSendToolTip returns without setting one.
			this.CreateSendToolTip(cell.Row);
			this.GridToolTipManager.ShowToolTip(this.gridSendFail);
			return;
		}

		/// <summary>
		/// Clearing the tooltip on leave stops one row's errors being shown over another row.
		/// </summary>
		private void gridSendFail_MouseLeaveElement(object sender, UIElementEventArgs e) {
			this.GridToolTipManager.SetUltraToolTip(this.gridSendFail, null);
			return;
		}


		/// <summary>
		/// Same layout as the send grid, plus the "IWarn" tick column used to ask the service to
		/// ignore warnings on resubmission.
		/// </summary>
		private void gridResultFail_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
			UltraGridBand band = e.Layout.Bands[0];
			band.ColHeadersVisible = false;
			foreach (UltraGridColumn col in band.Columns) {
				col.Hidden = true;
			}
			band.Columns.Add("Errors", "");
			band.Columns["Errors"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Error;
			band.Columns["Errors"].CellAppearance.ImageHAlign = HAlign.Center;
			band.Columns["Animal_Eartag"].Hidden = false;
			// The bound type must also expose an IWarn property, or this lookup fails.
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
			band.Columns["IWarn"].TabStop = false;
			band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;
			e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
			e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
			e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
			return;
		}

		
		/// <summary>
		/// Severity 1 marks warnings only, so just those rows let the user tick IWarn and show a
		/// warning icon in place of the error icon.
		/// </summary>
		private void gridResultFail_InitializeRow(object sender, InitializeRowEventArgs e) {
			// The grid is only bound to lists of CtsApplication, so ListObject gives the row's
			// application.
			CtsApplication app = e.Row.ListObject as CtsApplication;
			if (app.GetFailureSeverity() == 1) {
				e.Row.Cells["IWarn"].Activation = Activation.AllowEdit;
				e.Row.Cells["Errors"].Appearance.Image = DevTool.Images.Size16x16.Manager.Warning;
			} else {
				// Rows with errors keep the column's error icon and cannot be ticked.
				e.Row.Cells["IWarn"].Activation = Activation.NoEdit;
			}
			return;
		}


		/// <summary>
		/// Mirrors the send grid handler but builds the tooltip with CreateResultsToolTip, which
		/// includes error numbers.
		/// </summary>
		private void gridResultFail_MouseEnterElement(object sender, UIElementEventArgs e) {
			if (e.Element is CellUIElement == false) {
				return;
			}
			UltraGridCell cell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
			if (cell == null) {
				return;
			}
			if (cell.Column.Key != "Errors") {
				return;
			}
			this.CreateResultsToolTip(cell.Row);
			this.GridToolTipManager.ShowToolTip(this.gridResultFail);
			return;
		}

		/// <summary>
		/// Clears the result grid's tooltip so one row's errors are not shown over another row.
		/// </summary>
		private void gridResultFail_MouseLeaveElement(object sender, UIElementEventArgs e) {
			this.GridToolTipManager.SetUltraToolTip(this.gridResultFail, null);
			return;
		}



		/// <summary>
		/// Descriptions are HTML encoded because the tooltip text is parsed as formatted markup.
		/// Rows without failures get no tooltip. Severity 101 shows the error icon; any other value
		/// shows the warning icon.
		/// </summary>
		protected void CreateSendToolTip(UltraGridRow row) {
			CtsApplication app = row.ListObject as CtsApplication;
			if (!(app.IsFailure())) {
				return;
			}
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			// The markup wraps every line in a single Arial 10pt span that is closed at the end of
			// the method.
			builder.Append("<span style=\"font-family:Arial; font-size:10pt;\"><span style=\"font-weight:bold; text-decoration:underline;\"><br/>Errors</span><br/>");
			foreach (CtsError error in app.GetFailures()) {
				builder.Append("• ").Append(WebUtility.HtmlEncode(error.Description)).Append("<br/>");
			}
			builder.Append("<br/><span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");
			builder.Append("Date of Birth: ").Append(app.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");
			builder.Append("Sex: ").Append(app.Animal.IsMale() ? "Male" : "Female").Append("<br/>");
			builder.Append("Breed: ").Append(app.Animal_Breed).Append("<br/>");
			builder.Append("Dam: ").Append(app.Animal_GeneticDam).Append("<br/>");
			builder.Append("Sire: ").Append(app.Animal_Sire).Append("<br/>");
			builder.Append("Surrogate Dam: ").Append(app.Animal_EtSurrogateDam).Append("<br/>");
			builder.Append("<br/></span>");
			UltraToolTipInfo info = new UltraToolTipInfo();
			info.ToolTipTextFormatted = builder.ToString();
			info.ToolTipImage = app.GetFailureSeverity() == CtsError.CtsSeverity.Error ? ToolTipImage.Error : ToolTipImage.Warning;
			info.ToolTipTitle = " Web Services";
			// The tooltip is attached to the whole grid control, which is why both
			// MouseLeaveElement handlers set it back to null.
			this.GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
			return;
		}

		/// <summary>
		/// Same as the send tooltip, but each line also carries the error number returned by the
		/// service.
		/// </summary>
		protected void CreateResultsToolTip(UltraGridRow row) {
			CtsApplication app = row.ListObject as CtsApplication;
			if (!(app.IsFailure())) {
				return;
			}
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append("<span style=\"font-family:Arial; font-size:10pt;\"><span style=\"font-weight:bold; text-decoration:underline;\"><br/>Errors</span><br/>");
			foreach (CtsError error in app.GetFailures()) {
				// Both the error number and the description are HTML encoded before they are
				// placed in the markup.
				builder.Append("• ")
					.Append(WebUtility.HtmlEncode(error.Number))
					.Append(" - ")
					.Append(WebUtility.HtmlEncode(error.Description))
					.Append("<br/>");
			}
			builder.Append("<br/><span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");
			builder.Append("Date of Birth: ").Append(app.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");
			builder.Append("Sex: ").Append(app.Animal.IsMale() ? "Male" : "Female").Append("<br/>");
			builder.Append("Breed: ").Append(app.Animal_Breed).Append("<br/>");
			builder.Append("Dam: ").Append(app.Animal_GeneticDam).Append("<br/>");
			builder.Append("Sire: ").Append(app.Animal_Sire).Append("<br/>");
			builder.Append("Surrogate Dam: ").Append(app.Animal_EtSurrogateDam).Append("<br/>");
			builder.Append("<br/></span>");
			UltraToolTipInfo info = new UltraToolTipInfo();
			info.ToolTipTextFormatted = builder.ToString();
			info.ToolTipImage = app.GetFailureSeverity() == CtsError.CtsSeverity.Error ? ToolTipImage.Error : ToolTipImage.Warning;
			info.ToolTipTitle = " Web Services";
			this.GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
			return;
		}

		/// <summary>
		/// The print button is only shown once results were handled, so results and both files are
		/// set by then. The report is built inside the preview's worker delegate.
		/// </summary>
		private void btnPrint_Click(System.Object sender, System.EventArgs e) {
			// Nothing is previewed when Prepare returns false.
			if (Reports.Prepare.CtsPassportApplicationReceipt(this.send.ApplicationFile, this.results.ReceiptFile)) {
				// Both file paths are read inside the delegate when the preview runs it, not at
				// the time of the click.
				new PrintTool.Preview(delegate(object o, DoWorkEventArgs args) {
					args.Result = Reports.Create.CtsPassportApplicationReceipt(
						this.send.ApplicationFile, this.results.ReceiptFile)
					.RunReport();
					return;
				});
			}
		}

		private void OnDispose(bool disposing) {
		}

		/// <summary>
		/// Disposing components also disposes the tooltip manager created with this container and
		/// the Disposer added in the constructor.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the send panel is docked left at 344 pixels wide and the result panel
		/// fills the rest; both failure grids, both failure headline labels and the print button
		/// start hidden.
		/// </summary>
		private void InitializeComponent() {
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
			this.ultraLabel1 = new UltraLabel();
			this.pnlSend = new UltraPanel();
			this.lblSendAnimalFail = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.lblSendStatus = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.pnlResult = new UltraPanel();
			this.lblResultAnimalFail = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.lblResultStatus = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.GridToolTipManager = new UltraToolTipManager(this.components);
			this.gridResultFail = new DevTool.Controls.Extensions.Grid();
			this.gridSendFail = new DevTool.Controls.Extensions.Grid();
			this.ultraLabel2 = new UltraLabel();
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
			this.ultraLabel1.Dock = DockStyle.Bottom;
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
			this.pnlSend.ClientArea.Controls.Add(this.lblSendAnimalFail);
			this.pnlSend.ClientArea.Controls.Add(this.lblSendStatus);
			this.pnlSend.ClientArea.Controls.Add(this.gridSendFail);
			this.pnlSend.Dock = DockStyle.Left;
			this.pnlSend.Location = new System.Drawing.Point(0, 24);
			this.pnlSend.Name = "pnlSend";
			this.pnlSend.Size = new System.Drawing.Size(344, 137);
			this.pnlSend.TabIndex = 2;
			this.pnlSend.UseAppStyling = false;
			this.pnlSend.UseOsThemes = DefaultableBoolean.False;
			// 
			// lblSendAnimalFail
			// 
			this.lblSendAnimalFail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
			this.lblSendAnimalFail.UseOsThemes = DefaultableBoolean.False;
			this.lblSendAnimalFail.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">The animals below failed the pre-send validation.</span></p>";
			this.lblSendAnimalFail.Visible = false;
			// 
			// lblSendStatus
			// 
			this.lblSendStatus.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
			this.lblSendStatus.UseOsThemes = DefaultableBoolean.False;
			this.lblSendStatus.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">Please wait...</span></p>";
			this.lblSendStatus.DoubleClick += new System.EventHandler(this.lblSendStatus_DoubleClick);
			// 
			// pnlResult
			// 
			appearance4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlResult.Appearance = appearance4;
			this.pnlResult.ClientArea.Controls.Add(this.ultraLabel2);
			this.pnlResult.ClientArea.Controls.Add(this.lblResultAnimalFail);
			this.pnlResult.ClientArea.Controls.Add(this.lblResultStatus);
			this.pnlResult.ClientArea.Controls.Add(this.gridResultFail);
			this.pnlResult.Dock = DockStyle.Fill;
			this.pnlResult.Location = new System.Drawing.Point(344, 24);
			this.pnlResult.Name = "pnlResult";
			this.pnlResult.Size = new System.Drawing.Size(352, 137);
			this.pnlResult.TabIndex = 3;
			this.pnlResult.UseAppStyling = false;
			this.pnlResult.UseOsThemes = DefaultableBoolean.False;
			// 
			// lblResultAnimalFail
			// 
			this.lblResultAnimalFail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
			this.lblResultAnimalFail.UseOsThemes = DefaultableBoolean.False;
			this.lblResultAnimalFail.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">CTS accepted 6666 apps and rejected the 6666 below.</span></p>";
			this.lblResultAnimalFail.Visible = false;
			// 
			// lblResultStatus
			// 
			this.lblResultStatus.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
			this.lblResultStatus.UseOsThemes = DefaultableBoolean.False;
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
			this.gridResultFail.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance7.BackGradientStyle = GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			this.gridResultFail.DisplayLayout.GroupByBox.Appearance = appearance7;
			appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridResultFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
			this.gridResultFail.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance9.BackColor2 = System.Drawing.SystemColors.Control;
			appearance9.BackGradientStyle = GradientStyle.Horizontal;
			appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridResultFail.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
			this.gridResultFail.DisplayLayout.MaxColScrollRegions = 1;
			this.gridResultFail.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridResultFail.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
			this.gridResultFail.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
			this.gridResultFail.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
			this.gridResultFail.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
			this.gridResultFail.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
			this.gridResultFail.LayoutName = null;
			this.gridResultFail.Location = new System.Drawing.Point(4, 32);
			this.gridResultFail.Name = "gridResultFail";
			this.gridResultFail.Size = new System.Drawing.Size(344, 104);
			this.gridResultFail.StyleSetName = "InvisibleGridR1";
			this.gridResultFail.TabIndex = 17;
			this.gridResultFail.Text = "grid1";
			this.gridResultFail.Visible = false;
			this.gridResultFail.InitializeLayout += new InitializeLayoutEventHandler(this.gridResultFail_InitializeLayout);
			this.gridResultFail.InitializeRow += new InitializeRowEventHandler(this.gridResultFail_InitializeRow);
			this.gridResultFail.MouseEnterElement += new UIElementEventHandler(this.gridResultFail_MouseEnterElement);
			this.gridResultFail.MouseLeaveElement += new UIElementEventHandler(this.gridResultFail_MouseLeaveElement);
			// 
			// gridSendFail
			// 
			this.gridSendFail.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance10.BackGradientStyle = GradientStyle.Vertical;
			appearance10.BorderColor = System.Drawing.SystemColors.Window;
			this.gridSendFail.DisplayLayout.GroupByBox.Appearance = appearance10;
			appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridSendFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
			this.gridSendFail.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance12.BackColor2 = System.Drawing.SystemColors.Control;
			appearance12.BackGradientStyle = GradientStyle.Horizontal;
			appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridSendFail.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
			this.gridSendFail.DisplayLayout.MaxColScrollRegions = 1;
			this.gridSendFail.DisplayLayout.MaxRowScrollRegions = 1;
			this.gridSendFail.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
			this.gridSendFail.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
			this.gridSendFail.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
			this.gridSendFail.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
			this.gridSendFail.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
			this.gridSendFail.LayoutName = null;
			this.gridSendFail.Location = new System.Drawing.Point(0, 32);
			this.gridSendFail.Name = "gridSendFail";
			this.gridSendFail.Size = new System.Drawing.Size(344, 104);
			this.gridSendFail.StyleSetName = "InvisibleGridR1";
			this.gridSendFail.TabIndex = 15;
			this.gridSendFail.Text = "grid1";
			this.gridSendFail.Visible = false;
			this.gridSendFail.InitializeLayout += new InitializeLayoutEventHandler(this.gridSendFail_InitializeLayout);
			this.gridSendFail.MouseEnterElement += new UIElementEventHandler(this.gridSendFail_MouseEnterElement);
			this.gridSendFail.MouseLeaveElement += new UIElementEventHandler(this.gridSendFail_MouseLeaveElement);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Dock = DockStyle.Left;
			this.ultraLabel2.Location = new System.Drawing.Point(0, 0);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(1, 137);
			this.ultraLabel2.StyleSetName = "CustomControlDivider";
			this.ultraLabel2.TabIndex = 18;
			// 
			// hdrTitle
			// 
			this.hdrTitle.Dock = DockStyle.Top;
			this.hdrTitle.Location = new System.Drawing.Point(0, 0);
			this.hdrTitle.Name = "hdrTitle";
			this.hdrTitle.Size = new System.Drawing.Size(696, 24);
			this.hdrTitle.TabIndex = 0;
			this.hdrTitle.Title = "CTS Passport Applications - 11/222/3333";
			this.hdrTitle.TopLine = false;
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearance13.ImageHAlign = HAlign.Center;
			appearance13.ImageVAlign = VAlign.Middle;
			this.btnPrint.Appearance = appearance13;
			this.btnPrint.Location = new System.Drawing.Point(672, 0);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(24, 23);
			this.btnPrint.StyleSetName = "HomePanelHeader";
			this.btnPrint.TabIndex = 6;
			this.btnPrint.Visible = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// CtsPassportSend
			// 
			this.AutoScaleMode = AutoScaleMode.None;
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
