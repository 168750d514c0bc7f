/*
 * Shows a tile of nine traffic-light count panels for Cattle Tracing Service work, grouped under
 * passport, movement and death headers. A refresh has three steps. Reset sets every panel to -1.
 * DoWork counts applications through the shared database connection into a Results value. Complete
 * copies those counts onto the panels. Complete relies on DoWork having stored a Results in the
 * event result, so the two run as a pair. Clicking any panel opens the same web services form at
 * that panel's section.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;

using DevTool;
using DevTool.Forms;

using RalveLia.Common.Images.Logos;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.WebServices.Cts;


namespace RalveLia.Home.Cattle {

    /// <summary>
    /// The header label, section button and content panel come from the Tile base, and this class
    /// fills only the content panel's client area.
    /// </summary>
    public class Ctws : DevTool.Tiler.Tile {

		#region Form Designer

		private IContainer components = null;

        /// <summary>
        /// The passport panels sit left to right in the order Unsent, Deadline, Pending,
        /// Unreceived, at x 56, 120, 184 and 248.
        /// </summary>
        private Common.Controls.TrafficLight.MiniQtyPanel pnlPassportUnreceived;
        private Common.Controls.TrafficLight.MiniQtyPanel pnlPassportPending;
        private Common.Controls.TrafficLight.MiniQtyPanel pnlPassportDeadline;
        private Common.Controls.TrafficLight.MiniQtyPanel pnlPassportUnsent;

        /// <summary>
        /// This is a 1 by 200 pixel vertical divider along the left edge of the panel grid, with
        /// ultraLabel2 on the right edge and ultraLabel6 closing the bottom.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

        protected Infragistics.Win.Misc.UltraLabel lblPassportHeader;

        private Infragistics.Win.Misc.UltraLabel ultraLabel2;

        protected Infragistics.Win.Misc.UltraLabel lblMovementHeader;

        private Common.Controls.TrafficLight.MiniQtyPanel pnlMovementPending;
        private Common.Controls.TrafficLight.MiniQtyPanel pnlMovementUnsent;

        private Common.Controls.TrafficLight.MiniQtyPanel pnlDeathPost;

        protected Infragistics.Win.Misc.UltraLabel lblDeathHeader;

        private Common.Controls.TrafficLight.MiniQtyPanel pnlDeathPending;
        private Common.Controls.TrafficLight.MiniQtyPanel pnlDeathUnsent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;




        #endregion


        #region Constructor

        public Ctws() : base() {
			InitializeComponent();
			// The tile key must match the case in Manager.Create that builds this tile, or a saved
			// layout cannot rebuild it.
			base.key = PanelType.Cattle.Ctws;
		}

		#endregion


		#region Private Routines

		protected override void Reset() {
            // A quantity of -1 puts each panel back into its calculating state until Complete
            // supplies the new counts.
            this.pnlPassportUnsent.Qty = -1;
            this.pnlPassportDeadline.Qty = -1;
            this.pnlPassportPending.Qty = -1;
            this.pnlPassportUnreceived.Qty = -1;
            this.pnlMovementUnsent.Qty = -1;
            this.pnlMovementPending.Qty = -1;
            this.pnlDeathUnsent.Qty = -1;
            this.pnlDeathPending.Qty = -1;
            this.pnlDeathPost.Qty = -1;
        }

        /// <summary>
        /// Runs off the UI thread, so it only fills a Results value and never touches the panels.
        /// Complete copies the counts across once the work has finished.
        /// </summary>
        protected override void DoWork(DoWorkEventArgs e) {
            // Results is a struct, so storing it in e.Result boxes a copy, and Complete unboxes it
            // with a cast.
            Results result = new Results();
            // The using block disposes the shared connection when the counts are done, so it is
            // opened again at the start of each run.
            using (Connection.DbConnection) {
                Connection.DbConnection.Open();
                // This count is taken first because the unsent figure below subtracts it, so a
                // status count of 10 with 3 past deadline leaves 7 Unsent.
                result.PassportDeadline = CtsApplications.CountPassportDeadline();
                // Unsent passports are counted without the ones already past their deadline, so
                // the Unsent and Deadline panels never count the same application twice. If the
                // deadline count comes back larger than the status count, this value goes
                // negative.
                result.PassportUnsent = CtsApplications.CountAppStatusType(0, 0) - result.PassportDeadline;
                // The assignments here pair the first argument with the status field (0 Unsent,
                // 100 Pending, 200 Paper) and the second with the section (0 passport, 100
                // movement, 200 death).
                result.PassportPending = CtsApplications.CountAppStatusType(100, 0);
                result.PassportPaper = CtsApplications.CountAppStatusType(200, 0);
                result.MovementUnsent = CtsApplications.CountAppStatusType(0, 100);
                result.MovementPending = CtsApplications.CountAppStatusType(100, 100);
                result.DeathUnsent = CtsApplications.CountAppStatusType(0, 200);
                result.DeathPending = CtsApplications.CountAppStatusType(100, 200);
                result.DeathPaper = CtsApplications.CountAppStatusType(200, 200);
            }
            e.Result = result;
        }

        protected override void Complete(RunWorkerCompletedEventArgs e) {
            // The cast needs e.Result to hold the Results value that DoWork stored at its end.
            Results result = (Results)e.Result;
            // Each assignment replaces the -1 set by Reset, and the panel then takes its designer
            // BackColourZero for a count of zero or its BackColourNonZero for any other count.
            this.pnlPassportUnsent.Qty = result.PassportUnsent;
            this.pnlPassportDeadline.Qty = result.PassportDeadline;
            this.pnlPassportPending.Qty = result.PassportPending;
            // The Unreceived panel shows the paper passport count.
            this.pnlPassportUnreceived.Qty = result.PassportPaper;
            this.pnlMovementUnsent.Qty = result.MovementUnsent;
            this.pnlMovementPending.Qty = result.MovementPending;
            this.pnlDeathUnsent.Qty = result.DeathUnsent;
            this.pnlDeathPending.Qty = result.DeathPending;
            // The Post panel shows the paper death count.
            this.pnlDeathPost.Qty = result.DeathPaper;
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // The section button logo is set at load from the shared logo manager.
            btnSection.Appearance.Image = Common.Images.Logos.Manager.Bcms100x100;
            // All three section headers share the skin colour, which replaces the fixed colour set
            // in the designer.
            lblPassportHeader.Appearance.BackColor =
            lblMovementHeader.Appearance.BackColor =
            lblDeathHeader.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("C2Background");
        }

        private void Passports_Click(object sender, EventArgs e) {
            // All three lists open the same form, and the load argument picks the section: 1 for
            // passports, 2 for movements, 3 for deaths.
            base.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_WebServices_Index, new FormLoadArgs(1)));
        }

        private void Movements_Click(object sender, EventArgs e) {
            base.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_WebServices_Index, new FormLoadArgs(2)));
        }

        private void Deaths_Click(object sender, EventArgs e) {
            base.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_WebServices_Index, new FormLoadArgs(3)));
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, and the base tile's
        /// Dispose is called in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that suspends layout while it adds fifteen controls to the content
        /// panel, then resumes it once at the end. Each section is a header with a row of 64 by 56
        /// panels below it, and each panel's Click goes to its section's handler. The Deadline
        /// panel sets a white calculating fore colour and has no non-zero colours set.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPassportHeader = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMovementHeader = new Infragistics.Win.Misc.UltraLabel();
            this.lblDeathHeader = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDeathPost = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlDeathPending = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlMovementPending = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlMovementUnsent = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlPassportUnreceived = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlPassportPending = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlPassportDeadline = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlPassportUnsent = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlDeathUnsent = new RalveLia.Common.Controls.TrafficLight.MiniQtyPanel();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.ultraLabel6);
            this.pnlContent.ClientArea.Controls.Add(this.pnlDeathPost);
            this.pnlContent.ClientArea.Controls.Add(this.lblDeathHeader);
            this.pnlContent.ClientArea.Controls.Add(this.pnlDeathPending);
            this.pnlContent.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlContent.ClientArea.Controls.Add(this.lblMovementHeader);
            this.pnlContent.ClientArea.Controls.Add(this.pnlMovementPending);
            this.pnlContent.ClientArea.Controls.Add(this.pnlMovementUnsent);
            this.pnlContent.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlContent.ClientArea.Controls.Add(this.lblPassportHeader);
            this.pnlContent.ClientArea.Controls.Add(this.pnlPassportUnreceived);
            this.pnlContent.ClientArea.Controls.Add(this.pnlPassportPending);
            this.pnlContent.ClientArea.Controls.Add(this.pnlPassportDeadline);
            this.pnlContent.ClientArea.Controls.Add(this.pnlPassportUnsent);
            this.pnlContent.ClientArea.Controls.Add(this.pnlDeathUnsent);
            this.pnlContent.Size = new System.Drawing.Size(328, 257);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Cattle Tracing Service (CTS)";
            // 
            // btnSection
            // 
            this.btnSection.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(56, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(1, 200);
            this.ultraLabel3.StyleSetName = "CustomControlDivider";
            this.ultraLabel3.TabIndex = 85;
            this.ultraLabel3.Text = "CustomControlDivider";
            // 
            // lblPassportHeader
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(245)))));
            appearance35.FontData.SizeInPoints = 8.5F;
            this.lblPassportHeader.Appearance = appearance35;
            this.lblPassportHeader.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPassportHeader.Location = new System.Drawing.Point(56, 32);
            this.lblPassportHeader.Name = "lblPassportHeader";
            this.lblPassportHeader.Padding = new System.Drawing.Size(5, 0);
            this.lblPassportHeader.Size = new System.Drawing.Size(256, 16);
            this.lblPassportHeader.StyleSetName = "Custom";
            this.lblPassportHeader.TabIndex = 86;
            this.lblPassportHeader.Text = "Passport Applications";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(311, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(1, 200);
            this.ultraLabel2.StyleSetName = "CustomControlDivider";
            this.ultraLabel2.TabIndex = 87;
            this.ultraLabel2.Text = "CustomControlDivider";
            // 
            // lblMovementHeader
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(245)))));
            appearance36.FontData.SizeInPoints = 8.5F;
            this.lblMovementHeader.Appearance = appearance36;
            this.lblMovementHeader.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblMovementHeader.Location = new System.Drawing.Point(56, 104);
            this.lblMovementHeader.Name = "lblMovementHeader";
            this.lblMovementHeader.Padding = new System.Drawing.Size(5, 0);
            this.lblMovementHeader.Size = new System.Drawing.Size(256, 16);
            this.lblMovementHeader.StyleSetName = "Custom";
            this.lblMovementHeader.TabIndex = 90;
            this.lblMovementHeader.Text = "Movement Notifications";
            // 
            // lblDeathHeader
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(245)))));
            appearance37.FontData.SizeInPoints = 8.5F;
            this.lblDeathHeader.Appearance = appearance37;
            this.lblDeathHeader.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDeathHeader.Location = new System.Drawing.Point(56, 176);
            this.lblDeathHeader.Name = "lblDeathHeader";
            this.lblDeathHeader.Padding = new System.Drawing.Size(5, 0);
            this.lblDeathHeader.Size = new System.Drawing.Size(256, 16);
            this.lblDeathHeader.StyleSetName = "Custom";
            this.lblDeathHeader.TabIndex = 93;
            this.lblDeathHeader.Text = "Death Notifications";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(56, 248);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(256, 1);
            this.ultraLabel6.StyleSetName = "CustomControlDivider";
            this.ultraLabel6.TabIndex = 95;
            // 
            // pnlDeathPost
            // 
            this.pnlDeathPost.BackColor = System.Drawing.SystemColors.Control;
            this.pnlDeathPost.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlDeathPost.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlDeathPost.Description = "Post";
            this.pnlDeathPost.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlDeathPost.ForeColourZero = System.Drawing.Color.Black;
            this.pnlDeathPost.Location = new System.Drawing.Point(184, 192);
            this.pnlDeathPost.Name = "pnlDeathPost";
            this.pnlDeathPost.Qty = -1;
            this.pnlDeathPost.Size = new System.Drawing.Size(64, 56);
            this.pnlDeathPost.TabIndex = 94;
            this.pnlDeathPost.Click += new System.EventHandler(this.Deaths_Click);
            // 
            // pnlDeathPending
            // 
            this.pnlDeathPending.BackColor = System.Drawing.SystemColors.Control;
            this.pnlDeathPending.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlDeathPending.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlDeathPending.Description = "Pending";
            this.pnlDeathPending.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlDeathPending.ForeColourZero = System.Drawing.Color.Black;
            this.pnlDeathPending.Location = new System.Drawing.Point(120, 192);
            this.pnlDeathPending.Name = "pnlDeathPending";
            this.pnlDeathPending.Qty = -1;
            this.pnlDeathPending.Size = new System.Drawing.Size(64, 56);
            this.pnlDeathPending.TabIndex = 92;
            this.pnlDeathPending.Click += new System.EventHandler(this.Deaths_Click);
            // 
            // pnlMovementPending
            // 
            this.pnlMovementPending.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMovementPending.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlMovementPending.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlMovementPending.Description = "Pending";
            this.pnlMovementPending.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlMovementPending.ForeColourZero = System.Drawing.Color.Black;
            this.pnlMovementPending.Location = new System.Drawing.Point(120, 120);
            this.pnlMovementPending.Name = "pnlMovementPending";
            this.pnlMovementPending.Qty = -1;
            this.pnlMovementPending.Size = new System.Drawing.Size(64, 56);
            this.pnlMovementPending.TabIndex = 89;
            this.pnlMovementPending.Click += new System.EventHandler(this.Movements_Click);
            // 
            // pnlMovementUnsent
            // 
            this.pnlMovementUnsent.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMovementUnsent.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlMovementUnsent.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlMovementUnsent.Description = "Unsent";
            this.pnlMovementUnsent.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlMovementUnsent.ForeColourZero = System.Drawing.Color.Black;
            this.pnlMovementUnsent.Location = new System.Drawing.Point(56, 120);
            this.pnlMovementUnsent.Name = "pnlMovementUnsent";
            this.pnlMovementUnsent.Qty = -1;
            this.pnlMovementUnsent.Size = new System.Drawing.Size(64, 56);
            this.pnlMovementUnsent.TabIndex = 88;
            this.pnlMovementUnsent.Click += new System.EventHandler(this.Movements_Click);
            // 
            // pnlPassportUnreceived
            // 
            this.pnlPassportUnreceived.BackColor = System.Drawing.SystemColors.Control;
            this.pnlPassportUnreceived.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlPassportUnreceived.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlPassportUnreceived.Description = "Unreceived";
            this.pnlPassportUnreceived.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlPassportUnreceived.ForeColourZero = System.Drawing.Color.Black;
            this.pnlPassportUnreceived.Location = new System.Drawing.Point(248, 48);
            this.pnlPassportUnreceived.Name = "pnlPassportUnreceived";
            this.pnlPassportUnreceived.Qty = -1;
            this.pnlPassportUnreceived.Size = new System.Drawing.Size(64, 56);
            this.pnlPassportUnreceived.TabIndex = 83;
            this.pnlPassportUnreceived.Click += new System.EventHandler(this.Passports_Click);
            // 
            // pnlPassportPending
            // 
            this.pnlPassportPending.BackColor = System.Drawing.SystemColors.Control;
            this.pnlPassportPending.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlPassportPending.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlPassportPending.Description = "Pending";
            this.pnlPassportPending.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlPassportPending.ForeColourZero = System.Drawing.Color.Black;
            this.pnlPassportPending.Location = new System.Drawing.Point(184, 48);
            this.pnlPassportPending.Name = "pnlPassportPending";
            this.pnlPassportPending.Qty = -1;
            this.pnlPassportPending.Size = new System.Drawing.Size(64, 56);
            this.pnlPassportPending.TabIndex = 82;
            this.pnlPassportPending.Click += new System.EventHandler(this.Passports_Click);
            // 
            // pnlPassportDeadline
            // 
            this.pnlPassportDeadline.BackColor = System.Drawing.SystemColors.Control;
            this.pnlPassportDeadline.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlPassportDeadline.Description = "Deadline";
            this.pnlPassportDeadline.ForeColourCalculating = System.Drawing.Color.White;
            this.pnlPassportDeadline.ForeColourZero = System.Drawing.Color.Black;
            this.pnlPassportDeadline.Location = new System.Drawing.Point(120, 48);
            this.pnlPassportDeadline.Name = "pnlPassportDeadline";
            this.pnlPassportDeadline.Qty = -1;
            this.pnlPassportDeadline.Size = new System.Drawing.Size(64, 56);
            this.pnlPassportDeadline.TabIndex = 81;
            this.pnlPassportDeadline.Click += new System.EventHandler(this.Passports_Click);
            // 
            // pnlPassportUnsent
            // 
            this.pnlPassportUnsent.BackColor = System.Drawing.SystemColors.Control;
            this.pnlPassportUnsent.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlPassportUnsent.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlPassportUnsent.Description = "Unsent";
            this.pnlPassportUnsent.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlPassportUnsent.ForeColourZero = System.Drawing.Color.Black;
            this.pnlPassportUnsent.Location = new System.Drawing.Point(56, 48);
            this.pnlPassportUnsent.Name = "pnlPassportUnsent";
            this.pnlPassportUnsent.Qty = -1;
            this.pnlPassportUnsent.Size = new System.Drawing.Size(64, 56);
            this.pnlPassportUnsent.TabIndex = 80;
            this.pnlPassportUnsent.Click += new System.EventHandler(this.Passports_Click);
            // 
            // pnlDeathUnsent
            // 
            this.pnlDeathUnsent.BackColor = System.Drawing.SystemColors.Control;
            this.pnlDeathUnsent.BackColourNonZero = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.pnlDeathUnsent.BackColourZero = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            this.pnlDeathUnsent.Description = "Unsent";
            this.pnlDeathUnsent.ForeColourNonZero = System.Drawing.Color.Black;
            this.pnlDeathUnsent.ForeColourZero = System.Drawing.Color.Black;
            this.pnlDeathUnsent.Location = new System.Drawing.Point(56, 192);
            this.pnlDeathUnsent.Name = "pnlDeathUnsent";
            this.pnlDeathUnsent.Qty = -1;
            this.pnlDeathUnsent.Size = new System.Drawing.Size(64, 56);
            this.pnlDeathUnsent.TabIndex = 91;
            this.pnlDeathUnsent.Click += new System.EventHandler(this.Deaths_Click);
            // 
            // Ctws
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Ctws";
            this.Size = new System.Drawing.Size(336, 264);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion


        /// <summary>
        /// Holds one refresh's counts, passed from DoWork to Complete through the event result.
        /// </summary>
        private struct Results {
            /// <summary>
            /// PassportPaper feeds the Unreceived panel and DeathPaper feeds the Post panel, while
            /// each other field feeds the panel of the same name.
            /// </summary>
            public int PassportUnsent;
            public int PassportDeadline;
            public int PassportPending;
            public int PassportPaper;
            public int MovementUnsent;
            public int MovementPending;
            public int DeathUnsent;
            public int DeathPending;
            public int DeathPaper;
        }



    }

}
