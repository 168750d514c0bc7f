/*
 * Checks the CTS web service for the outcome of movement notifications that have already been
 * submitted, and shows that outcome on a WinForms panel. Send starts a background worker that
 * validates and prepares the shared MovementResults. The worker then repeatedly waits, applies and
 * reads results while results.Retry allows, and posts progress to the status label through a
 * thread-marshalling setter. On completion, the UI thread updates each application's status and
 * failures in the farm database, colours the result panel and fills a failure grid. It also stores
 * the receipt record and reveals the print button. The worker is created in OnLoad, so Send relies
 * on the panel having loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using RalveLia.WebServices.Reports;
using RalveLia.WebServices.Cts;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices.Cts.Enums;
using DataTool;
using DevTool;
using DevTool.Controls;
using GridTool;
using GridTool.Extensions;
using DataTool.Extensions;
using Farm = RalveLia.Data.Db.Farm;
using RalveLia.Data.WebServices;
using DevTool.Images;
using DevTool.Images.Size16x16;
using PrintTool;
using PrintTool.Reports;
using Infragistics.Win.FormattedLinkLabel;
using DevTool.Skins;
using Skins = DevTool.Skins;
using Size16x16 = DevTool.Images.Size16x16;
using IO = DataTool.IO;

namespace RalveLia.WebServices.TransactorPanels {
	public class CtsMovementPending : TransactorPanel {
		/// <summary>
		/// Shared by the worker thread and the UI thread: the worker calls Validate, Prepare, Apply
		/// and Result on it, and the completion handler then reads Results, Applications,
		/// ValidationError and ReceiptFile.
		/// </summary>
		private MovementResults results;
		private BackgroundWorker resultWorker;
		protected UltraToolTipManager GridToolTipManager;
		private IContainer components;

		private UltraPanel pnlResult;
		private UltraLabel ultraLabel2;
		private UltraFormattedLinkLabel lblResultAnimalFail;
		private UltraFormattedLinkLabel lblResultStatus;
		private DevTool.Controls.Extensions.Grid gridResultFail;
		protected ImageButton btnPrint;
		/// <summary>
		/// Path located in OnLoad from the first application's transaction id; it is used both for
		/// the receipt record and for the printed report.
		/// </summary>
		private string applicationFile;
		private UltraPanel pnlSend;
		private UltraFormattedLinkLabel lblReceiptNumber;
		private UltraLabel ultraLabel1;
		private DialogSectionHeader hdrTitle;

		/// <summary>
		/// The Disposer built from OnDispose is added to components, so it is disposed together
		/// with the tooltip manager when Dispose runs.
		/// </summary>
		public CtsMovementPending(MovementResults results) {
			this.InitializeComponent();
			this.results = results;
			this.components.Add(new Disposer(OnDispose));
		}

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);

			this.hdrTitle.Title = "CTS Pending Movement Notifications - " + HoldingNumber.Format(this.results.Credentials.HoldingNumber, '/');

			this.btnPrint.Appearance.Image = Size16x16.Manager.Print;
			this.btnPrint.HotTrackAppearance.Image = Size16x16.Hot.Manager.Print;

			this.resultWorker = new BackgroundWorker();
			this.resultWorker.DoWork += this.ResultWorker_DoWork;
			this.resultWorker.RunWorkerCompleted += this.ResultWorker_RunWorkerCompleted;

			this.lblReceiptNumber.Value = string.Format(@"<p style=""text-align:Center;"">Receipt Number<br/>{0}<br/></p>", this.results.ReceiptNumber);

			// Indexes the first application, so Applications must hold at least one entry before
			// the panel loads.
			this.applicationFile = CtsSubmission.FindMovementFile(this.results.Applications[0].TransactionId);
		}

		/// <summary>
		/// Write-only and called from the worker thread. BeginInvoke queues the update on the UI
		/// thread without blocking the worker; when already on the UI thread, the text is set
		/// directly.
		/// </summary>
		private string ResultsStatus {
			set {
				Action a = () => {
					this.lblResultStatus.Text = value;
				};

				if (this.InvokeRequired)
					this.BeginInvoke(a);
				else
					a();
			}
		}

		/// <summary>
		/// Failure paths keep the full message in Tag while the label shows a truncated one. This
		/// writes the full text to a temporary .txt file and opens it with the shell's default
		/// handler; the Tag is a string only after an error or validation failure.
		/// </summary>
		private void lblResultStatus_DoubleClick(object sender, EventArgs e) {
			if (this.lblResultStatus.Tag is string) {
				string file = IO.GetTempFileName("txt");

				System.IO.File.WriteAllText(file, this.lblResultStatus.Tag as string);

				System.Diagnostics.Process.Start(file);
			}
		}

		/// <summary>
		/// Reports busy only while the worker runs; before OnLoad creates the worker, this is
		/// false.
		/// </summary>
		public override bool IsOperating {
			get {
				if (this.resultWorker != null && this.resultWorker.IsBusy)
					return true;

				return false;
			}
		}

		public override void Send() {
			this.resultWorker.RunWorkerAsync();
		}



		/// <summary>
		/// Result starts as false, so any early return (Validate, Prepare or Apply failing) is
		/// reported as failure, and the completion handler then shows ValidationError. Exceptions
		/// thrown here reach the completion handler as e.Error.
		/// </summary>
		private void ResultWorker_DoWork(object sender, DoWorkEventArgs e) {
			e.Result = false;

			this.ResultsStatus = "Performing validation...";

			if (!this.results.Validate())
				return;

			this.ResultsStatus = "Preparing request...";

			if (!this.results.Prepare())
				return;

			// Used only for the status text, which counts attempt 1, 2, 3 and so on.
			int count = 1;
			bool result;
			do {
				this.ResultsStatus = string.Format("Requesting results from CTS - attempt {0}...", count);

				// wait for some time
				System.Threading.Thread.Sleep(Data.Settings.WebServices.CtsRetryDelay * 1000);

				if (!this.results.Apply())
					return;

				this.ResultsStatus = string.Format("Analysing results from CTS - attempt {0}...", count);

				// Overwritten on each pass, so only the last attempt's outcome is returned.
				result = this.results.Result();

				count++;
			} while (this.results.Retry.Next());

			e.Result = result;
		}

		/// <summary>
		/// The worker was started from the UI thread, so this handler runs there and touches
		/// controls directly. Reading e.Result while e.Error is set throws, which is why the error
		/// branch is checked first.
		/// </summary>
		private void ResultWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {

			if (e.Error != null) {
				// The label shows at most 200 characters, while the Tag keeps the full exception
				// text with its stack trace for the double-click view.
				this.lblResultStatus.Text = "Error requesting results " + Environment.NewLine + e.Error.Message.Truncate(200);

				this.lblResultStatus.Tag = "Error requesting results " + Environment.NewLine + e.Error.ToString();

				this.pnlResult.Appearance.BackColor = Skins.Runtime.GetResourceBackColor("R1Background");

			} else if (!(bool)e.Result) {
				this.lblResultStatus.Text = this.results.ValidationError.Truncate(250);

				this.lblResultStatus.Tag = this.results.ValidationError;

				this.pnlResult.Appearance.BackColor = Skins.Runtime.GetResourceBackColor("R1Background");

			} else {

				// The database connection is opened before the per-application updates and
				// disposed when this block ends.
				using (var conn = Farm.Connection.DbConnection) {

					Farm.Connection.DbConnection.Open();

					foreach (var app in this.results.Applications) {
						// An accepted row becomes Complete. Any other row becomes Unsent and
						// records its CTS errors, or a single "Unknown error" when no rejection
						// entry matches its row.
						if (this.results.Results.Accepted.Contains(app.TransactionRow)) {
							app.Status = CtsApplicationStatus.Complete;
							app.Update();
						} else {
							var rejection = this.results.Results.Rejected.FirstOrDefault(item => item.Row == app.TransactionRow);

							if (rejection == null)
								app.AddFailure(new CtsError("Unknown error"));
							else
								foreach (var err in rejection.Errors)
									app.AddFailure(err);

							app.Status = CtsApplicationStatus.Unsent;
							app.Update();
						}
					}
				}

				// Compares counts only: for example, 5 accepted out of 5 applications gives the
				// green all-accepted message. Otherwise a partial acceptance turns yellow and
				// switches the grid to a matching yellow style, and no acceptance stays red with
				// the grid's designer style.
				if (this.results.Results.Accepted.Count == this.results.Applications.Count) {
					this.lblResultStatus.Text = "The " + this.results.Results.Accepted.Count + " movement notifications have all been successfully accepted by CTS.";
					this.pnlResult.Appearance.BackColor = Skins.Runtime.GetResourceBackColor("Gr1Background");

				} else {
					if (this.results.Results.Accepted.Count > 0) {
						this.lblResultAnimalFail.Text = "CTS accepted " + results.Results.Accepted.Count + " apps and rejected the " + results.Results.Rejected.Count + " below.";
						this.pnlResult.Appearance.BackColor = Skins.Runtime.GetResourceBackColor("Y2Background");
						this.gridResultFail.StyleSetName = "InvisibleGridY2";
					} else {
						this.lblResultAnimalFail.Text = "CTS rejected the " + results.Results.Rejected.Count + " below.";
						this.pnlResult.Appearance.BackColor = Skins.Runtime.GetResourceBackColor("R1Background");
					}

					// Binds only the applications that failed, which includes those given "Unknown
					// error" above.
					this.gridResultFail.DataSource = this.results.Applications.Where(item => item.IsFailure()).ToList();

					this.lblResultStatus.Visible = false;
					this.lblResultAnimalFail.Visible = true;
					this.gridResultFail.Visible = true;
				}

				// Saved whenever the request completed, even when some or all applications were
				// rejected; both file names are stored without their extensions.
				new CtsReceiptNumber {
					ReceiptNumber = this.results.ReceiptNumber,
					SenderFilename = System.IO.Path.GetFileNameWithoutExtension(this.applicationFile),
					ResultFilename = System.IO.Path.GetFileNameWithoutExtension(this.results.ReceiptFile),
					ApplicationType = CtsApplicationType.Movement
				}.Update();

				// The error and validation branches leave the print button hidden.
				this.btnPrint.Visible = true;
			}
		}




		/// <summary>
		/// Hides every bound column, then shows an unbound Errors icon column plus the eartag and
		/// warning columns, in that order. Only IWarn remains editable at column level, and
		/// InitializeRow narrows that further per row.
		/// </summary>
		private void gridResultFail_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
			var band = e.Layout.Bands[0];

			band.ColHeadersVisible = false;

			foreach (var column in band.Columns)
				column.Hidden = true;

			band.Columns.Add("Errors", "");
			band.Columns["Errors"].CellAppearance.Image = Manager.Error;
			band.Columns["Errors"].CellAppearance.ImageHAlign = HAlign.Center;

			band.Columns["Animal_Eartag"].Hidden = false;
			band.Columns["IWarn"].Hidden = false;

			band.Columns["Errors"].StaticWidth((24));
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
		}

		/// <summary>
		/// Rows whose failure severity is Warning can tick IWarn and show the warning icon. All
		/// other rows keep IWarn read-only and show the column's default error icon.
		/// </summary>
		private void gridResultFail_InitializeRow(object sender, InitializeRowEventArgs e) {
			var rta = e.Row.ListObject as CtsApplication;

			if (rta.GetFailureSeverity() == TransactionMessageSeverity.Warning) {
				e.Row.Cells["IWarn"].Activation = Activation.AllowEdit;
				e.Row.Cells["Errors"].Appearance.Image = Manager.Warning;
			} else {
				e.Row.Cells["IWarn"].Activation = Activation.NoEdit;
			}
		}

		/// <summary>
		/// Tooltips are built only when the pointer is over a cell in the Errors column.
		/// </summary>
		private void gridResultFail_MouseEnterElement(object sender, UIElementEventArgs e) {
			if (!(e.Element is CellUIElement))
				return;

			var cell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

			if (cell == null)
				return;

			if (cell.Column.Key != "Errors")
				return;

			this.CreateResultsToolTip(cell.Row);

			this.GridToolTipManager.ShowToolTip(this.gridResultFail);
		}

		private void gridResultFail_MouseLeaveElement(object sender, UIElementEventArgs e) {
			// Clearing the tooltip lets the next hovered cell build its own.
			this.GridToolTipManager.SetUltraToolTip(this.gridResultFail, null);
		}

		/// <summary>
		/// Builds a formatted tooltip for a failed row listing each failure's description, followed
		/// by the animal's details; rows that have not failed get no tooltip.
		/// </summary>
		protected void CreateSendToolTip(UltraGridRow row) {
			var rta = row.ListObject as CtsApplication;
			if (!rta.IsFailure())
				return;

			var text = new StringBuilder();

			text.Append(@"<span style=""font-family:Arial; font-size:10pt;"">");
			text.Append(@"<span style=""font-weight:bold; text-decoration:underline;"">");
			text.Append("<br/>Errors</span><br/>");



			foreach (var err in rta.GetFailures()) {
				// Descriptions are HTML-encoded because the tooltip text is parsed as formatted
				// markup.
				text.Append("• ").Append(System.Net.WebUtility.HtmlEncode(err.Description)).Append("<br/>");
			}



			text.Append(@"<br/><span style=""font-weight:bold; text-decoration:underline;"">");
			text.Append("Animal</span><br/>");

			text.Append("Date of Birth: ")
				.Append(rta.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");

			text.Append("Sex: ")
				.Append(rta.Animal.IsMale() ? "Male" : "Female").Append("<br/>");

			text.Append("Breed: ")
				.Append(rta.Animal_Breed).Append("<br/>");

			text.Append("Dam: ")
				.Append(rta.Animal_GeneticDam).Append("<br/>");

			text.Append("Sire: ")
				.Append(rta.Animal_Sire).Append("<br/>");

			text.Append("Surrogate Dam: ")
				.Append(rta.Animal_EtSurrogateDam).Append("<br/>");

			text.Append("<br/>");
			text.Append("</span>");

			var info = new UltraToolTipInfo();
			info.ToolTipTextFormatted = text.ToString();
			// Shows the warning image only for CtsWarning severity and the error image for any
			// other severity.
			info.ToolTipImage = rta.GetFailureSeverity() == TransactionMessageSeverity.CtsWarning ? ToolTipImage.Warning : ToolTipImage.Error;
			info.ToolTipTitle = " Web Services";

			this.GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
		}

		/// <summary>
		/// Same layout as CreateSendToolTip, except that each failure is listed as its number
		/// followed by its description.
		/// </summary>
		protected void CreateResultsToolTip(UltraGridRow row) {
			var rta = row.ListObject as CtsApplication;
			if (!rta.IsFailure())
				return;

			var text = new StringBuilder();

			text.Append(@"<span style=""font-family:Arial; font-size:10pt;"">");
			text.Append(@"<span style=""font-weight:bold; text-decoration:underline;"">");
			text.Append("<br/>Errors</span><br/>");

			foreach (var err in rta.GetFailures()) {
				text.Append("• ").Append(System.Net.WebUtility.HtmlEncode(err.Number)).Append(" - ").Append(System.Net.WebUtility.HtmlEncode(err.Description)).Append("<br/>");
			}

			text.Append(@"<br/><span style=""font-weight:bold; text-decoration:underline;"">");
			text.Append("Animal</span><br/>");

			text.Append("Date of Birth: ")
				.Append(rta.Animal_DateOfBirth.ToShortDateString()).Append("<br/>");

			text.Append("Sex: ")
				.Append(rta.Animal.IsMale() ? "Male" : "Female").Append("<br/>");

			text.Append("Breed: ")
				.Append(rta.Animal_Breed).Append("<br/>");

			text.Append("Dam: ")
				.Append(rta.Animal_GeneticDam).Append("<br/>");

			text.Append("Sire: ")
				.Append(rta.Animal_Sire).Append("<br/>");

			text.Append("Surrogate Dam: ")
				.Append(rta.Animal_EtSurrogateDam).Append("<br/>");

			text.Append("<br/>");
			text.Append("</span>");

			var info = new UltraToolTipInfo();
			info.ToolTipTextFormatted = text.ToString();
			info.ToolTipImage = rta.GetFailureSeverity() == TransactionMessageSeverity.CtsWarning ? ToolTipImage.Warning : ToolTipImage.Error;
			info.ToolTipTitle = " Web Services";

			this.GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);
		}

		private void btnPrint_Click(object sender, EventArgs e) {
			// The preview is shown only when Prepare succeeds for the application file and the
			// receipt file; its callback then builds and runs the same report.
			if (WebServices.Reports.Prepare.CtsMovementNotificationReceipt(this.applicationFile, this.results.ReceiptFile)) {
				new Preview((o, args) => args.Result = Create.CtsMovementNotificationReceipt(this.applicationFile, this.results.ReceiptFile).RunReport());
			}
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
			// pnlResult
			// 
			appearance3.BackColor = Color.WhiteSmoke;
			this.pnlResult.Appearance = appearance3;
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
			appearance4.FontData.BoldAsString = "False";
			appearance4.FontData.ItalicAsString = "False";
			appearance4.FontData.Name = "Arial";
			appearance4.FontData.SizeInPoints = 10F;
			appearance4.FontData.StrikeoutAsString = "False";
			appearance4.FontData.UnderlineAsString = "False";
			appearance4.TextHAlignAsString = "Center";
			appearance4.TextVAlignAsString = "Middle";
			this.lblResultAnimalFail.Appearance = appearance4;
			this.lblResultAnimalFail.Location = new System.Drawing.Point(8, 0);
			this.lblResultAnimalFail.Name = "lblResultAnimalFail";
			this.lblResultAnimalFail.Size = new System.Drawing.Size(328, 24);
			this.lblResultAnimalFail.TabIndex = 16;
			this.lblResultAnimalFail.TabStop = true;
			this.lblResultAnimalFail.UseAppStyling = false;
			this.lblResultAnimalFail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblResultAnimalFail.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">CT" +
"S accepted 6666 apps and rejected the 6666 below.</span></p>";
			this.lblResultAnimalFail.Visible = false;
			// 
			// lblResultStatus
			// 
			this.lblResultStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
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
			this.lblResultStatus.Appearance = appearance5;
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
			appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.SystemColors.Window;
			this.gridResultFail.DisplayLayout.GroupByBox.Appearance = appearance7;
			appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridResultFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
			this.gridResultFail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance6.BackColor2 = System.Drawing.SystemColors.Control;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridResultFail.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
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
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnPrint.Appearance = appearance1;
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
			appearance9.FontData.BoldAsString = "False";
			appearance9.FontData.ItalicAsString = "False";
			appearance9.FontData.Name = "Arial";
			appearance9.FontData.SizeInPoints = 10F;
			appearance9.FontData.StrikeoutAsString = "False";
			appearance9.FontData.UnderlineAsString = "False";
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.lblReceiptNumber.Appearance = appearance9;
			this.lblReceiptNumber.Location = new System.Drawing.Point(32, 8);
			this.lblReceiptNumber.Name = "lblReceiptNumber";
			this.lblReceiptNumber.Size = new System.Drawing.Size(280, 120);
			this.lblReceiptNumber.TabIndex = 3;
			this.lblReceiptNumber.TabStop = true;
			this.lblReceiptNumber.UseAppStyling = false;
			this.lblReceiptNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblReceiptNumber.Value = "<p style=\"text-align:Center;\">Receipt Number<br/>123<br/></p>";
			// 
			// CtsMovementPending
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.pnlResult);
			this.Controls.Add(this.pnlSend);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.hdrTitle);
			this.Name = "CtsMovementPending";
			this.Size = new System.Drawing.Size(696, 162);
			this.pnlSend.ClientArea.ResumeLayout(false);
			this.pnlSend.ResumeLayout(false);
			this.pnlResult.ClientArea.ResumeLayout(false);
			this.pnlResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridResultFail)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion


		private void OnDispose(bool disposing) {

		}

		protected override void Dispose(bool disposing) {
			// components holds the tooltip manager and the Disposer registered in the constructor.
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}


	}
}
