namespace RalveLia.Cattle.Reports.JohnesTesting
{
    using DevTool;
    using DevTool.Forms;

    public class frmJohnesTesting : EditForm
    {
        private global::System.ComponentModel.IContainer components = null;

        private global::Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private global::Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private global::Infragistics.Win.UltraWinEditors.UltraCheckEditor chkShowColours;
        private global::DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private global::Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private global::Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private global::RalveLia.Cattle.Reports.IntDropDown ddSortOrder;

        public frmJohnesTesting()
        {
            this.InitializeComponent();

            this.SetHeader("Job Sheet");
            this.ddSortOrder.Populate(RalveLia.Data.Cattle.Enums.Reports.JohnesResultsSortOrder.ValuePairs());
            this.ddSortOrder.Value = RalveLia.Data.Settings.CattleReports.JohnesTesting.SortOrder;
            this.chkShowColours.Checked = RalveLia.Data.Settings.CattleReports.JohnesTesting.ShowColours;
            this.ActiveControl = this.chkShowColours;
        }

        protected override void Save()
        {
            RalveLia.Data.Settings.CattleReports.JohnesTesting.SortOrder = this.ddSortOrder.Empty ? 0 : this.ddSortOrder.Value;
            RalveLia.Data.Settings.CattleReports.JohnesTesting.ShowColours = this.chkShowColours.Checked;
            RalveLia.Data.Settings.CattleReports.Save();
        }

        private void OnNavigateControl(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlBasicDetails = new global::Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new global::Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel4 = new global::Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new global::Infragistics.Win.Misc.UltraLabel();
            this.chkShowColours = new global::Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ddSortOrder = new global::RalveLia.Cattle.Reports.IntDropDown();
            this.dialogSectionHeader1 = new global::DevTool.Controls.DialogSectionHeader();
            this.pnlButtons.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowColours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSortOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 327);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(353, 280);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 2;
            this.pnlBasicDetails.TabStop = false;
            this.pnlBasicDetails.Tag = "1";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel11);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkShowColours);
            this.ultraPanel1.ClientArea.Controls.Add(this.ddSortOrder);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(353, 88);
            this.ultraPanel1.TabIndex = 1;
            this.ultraPanel1.TabStop = false;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 662;
            this.ultraLabel4.Text = "Sort Order:";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel11.StyleSetName = "OptionalLabel";
            this.ultraLabel11.TabIndex = 639;
            this.ultraLabel11.Text = "Show Colours:";
            // 
            // chkShowColours
            // 
            this.chkShowColours.Location = new System.Drawing.Point(128, 32);
            this.chkShowColours.Name = "chkShowColours";
            this.chkShowColours.Size = new System.Drawing.Size(16, 23);
            this.chkShowColours.TabIndex = 1;
            this.chkShowColours.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ddSortOrder
            // 
            this.ddSortOrder.AutoSize = false;
            this.ddSortOrder.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnFocus;
            this.ddSortOrder.DropDownStyle = global::Infragistics.Win.DropDownStyle.DropDown;
            this.ddSortOrder.Location = new System.Drawing.Point(128, 8);
            this.ddSortOrder.Name = "ddSortOrder";
            this.ddSortOrder.Size = new System.Drawing.Size(200, 23);
            this.ddSortOrder.TabIndex = 664;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader1.TabIndex = 623;
            this.dialogSectionHeader1.Title = "Content";
            // 
            // frmJohnesTesting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 375);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmJohnesTesting";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Material;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowColours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddSortOrder)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
