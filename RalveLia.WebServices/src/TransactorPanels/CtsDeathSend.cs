/*
 * Drives one death-notification submission to CTS from a WinForms panel, using two
 * BackgroundWorkers in sequence. Send starts the send worker, which runs DeathSend's Validate,
 * Prepare, Apply and Result steps. Its completion handler either shows the failing applications in
 * a grid or builds a DeathResults that shares the same application list and starts the result
 * worker. The result worker polls CTS until the retry policy stops it. Its completion handler then
 * writes each application's status, saves the receipt number and reveals the print button.
 */
using System;

using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using System.IO;
using System.Net;

using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;

using DevTool;
using DevTool.Skins;

using DevTool.Controls;
using DevTool.Controls.Extensions;

using DataTool.Extensions;

using DataTool;

using RalveLia.Data;
using RalveLia.Data.Db;

using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices.Cts.Enums;

using GridTool;
using GridTool.Extensions;

using DevTool.Images.Size16x16;

using RalveLia.WebServices;
using RalveLia.WebServices.Cts;
using IO = DataTool.IO;
using Settings = RalveLia.Data.Settings;
using Farm = RalveLia.Data.Db.Farm;

using RalveLia.WebServices.Reports;

using PrintTool;
using PrintTool.Reports;
    

namespace RalveLia.WebServices.TransactorPanels {
	/// <summary>
	/// As a TransactorPanel it exposes IsOperating and Send to its host. All other work runs from
	/// its own event handlers on the UI thread or on the two worker threads.
	/// </summary>
	public class CtsDeathSend : TransactorPanel {

        /// <summary>
        /// Owns the tooltip manager and the Disposer added in the constructor, so disposing it also
        /// triggers OnDispose.
        /// </summary>
        private System.ComponentModel.IContainer components;        
        private DevTool.Controls.DialogSectionHeader hdrTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSendStatus;
        private Infragistics.Win.Misc.UltraPanel pnlSend;
        private Infragistics.Win.Misc.UltraPanel pnlResult;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultStatus;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSendAnimalFail;
        /// <summary>
        /// Bound only when validation before sending fails; the data source is a list of the
        /// CtsApplication objects that report IsFailure.
        /// </summary>
        private Grid gridSendFail;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblResultAnimalFail;
        /// <summary>
        /// Bound after results are processed, to the applications that were rejected; its layout
        /// expects Animal_Eartag and IWarn members on that type.
        /// </summary>
        private Grid gridResultFail;
        /// <summary>
        /// One manager serves both grids; each hover replaces the grid's tooltip with one built for
        /// the hovered row, and leaving the cell clears it.
        /// </summary>
        protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager GridToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;        
        protected DevTool.Controls.ImageButton btnPrint;

        #region Functionality

		/// <summary>
		/// Set once in the constructor and read by OnLoad for the title, by both completion
		/// handlers and by the print handler.
		/// </summary>
		private DeathSend send;
        /// <summary>
        /// Stays null until a send completes successfully, which is the only place it is assigned.
        /// </summary>
        private DeathResults results;

        /// <summary>
        /// Created in OnLoad, so it is null until the panel has loaded.
        /// </summary>
        private System.ComponentModel.BackgroundWorker sendWorker;
        /// <summary>
        /// A new worker is created on each successful send completion, replacing any earlier one.
        /// </summary>
        private System.ComponentModel.BackgroundWorker resultWorker;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is created by InitializeComponent, so it is null only if construction
            // failed before that call.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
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
            this.lblSendAnimalFail.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.lblSendAnimalFail.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">The " +
                "animals below failed the pre-send validation.</span></p>";
            this.lblSendAnimalFail.Visible = false;
            // 
            // lblSendStatus
            // 
            this.lblSendStatus.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.lblSendStatus.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:10pt;\">Ple" +
                "ase wait...</span></p>";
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
            this.lblResultAnimalFail.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Arial";
            appearance24.FontData.SizeInPoints = 10F;
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.lblResultAnimalFail.Appearance = appearance24;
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
            this.lblResultStatus.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.ItalicAsString = "False";
            appearance19.FontData.Name = "Arial";
            appearance19.FontData.SizeInPoints = 10F;
            appearance19.FontData.StrikeoutAsString = "False";
            appearance19.FontData.UnderlineAsString = "False";
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.lblResultStatus.Appearance = appearance19;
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
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.gridResultFail.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridResultFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.gridResultFail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridResultFail.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.gridResultFail.DisplayLayout.MaxColScrollRegions = 1;
            this.gridResultFail.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridResultFail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.gridSendFail.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridSendFail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.gridSendFail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridSendFail.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.gridSendFail.DisplayLayout.MaxColScrollRegions = 1;
            this.gridSendFail.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridSendFail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPrint.Appearance = appearance27;
            this.btnPrint.Location = new System.Drawing.Point(672, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(24, 23);
            this.btnPrint.StyleSetName = "HomePanelHeader";
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // CtsDeathSend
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

        #endregion

		/// <summary>
		/// The panel submits the given death notifications to CTS, then polls for their outcome.
		/// The send worker is created in OnLoad, so Send must not be called before the panel has
		/// loaded.
		/// </summary>
		public CtsDeathSend(DeathSend send) {
            // Must run first, because it creates the components container that the Disposer is
            // added to below.
            InitializeComponent();

			this.send = send;
            // The Disposer makes OnDispose run when components is disposed in Dispose.
            components.Add(new Disposer(OnDispose));
		}

        /// <summary>
        /// The panel reports itself busy while either worker is still running. Result polling
        /// starts only after a successful send, so the two workers run one after the other, never
        /// together.
        /// </summary>
        public override bool IsOperating {
            // The null checks let the host ask before OnLoad has run or before any send has
            // succeeded; a worker that was never created counts as idle.
            get {
                if (sendWorker != null && sendWorker.IsBusy) return true;
                if (resultWorker != null && resultWorker.IsBusy) return true;
                return false;
            }
        }

        /// <summary>
        /// RunWorkerAsync throws if the worker is already busy, so callers should check IsOperating
        /// first.
        /// </summary>
        public override void Send() {
            // sendWorker is null until OnLoad has run, so calling Send earlier throws a
            // NullReferenceException.
            sendWorker.RunWorkerAsync();
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // The holding number comes from the send's credentials and is formatted with '/' as
            // its separator.
            hdrTitle.Title = "CTS Death Notifications - " + HoldingNumber.Format(send.Credentials.HoldingNumber, '/');
            
            // The normal and hot-track images come from the 16x16 image sets, so the button
            // changes its image on hover.
            btnPrint.Appearance.Image = Manager.Print;
            btnPrint.HotTrackAppearance.Image = DevTool.Images.Size16x16.Hot.Manager.Print;

            // Each handler is attached once here; the same worker is reused by every later call to
            // Send.
            sendWorker = new BackgroundWorker();
            sendWorker.DoWork += new DoWorkEventHandler(SendWorker_DoWork);
            sendWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SendWorker_RunWorkerCompleted);

        }

        /// <summary>
        /// These setters are called from the worker threads. BeginInvoke moves the label update
        /// onto the UI thread without blocking the worker.
        /// </summary>
        private string SendStatus {
            set {
                // The delegate captures value, so the text that reaches the label is the one
                // passed to this setter even though it runs later.
                MethodInvoker update = delegate() {
                    lblSendStatus.Text = value;
                };

                // If the handle already lives on the calling thread, the update runs at once;
                // otherwise it is queued and the worker moves on to its next step.
                if (InvokeRequired) {
                    BeginInvoke(update);
                }
                else {
                    update();
                }
            }
        }

        private string ResultsStatus {
            set {
                // The same marshalling as SendStatus, writing the result-side label.
                MethodInvoker update = delegate() {
                    lblResultStatus.Text = value;
                };

                if (InvokeRequired) {
                    BeginInvoke(update);
                }
                else {
                    update();
                }
            }
        }

        /// <summary>
        /// Tag holds the full error text, while the label shows only a truncated copy.
        /// Double-clicking opens the full text in a temporary file.
        /// </summary>
        private void lblSendStatus_DoubleClick(object sender, EventArgs e) {
            // Tag is set only on the error paths of the completion handler, so double-clicking
            // before any error does nothing.
            if (lblSendStatus.Tag is string) {
                // Write the details to a temporary text file and open it for the users enjoyment
                string temp = IO.GetTempFileName("txt");
                // Process.Start on a .txt path opens the file with whatever program the shell
                // associates with that extension.
                File.WriteAllText(temp, lblSendStatus.Tag as string);
                System.Diagnostics.Process.Start(temp);
            }
        }

        /// <summary>
        /// The result-side label's Tag is likewise filled only when polling fails or the request
        /// does not pass validation.
        /// </summary>
        private void lblResultStatus_DoubleClick(object sender, EventArgs e) {
            if (lblResultStatus.Tag is string) {
                // Write the details to a temporary text file and open it for the users enjoyment
                string temp = IO.GetTempFileName("txt");
                File.WriteAllText(temp, lblResultStatus.Tag as string);
                System.Diagnostics.Process.Start(temp);
            }
        }

        /// <summary>
        /// Each step is attempted only if the previous one returned true. Any early return leaves
        /// Result false, and the completion handler then reads the failure details from send.
        /// </summary>
        private void SendWorker_DoWork(object sender, DoWorkEventArgs e) {

            // Set before any step, so every early return below reports failure without setting it
            // again.
            e.Result = false;

            SendStatus = "Performing validation...";
            // Each status line is posted before its step starts, so the label shows the step that
            // is running. A step that returns false leaves that step's text in place until the
            // completion handler replaces it.
            if (!send.Validate()) return;
            SendStatus = "Preparing application...";
            if (!send.Prepare()) return;
            SendStatus = "Communicating with CTS..." + Environment.NewLine + Environment.NewLine + "Please be patient";
            // This is the step that contacts CTS; a network fault here surfaces as e.Error in the
            // completion handler, not as a false Result.
            if (!send.Apply()) return;
            SendStatus = "Analysing results...";
            if (!send.Result()) return;

            e.Result = true;

        }

        /// <summary>
        /// This runs on the UI thread, so controls are updated directly here. e.Error covers
        /// exceptions thrown inside DoWork, while a false Result means one of the steps returned
        /// false.
        /// </summary>
        private void SendWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {

            // Error is checked first because reading e.Result when Error is set throws an
            // exception from the BackgroundWorker.
            if (e.Error != null) {
                // Something has gone wrong, eg. internet connection down
                if (e.Error is WebException) {
                    // A WebException is reported with this fixed help text instead of the
                    // exception message.
                    string answer = "BCMS connection failure, check you are connected to the Internet and you do not have Internet Security software such as Norton, McAffe, Panda, BitDefender, Zone Alarm blocking the application";
                    // The label keeps at most 200 characters, and the Tag keeps the full text for
                    // the double-click view.
                    lblSendStatus.Text = "Error sending request " + Environment.NewLine + answer.Truncate(200);
                    lblSendStatus.Tag = "Error sending request " + Environment.NewLine + answer.ToString();
                }
                else {
                    lblSendStatus.Text = "Error sending request " + Environment.NewLine + e.Error.Message.Truncate(200);
                    lblSendStatus.Tag = "Error sending request " + Environment.NewLine + e.Error.ToString();
                }
                // The red background is looked up by resource name; the same name marks every
                // failure branch in this class.
                pnlSend.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
            }
            else if (!((bool)e.Result)) {
                // There was an error during the validation process (not CTS doing the validation)
                pnlSend.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
                // A failure recorded against any application means the problem is per animal, so
                // the grid replaces the status text. Otherwise the single ValidationError message
                // is shown instead.
                if (send.Applications.IsFailure()) {
                    // The filtered list holds the same CtsApplication objects as
                    // send.Applications, so the tooltips built later read their failures directly.
                    gridSendFail.DataSource = send.Applications.Where(item => item.IsFailure()).ToList();
                    lblSendStatus.Visible = false;
                    lblSendAnimalFail.Visible = true;
                    gridSendFail.Visible = true;
                }
                else {
                    // This branch shows up to 250 characters, while the exception branches above
                    // stop at 200.
                    lblSendStatus.Text = send.ValidationError.Truncate(250);
                    lblSendStatus.Tag = send.ValidationError;
                }
            }
            else {

                // The receipt number shown here is the one passed to DeathResults below, which
                // uses it to ask CTS for the outcome.
                lblSendStatus.Text = "The death notifications have been successfully submitted to CTS. Confirmation is now required to check they were accepted." + Environment.NewLine + Environment.NewLine + "Receipt Number: " + send.ReceiptNumber;
                pnlSend.Appearance.BackColor = Runtime.GetResourceBackColor("Gr1Background");
                // White marks the result panel as active now that polling is about to start.
                pnlResult.Appearance.BackColor = Color.White;

                // Result polling starts only after a fully successful send. It reuses the same
                // application objects, so status and failures written later land on the objects
                // the send grid used.
                results = new DeathResults(send.ReceiptNumber, send.Credentials);
                // Both objects now share one list, so statuses and failures set while processing
                // results also change the objects held by send.
                results.Applications = send.Applications;

                // The result worker is created and started only on this branch, so a failed send
                // never starts polling.
                resultWorker = new BackgroundWorker();
                resultWorker.DoWork += new DoWorkEventHandler(ResultWorker_DoWork);
                resultWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ResultWorker_RunWorkerCompleted);

                resultWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Validate and Prepare run once. Only the request and analysis steps are repeated.
        /// </summary>
        private void ResultWorker_DoWork(object sender, DoWorkEventArgs e) {

            // As in the send worker, any early return below leaves the outcome as failure.
            e.Result = false;

            ResultsStatus = "Performing validation...";
            if (!results.Validate()) return;
            ResultsStatus = "Preparing request...";
            if (!results.Prepare()) return;

            // Counts attempts only for the status text; the retry policy inside results decides
            // when to stop.
            int attempt = 1;
            bool answer;
            // Apply and Result run at least once. The loop repeats while results.Retry.Next()
            // returns true, and only the last attempt's Result() becomes the outcome. A failed
            // Apply ends the worker at once with Result false.
            do {
                ResultsStatus = string.Format("Requesting results from CTS - attempt {0}...", attempt);
                // The delay is applied before every request, including the first, so CTS gets time
                // to process the submission before it is polled. The wait is CtsRetryDelay
                // seconds; a setting of 5 gives 5000 ms.
                System.Threading.Thread.Sleep(Settings.WebServices.CtsRetryDelay * 1000);
                // A failed Apply ends the worker before Result is called for this attempt.
                if (!results.Apply()) return;
                ResultsStatus = string.Format("Analysing results from CTS - attempt {0}...", attempt);
                // Each attempt overwrites the outcome, so a failed earlier attempt does not matter
                // once a later one succeeds.
                answer = results.Result();
                // With a policy that allows three attempts, the labels read attempt 1, 2 and 3,
                // and the third attempt's Result is returned.
                attempt++;

            } while (results.Retry.Next());

            // The compiler requires answer to be set before use, which the do-while guarantees
            // because its body runs at least once.
            e.Result = answer;
        }

        private void ResultWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {

            // Error is checked first here too, before e.Result is read.
            if (e.Error != null) {
                // Something has gone wrong, eg. internet connection down
                lblResultStatus.Text = "Error requesting results " + Environment.NewLine + e.Error.Message.Truncate(200);
                // The full exception text, stack trace included, goes to Tag for the double-click
                // view.
                lblResultStatus.Tag = "Error requesting results " + Environment.NewLine + e.Error.ToString();
                pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
            }
            else if (!((bool)e.Result)) {
                // There was an error during the validation process of the request (nothing done with CTS) 
                lblResultStatus.Text = results.ValidationError.Truncate(250);
                // The untruncated text is kept here so the double-click handler can show all of
                // it.
                lblResultStatus.Tag = results.ValidationError;
                // Only the result panel turns red; the send panel keeps the green it got when the
                // send succeeded.
                pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
            }
            else {

                // The connection is disposed when the using block ends, after every application's
                // status has been written.
                using (var cn = Farm.Connection.DbConnection) {
                    // The connection is opened once before the loop, and every application's
                    // Update call below runs while it is open.
                    Farm.Connection.DbConnection.Open();
                    // The loop runs over the shared list, so every application sent is given a
                    // status, whether or not CTS mentioned it.
                    foreach (CtsApplication app in results.Applications) {
                        // An application counts as accepted only if its TransactionRow is in the
                        // Accepted list. Anything else is treated as rejected, even if no matching
                        // entry exists in Rejected.
                        if (results.Results.Accepted.Contains(app.TransactionRow)) {
                            // Accepted
                            app.Status = CtsApplicationStatus.Sent;
                            // The status is written to the database straight away, one application
                            // at a time.
                            app.Update();
                        } else {
                            // Reject
                            CtsReject reject = results.Results.Rejected.FirstOrDefault(item => item.Row == app.TransactionRow);
                            // With no matching rejection entry, a generic failure is added so the
                            // row still passes IsFailure() and shows in the failure grid.
                            if (reject == null) {
                                // Without this line an application missing from both lists would
                                // be marked Unsent but show no reason.
                                app.AddFailure(new CtsError("Unknown error"));
                            } else {
                                foreach (CtsError error in reject.Errors) {
                                    // Each CTS error is added as a failure on the application.
                                    // Those errors feed both the failure grid and its tooltip
                                    // text.
                                    app.AddFailure(error);
                                }
                            }
                            // Unsent lets a rejected application be submitted again later.
                            app.Status = CtsApplicationStatus.Unsent;
                            // Rejected applications are written to the database just like accepted
                            // ones.
                            app.Update();
                        }
                    }
                }

                // All were accepted only when the accepted count equals the number of applications
                // sent. With 10 sent and 10 accepted the panel turns green; with 7 accepted it
                // turns yellow; with 0 accepted it turns red.
                if (results.Results.Accepted.Count == results.Applications.Count) {
                    // Both counts are equal on this branch, so the accepted count is also the
                    // number sent.
                    lblResultStatus.Text = "The " + results.Results.Accepted.Count + " death notifications have all been successfully accepted by CTS.";
                    pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("Gr1Background");
                }
                else {
                    // If any are accepted colour yellow
                    if (results.Results.Accepted.Count > 0) {
                        // The two counts come straight from the CTS lists, so the text reports
                        // what CTS returned.
                        lblResultAnimalFail.Text = "CTS accepted " + results.Results.Accepted.Count + " apps and rejected the " + results.Results.Rejected.Count + " below.";
                        pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("Y2Background");
                        // The yellow grid style matches the yellow panel; on the red branch the
                        // grid keeps the red style set in the designer.
                        gridResultFail.StyleSetName = "InvisibleGridY2";
                    }
                    // all failed so red
                    else {
                        lblResultAnimalFail.Text = "CTS rejected the " + results.Results.Rejected.Count + " below.";
                        pnlResult.Appearance.BackColor = Runtime.GetResourceBackColor("R1Background");
                    }
                    // This must run after the status loop above, because it selects the rows that
                    // loop has just marked with failures.
                    gridResultFail.DataSource = results.Applications.Where(item => item.IsFailure()).ToList();
                    // The status label and the failure grid sit in the same space, so the label is
                    // hidden when the grid is shown.
                    lblResultStatus.Visible = false;
                    lblResultAnimalFail.Visible = true;
                    gridResultFail.Visible = true;
                }

                // Record the receipt number details so that we can confirm the receipt if we lose the current instance and come back later
                new CtsReceiptNumber() {
                    // File names are stored without extension, and this record is saved whichever
                    // colour the panel ends up.
                    ReceiptNumber = results.ReceiptNumber,
                    SenderFilename = Path.GetFileNameWithoutExtension(send.ApplicationFile),
                    ResultFilename = Path.GetFileNameWithoutExtension(results.ReceiptFile),
                    ApplicationType = CtsApplicationType.Death,
                }.Update();

                // The button appears only on this branch, so printing always has both send and
                // results set.
                btnPrint.Visible = true;
            }

        }

        /// <summary>
        /// All bound columns are hidden so that only the error icon and the eartag show. The code
        /// assumes the bound type exposes an Animal_Eartag property.
        /// </summary>
        private void gridSendFail_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // Only the first band is set up, because the bound list is flat.
            Infragistics.Win.UltraWinGrid.UltraGridBand band = e.Layout.Bands[0];

            band.ColHeadersVisible = false;
            foreach (UltraGridColumn column in band.Columns) {
                column.Hidden = true;
            }

            // The Errors column is unbound; its icon comes from the column appearance, not from
            // data.
            band.Columns.Add("Errors", "");
            band.Columns["Errors"].CellAppearance.Image = Manager.Error;
            band.Columns["Errors"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            // The column indexer throws if the bound type has no Animal_Eartag member.
            band.Columns["Animal_Eartag"].Hidden = false;

            // Fixed at 24 pixels so the icon column keeps its width when AutoFitStyle resizes the
            // others.
            band.Columns["Errors"].StaticWidth(24);
            band.Columns["Errors"].Header.VisiblePosition = 1;
            band.Columns["Animal_Eartag"].Header.VisiblePosition = 2;

            band.Columns["Animal_Eartag"].Header.Caption = "Eartag";

            band.Columns["Errors"].CellActivation = Activation.NoEdit;
            band.Columns["Animal_Eartag"].CellActivation = Activation.NoEdit;
            band.Columns["Errors"].TabStop = false;
            band.Columns["Animal_Eartag"].TabStop = false;

            // The help cursor appears only over the Errors column, the only column that shows a
            // tooltip.
            band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;

            // Moving and swapping are blocked so the fixed Errors then Eartag order stays as set
            // above.
            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// The tooltip is shown only over cells in the Errors column. It is rebuilt for each row on
        /// hover and cleared on leave, so one grid-level tooltip serves every row.
        /// </summary>
        private void gridSendFail_MouseEnterElement(object sender, UIElementEventArgs e) {
            // Header and other non-cell elements are ignored, so only cells produce a tooltip.
            if (!(e.Element is CellUIElement)) return;
            UltraGridCell cell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
            if (cell == null) return;
            if (cell.Column.Key != "Errors") return;
            // set the tooltip
            CreateSendToolTip(cell.Row);
            // The tooltip is shown at once, not after the manager's delay, because it was just
            // rebuilt for this row.
            GridToolTipManager.ShowToolTip(gridSendFail);
        }

        private void gridSendFail_MouseLeaveElement(object sender, UIElementEventArgs e) {
            // Clearing it stops the last row's text from showing over a different cell.
            GridToolTipManager.SetUltraToolTip(gridSendFail, null);
        }

        /// <summary>
        /// The same layout as the send grid, plus the IWarn column. This requires the bound type to
        /// expose IWarn as well as Animal_Eartag.
        /// </summary>
        private void gridResultFail_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // Same as the send grid, except that IWarn stays visible and can be edited per row.
            Infragistics.Win.UltraWinGrid.UltraGridBand band = e.Layout.Bands[0];

            band.ColHeadersVisible = false;
            foreach (UltraGridColumn column in band.Columns) {
                column.Hidden = true;
            }

            band.Columns.Add("Errors", "");
            band.Columns["Errors"].CellAppearance.Image = Manager.Error;
            band.Columns["Errors"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            band.Columns["Animal_Eartag"].Hidden = false;
            // IWarn must exist on the bound type as well, or this indexer throws.
            band.Columns["IWarn"].Hidden = false;

            band.Columns["Errors"].StaticWidth(24);
            // 30 pixels gives room for the checkbox while the eartag column takes the remaining
            // width.
            band.Columns["IWarn"].StaticWidth(30);

            band.Columns["Errors"].Header.VisiblePosition = 1;
            band.Columns["Animal_Eartag"].Header.VisiblePosition = 2;
            band.Columns["IWarn"].Header.VisiblePosition = 3;

            band.Columns["Animal_Eartag"].Header.Caption = "Eartag";
            band.Columns["IWarn"].Header.Caption = "Warn";
            // The header tooltip explains the tick box, because column headers are hidden in this
            // grid.
            band.Columns["IWarn"].Header.ToolTipText = "Tick to indicate you want CTS to ignore the warning(s) when you re-submit this application";

            band.Columns["Errors"].CellActivation = Activation.NoEdit;
            band.Columns["Animal_Eartag"].CellActivation = Activation.NoEdit;
            band.Columns["Errors"].TabStop = false;
            band.Columns["Animal_Eartag"].TabStop = false;
            // Leaving IWarn out of the tab order means the user reaches it only by clicking.
            band.Columns["IWarn"].TabStop = false;

            band.Columns["Errors"].CellAppearance.Cursor = Cursors.Help;

            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// IWarn can be edited only when the failure severity is exactly 1. Those rows also get a
        /// warning icon in place of the error icon set by the column.
        /// </summary>
        private void gridResultFail_InitializeRow(object sender, InitializeRowEventArgs e) {
            // Set the IWarn checkbox to enabled/disabled
            CtsApplication app = e.Row.ListObject as CtsApplication;
            if (app.GetFailureSeverity() == 1) {
                e.Row.Cells["IWarn"].Activation = Activation.AllowEdit;
                // The row-level appearance overrides the Errors column's image, only for rows that
                // pass this severity test.
                e.Row.Cells["Errors"].Appearance.Image = Manager.Warning;
            }
            else {
                // Rows with any other severity keep IWarn read-only and show the column's error
                // icon.
                e.Row.Cells["IWarn"].Activation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Same filtering as the send grid, but it builds the tooltip that includes CTS error
        /// numbers.
        /// </summary>
        private void gridResultFail_MouseEnterElement(object sender, UIElementEventArgs e) {
            if (!(e.Element is CellUIElement)) return;
            UltraGridCell cell = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
            if (cell == null) return;
            if (cell.Column.Key != "Errors") return;
            // set the tooltip
            CreateResultsToolTip(cell.Row);
            // The manager is shared, so this replaces whatever tooltip the grid last had.
            GridToolTipManager.ShowToolTip(gridResultFail);
        }

        private void gridResultFail_MouseLeaveElement(object sender, UIElementEventArgs e) {
            // Clearing on every element leave also drops the tooltip when the mouse moves within
            // the same cell.
            GridToolTipManager.SetUltraToolTip(gridResultFail, null);
        }

        /// <summary>
        /// The tooltip lists each failure description, HTML-encoded so that the formatted tooltip
        /// does not parse it as markup, followed by the animal details. Rows with no failure get no
        /// tooltip.
        /// </summary>
        protected void CreateSendToolTip(UltraGridRow row) {

            // Rows are bound to CtsApplication lists, so ListObject is expected to be one.
            CtsApplication app = row.ListObject as CtsApplication;
            // A row with no recorded failure gets no tooltip, and any tooltip left from another
            // row stays in place.
            if (!app.IsFailure()) return;

            StringBuilder description = new StringBuilder();

            description.Append("<span style=\"font-family:Arial; font-size:10pt;\">");
            description.Append("<span style=\"font-weight:bold; text-decoration:underline;\">" + "<br/>Errors" + "</span><br/>");
            foreach (var item in app.GetFailures()) {
                // Encoding stops characters like < or & in a CTS description from being read as
                // tooltip markup.
                description.Append("• " + System.Net.WebUtility.HtmlEncode(item.Description) + "<br/>");
            }

            description.Append("<br/>" + "<span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");
            description.Append("Date of Birth: " + app.Animal_DateOfBirth.ToShortDateString() + "<br/>");
            // Any animal for which IsMale returns false is labelled Female.
            description.Append("Sex: " + (app.Animal.IsMale() ? "Male" : "Female") + "<br/>");
            description.Append("Breed: " + app.Animal_Breed + "<br/>");
            description.Append("Dam: " + app.Animal_GeneticDam + "<br/>");
            description.Append("Sire: " + app.Animal_Sire + "<br/>");
            description.Append("Surrogate Dam: " + app.Animal_EtSurrogateDam + "<br/>");
            description.Append("<br/></span>");

            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = description.ToString();
            // The Error image is used only when severity equals 101. Every other value shows the
            // Warning image.
            info.ToolTipImage = app.GetFailureSeverity() == CtsError.CtsSeverity.Error ? Infragistics.Win.ToolTipImage.Error : Infragistics.Win.ToolTipImage.Warning;
            // The tooltip image and title are the same for both grids; only the text differs.
            info.ToolTipTitle = " Web Services";

            // The tooltip is attached to the whole grid, which is why it is rebuilt on each hover.
            GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);

        }

        /// <summary>
        /// This matches the send tooltip except that each line carries the CTS error number before
        /// its description.
        /// </summary>
        protected void CreateResultsToolTip(UltraGridRow row) {

            CtsApplication app = row.ListObject as CtsApplication;
            if (!app.IsFailure()) return;

            StringBuilder description = new StringBuilder();

            description.Append("<span style=\"font-family:Arial; font-size:10pt;\">");
            description.Append("<span style=\"font-weight:bold; text-decoration:underline;\">" + "<br/>Errors" + "</span><br/>");
            foreach (var item in app.GetFailures()) {
                // The error number is encoded as well, since it is put into the same formatted
                // markup.
                description.Append("• " + System.Net.WebUtility.HtmlEncode(item.Number) + " - " + System.Net.WebUtility.HtmlEncode(item.Description) + "<br/>");
            }

            description.Append("<br/>" + "<span style=\"font-weight:bold; text-decoration:underline;\">Animal</span><br/>");
            description.Append("Date of Birth: " + app.Animal_DateOfBirth.ToShortDateString() + "<br/>");
            description.Append("Sex: " + (app.Animal.IsMale() ? "Male" : "Female") + "<br/>");
            description.Append("Breed: " + app.Animal_Breed + "<br/>");
            description.Append("Dam: " + app.Animal_GeneticDam + "<br/>");
            description.Append("Sire: " + app.Animal_Sire + "<br/>");
            description.Append("Surrogate Dam: " + app.Animal_EtSurrogateDam + "<br/>");
            description.Append("<br/></span>");

            UltraToolTipInfo info = new UltraToolTipInfo();
            info.ToolTipTextFormatted = description.ToString();
            // The icon is chosen by the same severity test as the send tooltip.
            info.ToolTipImage = app.GetFailureSeverity() == CtsError.CtsSeverity.Error ? Infragistics.Win.ToolTipImage.Error : Infragistics.Win.ToolTipImage.Warning;
            info.ToolTipTitle = " Web Services";

            GridToolTipManager.SetUltraToolTip(row.Band.Layout.Grid, info);

        }

        /// <summary>
        /// Printing needs both the sent application file and the receipt file. The button is made
        /// visible only after results are processed, so results is set by the time this runs.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
            // The report is built only if this preparation check on the two files returns true;
            // otherwise the click does nothing.
            if (Prepare.CtsMovementNotificationReceipt(send.ApplicationFile, results.ReceiptFile)) {
                new Preview(
                    delegate(object o, DoWorkEventArgs args) {
                        // Preview receives a DoWork-style delegate and displays whatever report
                        // output the delegate stores in args.Result.
                        args.Result = Create.CtsMovementNotificationReceipt(send.ApplicationFile, results.ReceiptFile).RunReport();
                    });
            }
        }
        #endregion


        /// <summary>
        /// Called through the Disposer added in the constructor when components is disposed.
        /// </summary>
        private void OnDispose(bool disposing) {
        }

    }

}
