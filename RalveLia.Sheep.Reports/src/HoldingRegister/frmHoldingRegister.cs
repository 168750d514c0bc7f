/*
 * Collects the choices for the holding register and keeps most of them between uses. OnLoad fills
 * the controls from the saved sheep report settings and sets the dates to the recent past.
 * OnFormClosing writes the tags choice, the length and the section boxes back and saves them, but
 * not the holding or the dates. The Settings property builds a fresh object from the controls each
 * time it is read, so it reflects whatever was last entered. Validation checks only the holding
 * and the tags choice.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using RalveLia.Common.Forms;
using RalveLia.Data;

namespace RalveLia.Sheep.Reports.HoldingRegister
{
    /// <summary>
    /// Dialog for the sheep holding register: the holding, the date range, how tags print and the
    /// sections to include.
    /// </summary>
    public class frmHoldingRegister : EditForm
    {
        /// <summary>
        /// The value -1 means no holding is chosen in advance; see OnLoad.
        /// </summary>
        private int holdingId;

        public frmHoldingRegister(int holdingId)
        {
            InitializeComponent();
            this.holdingId = holdingId;
        }

        /// <summary>
        /// A new Settings read from the controls on each call.
        /// </summary>
        public Settings Settings
        {
            get
            {
                Settings settings = new Settings();
                // Format is not on the dialog; it is copied from the saved settings on every read.
                settings.Format = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.Format;
                // The holding is looked up in Globals.Holdings by the chosen id; if nothing
                // matches, Holding is null.
                settings.Holding = Globals.Holdings.FirstOrDefault(item => item.HoldingId == ddHolding.HoldingId);
                settings.Tags = ddTags.Value;
                // TagsLength is read even when tags are not truncated and its box is hidden.
                settings.TagsLength = numTagsTruncate.IntValue;
                settings.DateFrom = dtpFrom.Value;
                settings.DateTo = dtpTo.Value;
                settings.IncludeSection1 = chkSection1.Checked;
                settings.IncludeSection2 = chkSection2.Checked;
                settings.IncludeSection3 = chkSection3.Checked;
                settings.IncludeSection4 = chkSection4.Checked;
                settings.IncludeSection5 = chkSection5.Checked;
                settings.IncludeSection6 = chkSection6.Checked;
                settings.IncludeSection7 = chkSection7.Checked;
                return settings;
            }
        }

        /// <summary>
        /// Clears the errors for group -1, reruns both checks in full, and returns
        /// CheckValidation's result for that group.
        /// </summary>
        protected override bool Validation()
        {
            ClearErrors(-1);

            Holding_Validation(true);
            Tags_Validation(true);

            return CheckValidation(-1);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetHeader("Holding Register", "Settings");

            // -1 opens on no holding; a given holding is chosen for the user.
            if (holdingId != -1)
                ddHolding.HoldingId = holdingId;
            // The saved tags choice replaces the -1 set in InitializeComponent. A saved -1 leaves
            // no choice, which Tags_Validation then reports.
            ddTags.Value = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.Tags;
            numTagsTruncate.IntValue = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.TagsLength;
            // From starts at DateTime.Today.PreviousYears(1) and To starts at today. Neither date
            // is saved on closing, so every opening starts from these defaults.
            dtpFrom.Value = DateTime.Today.PreviousYears(1);
            dtpTo.Value = DateTime.Today;
            chkSection1.Checked = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection1;
            chkSection2.Checked = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection2;
            chkSection3.Checked = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection3;
            chkSection4.Checked = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection4;
            chkSection5.Checked = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection5;
            chkSection6.Checked = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection6;
            chkSection7.Checked = RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection7;

            // Errors added under group -1 are shown in valBasicDetails.
            validationDisplay.Add(-1, valBasicDetails);

            ActiveControl = ddHolding;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // base.OnFormClosing runs first. The values below are written back whatever the dialog
            // result, so they are kept on Cancel as well.
            base.OnFormClosing(e);

            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.Tags = ddTags.Value;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.TagsLength = numTagsTruncate.IntValue;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection1 = chkSection1.Checked;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection2 = chkSection2.Checked;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection3 = chkSection3.Checked;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection4 = chkSection4.Checked;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection5 = chkSection5.Checked;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection6 = chkSection6.Checked;
            RalveLia.Data.Settings.Sheep.Reports.HoldingRegister.IncludeSection7 = chkSection7.Checked;
            RalveLia.Data.Settings.Sheep.Save();
        }

        private void ddTags_ValueChanged(object sender, EventArgs e)
        {
            // The length box shows only while tags are truncated.
            numTagsTruncate.Visible = ddTags.Value == ReportText.TruncateTags;
        }

        private void ddHolding_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Holding_Validation(false);
        }

        private void ddTags_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Tags_Validation(false);
        }

        /// <summary>
        /// The earlier holding error is cleared first, so a corrected choice no longer shows one. A
        /// new error is tied to both the drop-down and its label.
        /// </summary>
        private void Holding_Validation(bool fullValidate)
        {
            ClearError(-1, ddHolding);

            // Every section prints the holding's details.
            if (ddHolding.Empty)
            {
                AddError(-1, Common.Errors.Missing.SELECT_A("Holding"), ddHolding, lblHolding);
            }
        }

        private void Tags_Validation(bool fullValidate)
        {
            ClearError(-1, ddTags);

            // -1 is the value set in InitializeComponent, before any choice has been made.
            if (ddTags.Value == -1)
            {
                AddError(-1, Common.Errors.Missing.SELECT_THE("Tags output"), ddTags, lblTags);
            }
        }

        /// <summary>
        /// Hooked to KeyUp on the holding, date and tags controls; it passes the key on to
        /// NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        #region Designer
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private Infragistics.Win.Misc.UltraLabel lblHolding;
        private RalveLia.Contacts.HoldingItems.HoldingDropDown ddHolding;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel lblTags;
        private DevTool.Controls.DropDowns.IntDropDown ddTags;
        private DevTool.Controls.NumberEditor numTagsTruncate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection7;
        private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;

        /// <summary>
        /// The section boxes are laid out in two columns: boxes 1 to 4 at x 16 and boxes 5 to 7 at
        /// x 192, each row 24 pixels lower starting at y 168. For example, box 6 (i = 5) goes to
        /// (192, 192) with TabIndex 11.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.lblHolding = new Infragistics.Win.Misc.UltraLabel();
            this.ddHolding = new RalveLia.Contacts.HoldingItems.HoldingDropDown();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.lblTags = new Infragistics.Win.Misc.UltraLabel();
            this.ddTags = new DevTool.Controls.DropDowns.IntDropDown();
            this.numTagsTruncate = new DevTool.Controls.NumberEditor();
            this.chkSection1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSection2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSection3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSection4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSection5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSection6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSection7 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
            this.pnlBasicDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Text = "Preview";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader1.Title = "General Settings";
            // 
            // lblHolding, ddHolding
            // 
            this.lblHolding.Location = new System.Drawing.Point(16, 32);
            this.lblHolding.Name = "lblHolding";
            this.lblHolding.Size = new System.Drawing.Size(104, 23);
            this.lblHolding.StyleSetName = "MandatoryLabel";
            this.lblHolding.Text = "Holding:";
            this.ddHolding.FindHidden = true;
            this.ddHolding.Location = new System.Drawing.Point(128, 32);
            this.ddHolding.Name = "ddHolding";
            this.ddHolding.NullText = "";
            this.ddHolding.Size = new System.Drawing.Size(232, 23);
            this.ddHolding.TabIndex = 1;
            this.ddHolding.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddHolding.Validating += new System.ComponentModel.CancelEventHandler(this.ddHolding_Validating);
            // 
            // lblFrom, dtpFrom, lblTo, dtpTo
            // 
            this.lblFrom.Location = new System.Drawing.Point(16, 56);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(104, 23);
            this.lblFrom.StyleSetName = "MandatoryLabel";
            this.lblFrom.Text = "From:";
            this.dtpFrom.AllowNull = false;
            this.dtpFrom.Location = new System.Drawing.Point(128, 56);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(200, 23);
            this.dtpFrom.TabIndex = 2;
            this.dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.lblTo.Location = new System.Drawing.Point(16, 80);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(104, 23);
            this.lblTo.StyleSetName = "MandatoryLabel";
            this.lblTo.Text = "To:";
            this.dtpTo.AllowNull = false;
            this.dtpTo.Location = new System.Drawing.Point(128, 80);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(200, 23);
            this.dtpTo.TabIndex = 3;
            this.dtpTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblTags, ddTags, numTagsTruncate
            // 
            this.lblTags.Location = new System.Drawing.Point(16, 104);
            this.lblTags.Name = "lblTags";
            this.lblTags.Size = new System.Drawing.Size(104, 23);
            this.lblTags.StyleSetName = "MandatoryLabel";
            this.lblTags.Text = "Tags:";
            this.ddTags.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddTags.Items.Add(ReportText.IncludeTags, "Include tags");
            this.ddTags.Items.Add(ReportText.TruncateTags, "Truncate length");
            this.ddTags.Items.Add(ReportText.HideTags, "Hide tags");
            this.ddTags.Location = new System.Drawing.Point(128, 104);
            this.ddTags.Name = "ddTags";
            this.ddTags.Size = new System.Drawing.Size(151, 23);
            this.ddTags.TabIndex = 4;
            this.ddTags.Value = -1;
            this.ddTags.ValueChanged += new System.EventHandler(this.ddTags_ValueChanged);
            this.ddTags.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddTags.Validating += new System.ComponentModel.CancelEventHandler(this.ddTags_Validating);
            this.numTagsTruncate.Location = new System.Drawing.Point(280, 104);
            this.numTagsTruncate.MinValue = 1;
            this.numTagsTruncate.Name = "numTagsTruncate";
            this.numTagsTruncate.Size = new System.Drawing.Size(48, 23);
            this.numTagsTruncate.TabIndex = 5;
            this.numTagsTruncate.Visible = false;
            // 
            // dialogSectionHeader2 and the section boxes
            // 
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 136);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader2.Title = "Sections";
            Infragistics.Win.UltraWinEditors.UltraCheckEditor[] sections = { chkSection1, chkSection2, chkSection3, chkSection4, chkSection5, chkSection6, chkSection7 };
            string[] titles = { "1 - Holding details", "2 - Annual inventory", "3 - Identification", "4 - Replacement tags", "5 - Movements", "6 - Deaths", "7 - Births" };
            for (int i = 0; i < sections.Length; i++)
            {
                sections[i].Location = new System.Drawing.Point(i < 4 ? 16 : 192, 168 + (i % 4) * 24);
                sections[i].Name = "chkSection" + (i + 1);
                sections[i].Size = new System.Drawing.Size(168, 20);
                sections[i].TabIndex = 6 + i;
                sections[i].Text = "Section " + titles[i];
            }
            // 
            // valBasicDetails
            // 
            this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.valBasicDetails.Name = "valBasicDetails";
            this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblHolding);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ddHolding);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblFrom);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dtpFrom);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblTo);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dtpTo);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblTags);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ddTags);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.numTagsTruncate);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlBasicDetails.ClientArea.Controls.AddRange(sections);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 47);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(368, 280);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            // 
            // frmHoldingRegister
            // 
            this.ClientSize = new System.Drawing.Size(366, 374);
            this.Controls.Add(this.pnlBasicDetails);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.Name = "frmHoldingRegister";
            this.Text = "Holding Register";
            this.pnlBasicDetails.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
