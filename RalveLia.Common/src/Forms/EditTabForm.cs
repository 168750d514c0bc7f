/*
 * Provides a tabbed edit dialog with a header, a status label and Save/Cancel buttons, which
 * subclasses fill with pages. Pressing Save or F11 shows a status message, runs the overridable
 * Validation on the UI thread and then hands the save to saveWorker. The validating flag and
 * saveWorker.IsBusy together keep clicks from overlapping. Status can be set from any thread.
 * Cancel is refused while a save runs, and either closes at once or asks first, depending on a
 * shared setting.
 */
using System;
using System.Windows.Forms;
using DataTool;
using DevTool;
using DevTool.Controls.DrawFilters;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

namespace RalveLia.Common.Forms
{
    /// <summary>
    /// Base dialog for tabbed edit forms. Subclasses add pages to tbcTabs and override Validation;
    /// Save starts saveWorker only when Validation returns true.
    /// </summary>
    public class EditTabForm : BaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        protected UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected UltraTabPageControl ultraTabPageControl1;
        protected System.Windows.Forms.Label label1;
        protected UltraTabControl tbcTabs;
        protected UltraPanel pnlButtons;
        protected UltraButton btnCancel;
        protected UltraButton btnSave;
        protected UltraFormattedLinkLabel lblHeader;
        protected UltraLabel lblStatus;
        protected UltraPanel pnlNavButtons;
        /// <summary>
        /// True only while Save_Click is validating. It is needed because Application.DoEvents can
        /// dispatch a second queued Save click before the first one returns.
        /// </summary>
        private bool validating;

        protected class Page
        {
            public const int None = -1;
        }

        protected override string  Status
        {
  	        set
            {
                MethodInvoker invoker = new MethodInvoker(delegate
                {
                    lblStatus.Text = value;
                    bool show = !StringExtension.Empty(value);
                    lblStatus.Visible = show;
                    if(show) lblStatus.BringToFront();
                });

                // BeginInvoke posts the update without waiting, so a background thread setting
                // Status never blocks on the UI thread. An empty value hides the label.
                if (this.InvokeRequired) { this.BeginInvoke(invoker); } else { invoker();} 
            }
        }

        /// <summary>
        /// The base always returns true, so a form that does not override it saves without any
        /// checks.
        /// </summary>
        protected virtual bool Validation() { return true; }
        
        protected void SetHeader(string mainHeading)
        {
            lblHeader.Value = this.GetHeader(mainHeading);
        }

        protected void SetHeader(string mainHeading, string subHeading)
        {
            lblHeader.Value = this.GetHeader(mainHeading, subHeading);
        }

        public EditTabForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            tbcTabs.DrawFilter = new NoFocusRect();
            this.CancelButton = btnCancel;

            // lblStatus overlaps the fill-docked tab control, so it is raised to stay visible
            // above it.
            lblStatus.BringToFront();
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // F11 goes through PerformClick so it gets the same busy check and validation as the
            // Save button.
            if(e.KeyCode == Keys.F11) btnSave.PerformClick();
        }

        private void Save_Click(object sender, EventArgs e)
        {
            // Repeat clicks are ignored while a save is still running or being validated.
            if(saveWorker.IsBusy || validating) return;

            lblStatus.Show();
            validating = true;
            try
            {
                this.Status = @"Performing Validation...";
                // Pumps messages so the status text is painted before Validation runs on the UI
                // thread.
                Application.DoEvents();

                if(this.Validation())
                {
                    // RunWorkerAsync returns at once, so validating is cleared while the worker is
                    // still running; from then on, IsBusy is what blocks repeat clicks.
                    saveWorker.RunWorkerAsync();
                }
                else
                {
                    // A false result starts no save and leaves the form open for more editing.
                    lblStatus.Hide(); 
                }
            }
            finally
            {
                // Resetting in finally means an exception thrown from Validation does not leave
                // every later Save click ignored.
                validating = false;
            }
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            // Cancelling is blocked while a save is in progress.
            if(saveWorker.IsBusy) return;

            // When this setting is true, the dialog closes at once with Cancel and no prompt is
            // shown.
            if(Data.Settings.Shared.UseCancelDialog)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                // Only a Yes answer closes the dialog; any other answer keeps it open for editing.
                if(MessageDialog.ShowCancel() == DialogResult.Yes) this.DialogResult = DialogResult.Cancel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of Controls.Add matters for docking, because controls added later are docked
        /// first. So label1 takes the bottom edge below pnlButtons, lblHeader takes the top, and
        /// tbcTabs fills the space that is left.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tbcTabs = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNavButtons = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).BeginInit();
            this.tbcTabs.SuspendLayout();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(362, 386);
            // 
            // tbcTabs
            // 
            this.tbcTabs.Controls.Add(this.ultraTabPageControl1);
            this.tbcTabs.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcTabs.Location = new System.Drawing.Point(0, 48);
            this.tbcTabs.Name = "tbcTabs";
            this.tbcTabs.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcTabs.Size = new System.Drawing.Size(366, 413);
            this.tbcTabs.TabIndex = 4;
            ultraTab1.Key = "Basic";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Basic";
            this.tbcTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(362, 386);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Location = new System.Drawing.Point(0, 509);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(366, 1);
            this.label1.TabIndex = 5;
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.pnlNavButtons);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 461);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(366, 48);
            this.pnlButtons.StyleSetName = "DialogFooter";
            this.pnlButtons.TabIndex = 104;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(96, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(4, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 32);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.Save_Click);
            // 
            // lblHeader
            // 
            appearance1.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance1;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(15, 0);
            this.lblHeader.Size = new System.Drawing.Size(366, 48);
            this.lblHeader.StyleSetName = "DialogHeader";
            this.lblHeader.TabIndex = 105;
            this.lblHeader.TabStop = true;
            this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">View/Edit Item</span><br/><span style=\"font-size:9pt;\">Item Name</span></span><br/>";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(8, 416);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(348, 32);
            this.lblStatus.StyleSetName = "SavingStatus";
            this.lblStatus.TabIndex = 107;
            this.lblStatus.Visible = false;
            // 
            // pnlNavButtons
            // 
            // 
            // pnlNavButtons.ClientArea
            // 
            this.pnlNavButtons.ClientArea.Controls.Add(this.btnSave);
            this.pnlNavButtons.ClientArea.Controls.Add(this.btnCancel);
            this.pnlNavButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlNavButtons.Location = new System.Drawing.Point(176, 0);
            this.pnlNavButtons.Name = "pnlNavButtons";
            this.pnlNavButtons.Size = new System.Drawing.Size(190, 48);
            this.pnlNavButtons.StyleSetName = "DialogFooter";
            this.pnlNavButtons.TabIndex = 670;
            // 
            // EditTabForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.tbcTabs);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "EditTabForm";
            this.Text = "Edit Tab Form";
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).EndInit();
            this.tbcTabs.ResumeLayout(false);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
