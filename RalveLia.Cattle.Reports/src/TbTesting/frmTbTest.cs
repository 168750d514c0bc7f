/*
 * Edits two print options for the TB test report and stores them in the shared cattle-report
 * settings. The constructor builds the layout and then loads both stored flags into the
 * checkboxes. Save overrides the base form's save step, whose button this form labels Preview, and
 * writes the checkbox states back before persisting them. KeyUp on either checkbox is passed to
 * the base form's navigation.
 */
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.TbTesting
{
    public class frmTbTest : RalveLia.Cattle.Reports.EditForm
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.Misc.UltraLabel lblBefore;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk72Hour;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInjection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        #endregion Fields

        #region Methods

        public frmTbTest()
        {
            InitializeComponent();

            SetHeader("TB Test Report");
            // Runs after InitializeComponent because the checkboxes do not exist before it.
            chkInjection.Checked = RalveLia.Data.Settings.CattleReports.TbTest.IncludeInjectionValues;
            chk72Hour.Checked = RalveLia.Data.Settings.CattleReports.TbTest.Include72HourValues;
            // Focus starts on the first checkbox.
            ActiveControl = chkInjection;
        }


        protected override void Save()
        {
            RalveLia.Data.Settings.CattleReports.TbTest.IncludeInjectionValues = chkInjection.Checked;
            RalveLia.Data.Settings.CattleReports.TbTest.Include72HourValues = chk72Hour.Checked;
            // Both flags must be assigned before this call, which persists the settings; calling
            // it earlier would store the previous choices.
            RalveLia.Data.Settings.CattleReports.Save();
        }


        /// <summary>
        /// Both checkboxes route KeyUp here, so keyboard navigation goes through the base form's
        /// NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }


        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release its own resources.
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
        /// Suspends layout on each panel and begins init on both checkboxes before setting
        /// properties, then resumes and ends init so layout runs once. pnlButtons belongs to the
        /// base form and is only moved, resized and restyled here.
        /// </summary>
        private void InitializeComponent()
        {
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.lblBefore = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.chkInjection = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk72Hour = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInjection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk72Hour)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 279);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.chk72Hour);
            this.ultraPanel3.ClientArea.Controls.Add(this.chkInjection);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblBefore);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(352, 64);
            this.ultraPanel3.TabIndex = 1;
            this.ultraPanel3.TabStop = false;
            // 
            // lblBefore
            // 
            this.lblBefore.Location = new System.Drawing.Point(8, 8);
            this.lblBefore.Name = "lblBefore";
            this.lblBefore.Size = new System.Drawing.Size(120, 23);
            this.lblBefore.StyleSetName = "MandatoryLabel";
            this.lblBefore.TabIndex = 643;
            this.lblBefore.Text = "Injection Values:";
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader3.TabIndex = 630;
            this.dialogSectionHeader3.Title = "Print Test Measurements";
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.AutoScroll = true;
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(352, 232);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 678;
            this.pnlBasicDetails.Tag = "1";
            // 
            // chkInjection
            // 
            this.chkInjection.Location = new System.Drawing.Point(136, 8);
            this.chkInjection.Name = "chkInjection";
            this.chkInjection.Size = new System.Drawing.Size(16, 23);
            this.chkInjection.TabIndex = 1;
            this.chkInjection.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chk72Hour
            // 
            this.chk72Hour.Location = new System.Drawing.Point(136, 32);
            this.chk72Hour.Name = "chk72Hour";
            this.chk72Hour.Size = new System.Drawing.Size(16, 23);
            this.chk72Hour.TabIndex = 2;
            this.chk72Hour.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel1.StyleSetName = "MandatoryLabel";
            this.ultraLabel1.TabIndex = 643;
            this.ultraLabel1.Text = "72 Hour Values:";
            // 
            // frmTbTest
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 327);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmTbTest";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Data;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkInjection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk72Hour)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Methods
    }
}
