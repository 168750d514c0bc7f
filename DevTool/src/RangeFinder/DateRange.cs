/*
 * Collects a date range in a modal form. The constructors either clear both date combos or fill
 * them, and the caption constructor also sets the title. On load, focus goes to From. Enter in
 * From moves to To, and Enter in To runs the OK check. OK closes the form with DialogResult.OK
 * only when neither combo is empty, and Cancel closes it unconditionally. Callers read From and To
 * after the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevTool.Controls.Extensions;

namespace DevTool.RangeFinder
{
    /// <summary>
    /// Modal dialog that asks for a start and end date; the chosen dates are exposed through From
    /// and To.
    /// </summary>
    public class DateRange : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel TitleBar;
        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnCancel;
        protected Infragistics.Win.Misc.UltraButton btnOk;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on both panels and the form, and calls BeginInit on both combos, before
        /// setting properties. All of these are resumed at the end so the settings apply as one
        /// batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.TitleBar = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 1);
            this.label2.TabIndex = 23;
            this.label2.Text = "label2";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(60, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(41, 23);
            this.ultraLabel1.TabIndex = 26;
            this.ultraLabel1.Text = "From:";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(60, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(41, 23);
            this.ultraLabel2.TabIndex = 27;
            this.ultraLabel2.Text = "To:";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 144);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(310, 1);
            this.ultraLabel3.StyleSetName = "DialogDividerLabel";
            this.ultraLabel3.TabIndex = 110;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel4.Location = new System.Drawing.Point(0, 49);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(310, 1);
            this.ultraLabel4.StyleSetName = "DialogDividerLabel";
            this.ultraLabel4.TabIndex = 109;
            // 
            // TitleBar
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.FontData.Name = "Arial";
            this.TitleBar.Appearance = appearance5;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Location = new System.Drawing.Point(0, 1);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Padding = new System.Drawing.Size(15, 0);
            this.TitleBar.Size = new System.Drawing.Size(310, 48);
            this.TitleBar.StyleSetName = "DialogHeader";
            this.TitleBar.TabIndex = 107;
            this.TitleBar.TabStop = true;
            this.TitleBar.Value = "<span style=\"font-family:Arial; font-weight:normal; font-size:14pt;\">Date Range<" +
    "/span>";
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.btnCancel);
            this.pnlButtons.ClientArea.Controls.Add(this.btnOk);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 145);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(310, 48);
            this.pnlButtons.StyleSetName = "DialogFooter";
            this.pnlButtons.TabIndex = 108;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(212, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(116, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dtpFrom
            // 
            this.dtpFrom.AutoSize = false;
            this.dtpFrom.DateButtons.Add(new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton());
            this.dtpFrom.Location = new System.Drawing.Point(107, 21);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.NonAutoSizeHeight = 21;
            this.dtpFrom.Original = new System.DateTime(2011, 1, 24, 0, 0, 0, 0);
            this.dtpFrom.Size = new System.Drawing.Size(144, 22);
            this.dtpFrom.TabIndex = 111;
            this.dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dtpFrom_KeyUp);
            // 
            // dtpTo
            // 
            this.dtpTo.AutoSize = false;
            this.dtpTo.DateButtons.Add(new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton());
            this.dtpTo.Location = new System.Drawing.Point(107, 45);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.NonAutoSizeHeight = 21;
            this.dtpTo.Original = new System.DateTime(2011, 1, 24, 0, 0, 0, 0);
            this.dtpTo.Size = new System.Drawing.Size(144, 22);
            this.dtpTo.TabIndex = 112;
            this.dtpTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dtpTo_KeyUp);
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Location = new System.Drawing.Point(0, 56);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(310, 88);
            this.ultraPanel1.StyleSetName = "DialogPanel";
            this.ultraPanel1.TabIndex = 113;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.dtpTo);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.dtpFrom);
            // 
            // DateRange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(310, 193);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.TitleBar);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DateRange";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Date Range";
            this.Load += new System.EventHandler(this.DateRange_Load);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public DateRange()
        {
            InitializeComponent();
            // Both combos start empty, so the OK button will not close the dialog until both dates
            // are filled in.
            this.dtpFrom.Clear();
            this.dtpTo.Clear();
        }

        public DateRange(DateTime from, DateTime to)
        {
            InitializeComponent();
            this.dtpFrom.Value = from;
            this.dtpTo.Value = to;
        }

        /// <summary>
        /// Same as the from/to constructor, with the caption shown in the title bar and the
        /// window title.
        /// </summary>
        public DateRange(string caption, DateTime from, DateTime to)
            : this(from, to)
        {
            this.Text = caption;
            // The caption is HTML-encoded before going into the formatted markup, so characters
            // such as < or & show as text rather than being parsed as tags.
            this.TitleBar.Value = "<span style=\"font-family:Arial; font-weight:normal; font-size:14pt;\">" + System.Web.HttpUtility.HtmlEncode(caption) + "</span>";
        }

        /// <summary>
        /// Reads the combo directly, so after Cancel it still returns whatever date the combo
        /// holds; check the dialog result first.
        /// </summary>
        public DateTime From
        {
            get { return this.dtpFrom.Value; }
            set { this.dtpFrom.Value = value; }
        }

        public DateTime To
        {
            get { return this.dtpTo.Value; }
            set { this.dtpTo.Value = value; }
        }

        private void DateRange_Load(object sender, EventArgs e)
        {
            // Starting in From lets a user type a date and press Enter to walk through From, To
            // and then OK.
            this.ActiveControl = this.dtpFrom;
        }

        /// <summary>
        /// Checks only that both dates are filled, not that From comes before To.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both dates are required; if either is empty, the dialog shows a message and stays
            // open.
            if (dtpFrom.Empty || dtpTo.Empty)
            {
                MessageDialog.Show(
                    "Date Range",
                    "Please enter a value for both the from and to dates",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk
                    );
            }
            else
            {
                // Setting DialogResult on a modal form closes it.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the modal form without checking either date.
            this.DialogResult = DialogResult.Cancel;
        }

        private void dtpFrom_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in From moves focus to To rather than closing the dialog.
                this.dtpTo.Focus();
            }
        }

        private void dtpTo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in To runs the same empty check as OK, so the form closes only when both
                // dates are set.
                btnOK_Click(sender, EventArgs.Empty);
            }
        }
    }
}
