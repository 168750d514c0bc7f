/*
 * Collects the choices for a flock management record report in a dialog: which sheep to cover
 * (all, a flock, a holding, or both), how tags are shown, an address style, a date range and which
 * kinds of event to include. OnLoad fills two drop-downs and restores saved choices from the Sheep
 * report settings, and OnFormClosing writes them back and saves. Changing Format or Tags fires
 * ValueChanged handlers that show, hide, resize or restyle the controls that depend on them. Each
 * field has a check that adds errors under the shared key -1; the checks run one at a time as
 * focus leaves a field, and all together in Validation. Callers then read the Settings property,
 * which turns the current control state into a new Settings object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using DevTool.Controls.Extensions;
using RalveLia;
using DataTool;
using RalveLia.Data;
using DevTool;
using DevTool.Controls.DropDowns;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace RalveLia.Sheep.Reports.FlockManagementRecord
{
    /// <summary>
    /// Dialog for generating the flock management record report
    /// </summary>
    public class frmFlockManagementRecord : Common.Forms.EditForm
    {
        public frmFlockManagementRecord()
        {
            // The designer sets Format and Tags to -1 before it attaches their ValueChanged
            // handlers, so building the form raises none of the layout rules; they first run when
            // OnLoad restores the saved values.
            InitializeComponent();
        }

        /// <summary>
        /// Gets the settings
        /// </summary>
        public Settings Settings
        {
            get
            {
                // A new Settings is built on every read, so each access reflects the controls at
                // that moment. EventTypes may be empty if no event box is ticked.
                Settings settings = new Settings();
                // Format is copied as its integer code, the same codes that ddFormat_ValueChanged
                // and the flock and holding checks compare against Settings.Formats.
                settings.Format = ddFormat.Value;
                settings.Flock = ddFlock.Value;
                // The holding comes from HoldingId rather than a Value, because this picker is a
                // HoldingDropDown and not an IntDropDown.
                settings.Holding = ddHolding.HoldingId;
                settings.Tags = ddTags.Value;
                // This value is read even when Tags is not 1 and numTagsTruncate is hidden, so the
                // stored length goes out with every selection.
                settings.TagsLength = numTagsTruncate.IntValue;
                settings.AddressType = ddAddressType.Value;
                settings.DateFrom = dtpFrom.Value;
                settings.DateTo = dtpTo.Value;
                // The boxes are read in a fixed order, so the list order follows the code and not
                // the screen layout. For example, with only Births and Movements ticked,
                // EventTypes ends as 1, 3, 14.
                if (chkBirths.Checked)
                    settings.EventTypes.Add(1);
                if (chkPurchases.Checked)
                    settings.EventTypes.Add(4);
                if (chkSales.Checked)
                    settings.EventTypes.Add(6);
                if (chkDeaths.Checked)
                    settings.EventTypes.Add(2);
                if (chkMissing.Checked)
                    settings.EventTypes.Add(8);
                if (chkRetainments.Checked)
                    settings.EventTypes.Add(5);
                if (chkFound.Checked)
                    settings.EventTypes.Add(11);
                if (chkTagging.Checked)
                    settings.EventTypes.Add(12);
                if (chkAnnualInventory.Checked)
                    settings.EventTypes.Add(13);
                // Ticking Movements adds two event codes, 3 and 14. All other boxes add one code
                // each, so the count of codes can exceed the count of ticked boxes.
                if (chkMovements.Checked)
                {
                    settings.EventTypes.Add(3);
                    settings.EventTypes.Add(14);
                }

                return settings;
            }
        }

        protected override bool Validation()
        {
            // Existing errors are cleared first, and each field check also clears its own error
            // before testing. A field fixed since the last attempt therefore leaves no stale
            // message. The fullValidate argument is accepted but not read by any of these checks.
            ClearErrors(-1);

            // Flock and Holding read ddFormat.Value directly and do not use Format's result. So
            // they still run when Format is missing, and with Format at -1 neither of them adds an
            // error.
            Format_Validation(true);
            Flock_Validation(true);
            Holding_Validation(true);
            Tags_Validation(true);
            AddressStyle_Validation(true);

            // The result reflects every error added under key -1, so the field checks must all run
            // before this.
            return CheckValidation(-1);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetHeader("Flock Management Record", "Settings");

            // Both lists are filled before the saved values are assigned below, so the restored
            // address style is set on a list that is already populated.
            Population.Populate(ddAddressType, RalveLia.Data.Contacts.Enums.AddressType.ValuePairs());
            Population.Populate(ddFlock, RalveLia.Data.Globals.SheepFlocks.ValuePairs());

            // Setting Format and Tags here raises their ValueChanged handlers. This applies the
            // visibility and width rules for the saved choice before the form is shown.
            ddFormat.Value = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Format;
            ddTags.Value = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Tags;
            // TagsLength is restored whatever the Tags mode is. A stored length therefore survives
            // while another mode is chosen, and it reappears when Truncate is picked again.
            numTagsTruncate.IntValue = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.TagsLength;
            ddAddressType.Value = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.AddressStyle;
            // The date range is not remembered. It always opens on the year up to today, and
            // OnFormClosing does not store it.
            dtpFrom.Value = System.DateTime.Today.PreviousYears(1);
            dtpTo.Value = System.DateTime.Today;

            // Every event box starts ticked in the designer; these lines replace that with the
            // stored states. No flock or holding choice is restored here, and OnFormClosing stores
            // none, so both are picked afresh each time.
            chkBirths.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Births;
            chkPurchases.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Purchases;
            chkMovements.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Movements;
            chkSales.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Sales;
            chkDeaths.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Deaths;
            chkMissing.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Missing;
            chkRetainments.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Retainments;
            chkFound.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Found;
            chkTagging.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Tagging;
            chkAnnualInventory.Checked = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.AnnualInventory;

            // Errors added under key -1 are shown in valBasicDetails. This is the same key used by
            // ClearErrors, AddError and CheckValidation.
            validationDisplay.Add(-1, valBasicDetails);

            // Focus starts on Format, the first field of the General Settings section.
            ActiveControl = ddFormat;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The settings are saved whatever way the form closes, including Cancel, so choices
            // persist even when no report is previewed.
            base.OnFormClosing(e);

            // store default states
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Format = ddFormat.Value;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Tags = ddTags.Value;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.TagsLength = numTagsTruncate.IntValue;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.AddressStyle = ddAddressType.Value;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Births = chkBirths.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Purchases = chkPurchases.Checked;
            // Movements is stored as a single flag, even though the Settings getter expands it
            // into two event codes.
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Movements = chkMovements.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Sales = chkSales.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Deaths = chkDeaths.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Missing = chkMissing.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Retainments = chkRetainments.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Found = chkFound.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Tagging = chkTagging.Checked;
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.AnnualInventory = chkAnnualInventory.Checked;
            // Saving happens once after all assignments, so a closing pass writes the whole group
            // together.
            RalveLia.Data.Settings.Sheep.Save();
        }

        private void ddFormat_ValueChanged(object sender, EventArgs e)
        {
            // The label styles match the rules in Flock_Validation and Holding_Validation: a
            // picker's label is MandatoryLabel in exactly the formats where its check can add an
            // error. For example, choosing Selected Holding (2) hides ddFlock behind "N/A", shows
            // ddHolding and marks only the holding label mandatory. Hiding a picker does not reset
            // its value.
            switch(ddFormat.Value)
            {
                case Settings.Formats.FLOCK:
                    // Each assignment inside the parentheses evaluates to the value it assigns, so
                    // the "N/A" label and the drop-down always show opposite states. Here the
                    // flock drop-down shows and the holding shows "N/A".
                    this.ddFlock.Visible = !(this.lblNoFlock.Visible = false);
                    this.ddHolding.Visible = !(this.lblNoHolding.Visible = true);
                    this.lblFlock.StyleSetName = "MandatoryLabel";
                    this.lblHolding.StyleSetName = "OptionalLabel";
                    break;
                case Settings.Formats.HOLDING:
                    this.ddFlock.Visible = !(this.lblNoFlock.Visible = true);
                    this.ddHolding.Visible = !(this.lblNoHolding.Visible = false);
                    this.lblFlock.StyleSetName = "OptionalLabel";
                    this.lblHolding.StyleSetName = "MandatoryLabel";
                    break;
                case Settings.Formats.BOTH:
                    this.ddFlock.Visible = !(this.lblNoFlock.Visible = false);
                    this.ddHolding.Visible = !(this.lblNoHolding.Visible = false);
                    this.lblFlock.StyleSetName = "MandatoryLabel";
                    this.lblHolding.StyleSetName = "MandatoryLabel";
                    break;
                // The default case covers 0 (All Sheep) and also -1 (nothing selected). Both
                // pickers are hidden behind "N/A" and neither is mandatory.
                default:
                    this.ddFlock.Visible = !(this.lblNoFlock.Visible = true);
                    this.ddHolding.Visible = !(this.lblNoHolding.Visible = true);
                    this.lblFlock.StyleSetName = "OptionalLabel";
                    this.lblHolding.StyleSetName = "OptionalLabel";
                    break;
            }
        }

        private void ddTags_ValueChanged(object sender, EventArgs e)
        {
            // In truncate mode (1) the drop-down narrows from 200 to 151 to make room for
            // numTagsTruncate at x = 280. For example, 128 + 151 = 279, which leaves 1 px before
            // the number box.
            if(ddTags.Value == ReportText.TruncateTags)
            {
                ddTags.Width = 151;
                numTagsTruncate.Visible = true;
            }
            else
            {
                // This branch covers Include tags (0), Hide tags (2) and -1, and each of them
                // restores the full width of 200.
                ddTags.Width = 200;
                numTagsTruncate.Visible = false;
            }
        }

        /// <summary>
        /// The Validating handlers re-check one field as focus leaves it, giving per-field feedback
        /// before the full Validation on Preview. None of them cancel focus movement.
        /// </summary>
        private void ddFormat_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Format_Validation(false);
        }

        private void ddFlock_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Flock_Validation(false);
        }

        private void ddHolding_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Holding_Validation(false);
        }

        private void ddTags_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Tags_Validation(false);
        }

        private void ddAddressStyle_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AddressStyle_Validation(false);
        }

        private void Format_Validation(bool fullValidate)
        {
            // This control's error is cleared before the test, so a Format that now has a value
            // loses its earlier message as soon as focus leaves it.
            ClearError(-1, ddFormat);

            // -1 is the "nothing chosen" value set in the designer for each IntDropDown, so it is
            // the missing-entry marker in every check below.
            if(this.ddFormat.Value == -1)
            {
                AddError(-1, Common.Errors.Missing.SELECT_THE("Format"), this.ddFormat, this.lblFormat);
            }
        }

        private void Flock_Validation(bool fullValidate)
        {
            ClearError(-1, ddFlock);

            // The flock is required only for formats 1 and 3. With other formats a leftover flock
            // value is neither checked nor cleared, and Settings still returns it.
            if (ddFormat.Value == Settings.Formats.FLOCK || ddFormat.Value == Settings.Formats.BOTH)
            {
                if (this.ddFlock.Value == -1)
                {
                    AddError(-1, Common.Errors.Missing.SELECT_A("Flock"), this.ddFlock, this.lblFlock);
                }
            }
        }

        private void Holding_Validation(bool fullValidate)
        {
            ClearError(-1, ddHolding);

            // Formats 2 and 3 need a holding. Here the check uses Empty rather than -1, because
            // the holding picker is not an IntDropDown.
            if(ddFormat.Value == Settings.Formats.HOLDING || ddFormat.Value == Settings.Formats.BOTH)
            {
                if (this.ddHolding.Empty)
                {
                    AddError(-1, Common.Errors.Missing.SELECT_A("Holding"), this.ddHolding, this.lblHolding);
                }
            }
        }

        private void Tags_Validation(bool fullValidate)
        {
            ClearError(-1, ddTags);

            // Unlike flock and holding, Tags is required in every format, so -1 adds an error
            // whatever Format holds.
            if (this.ddTags.Value == -1)
            {
                AddError(-1, Common.Errors.Missing.SELECT_THE("Tags output"), this.ddTags, this.lblTags);
            }
        }

        private void AddressStyle_Validation(bool fullValidate)
        {
            ClearError(-1, ddAddressType);

            // Address style is likewise required in every format, with -1 as the missing marker.
            if (this.ddAddressType.Value == -1)
            {
                AddError(-1, Common.Errors.Missing.SELECT_THE("Address style"), this.ddAddressType, this.lblAddressType);
            }
        }

        private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Every input control in the designer sends its KeyUp here. The sender and key pass
            // straight to the inherited NavigateControl, which decides any change of focus.
            NavigateControl(sender, e);
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The null check guards the designer container, and base.Dispose runs whether or not
            // disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBirths;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkPurchases;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMissing;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMovements;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDeaths;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSales;
        /// <summary>
        /// Errors added under key -1 are listed here. OnLoad registers it for that key, and the
        /// designer docks it at the bottom of pnlBasicDetails.
        /// </summary>
        private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private Infragistics.Win.Misc.UltraPanel panel6;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel lblFlock;
        /// <summary>
        /// Limited to 1 through 2000000 in the designer, and hidden until Tags is set to Truncate
        /// length (1).
        /// </summary>
        private DevTool.Controls.NumberEditor numTagsTruncate;
        private DevTool.Controls.DropDowns.IntDropDown ddTags;
        private DevTool.Controls.DropDowns.IntDropDown ddFormat;
        private Infragistics.Win.Misc.UltraLabel lblTags;
        private Infragistics.Win.Misc.UltraLabel lblHolding;
        private Infragistics.Win.Misc.UltraLabel lblFormat;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private DevTool.Controls.DropDowns.IntDropDown ddFlock;
        private Infragistics.Win.Misc.UltraLabel lblNoHolding;
        /// <summary>
        /// lblNoFlock and lblNoHolding sit at the same positions as ddFlock and ddHolding, so
        /// ddFormat_ValueChanged shows exactly one of each pair.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNoFlock;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRetainments;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFound;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTagging;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAnnualInventory;
        private Infragistics.Win.Misc.UltraLabel lblAddressType;
        private DevTool.Controls.DropDowns.IntDropDown ddAddressType;
        /// <summary>
        /// This is the only picker that is not an IntDropDown, so its check uses Empty and the
        /// Settings getter reads HoldingId.
        /// </summary>
        private Contacts.HoldingItems.HoldingDropDown ddHolding;

        /// <summary>
        /// Builds three sections docked to the top of pnlBasicDetails, stacked as General Settings,
        /// Date Slice and Event Inclusion, with valBasicDetails docked at the bottom. Every
        /// IntDropDown starts at -1, every event box starts ticked, and ddFlock and numTagsTruncate
        /// start hidden. The save button is relabelled Preview, and Cancel becomes the form's
        /// CancelButton. Every input's KeyUp goes to OnNavigateControl, Validating handlers go on
        /// the five pickers, and ValueChanged goes only on Format and Tags. OnLoad replaces the
        /// designer's date values.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.pnlBasicDetails = new UltraPanel();
            this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
            this.ultraPanel1 = new UltraPanel();
            this.chkRetainments = new UltraCheckEditor();
            this.chkFound = new UltraCheckEditor();
            this.chkTagging = new UltraCheckEditor();
            this.chkAnnualInventory = new UltraCheckEditor();
            this.chkBirths = new UltraCheckEditor();
            this.chkPurchases = new UltraCheckEditor();
            this.chkMissing = new UltraCheckEditor();
            this.chkMovements = new UltraCheckEditor();
            this.chkDeaths = new UltraCheckEditor();
            this.chkSales = new UltraCheckEditor();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.panel6 = new UltraPanel();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.lblTo = new UltraLabel();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblFrom = new UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.ultraPanel2 = new UltraPanel();
            this.lblNoHolding = new UltraLabel();
            this.ddHolding = new Contacts.HoldingItems.HoldingDropDown();
            this.ddAddressType = new IntDropDown();
            this.lblAddressType = new UltraLabel();
            this.lblFlock = new UltraLabel();
            this.numTagsTruncate = new DevTool.Controls.NumberEditor();
            this.ddTags = new IntDropDown();
            this.ddFormat = new IntDropDown();
            this.lblTags = new UltraLabel();
            this.lblHolding = new UltraLabel();
            this.lblFormat = new UltraLabel();
            this.lblNoFlock = new UltraLabel();
            this.ddFlock = new IntDropDown();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetainments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTagging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnnualInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBirths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMissing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeaths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSales)).BeginInit();
            this.panel6.ClientArea.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddAddressType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTagsTruncate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddTags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFlock)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // btnSave
            // 
            this.btnSave.Text = "Preview";
            // 
            // pnlBasicDetails
            // 
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.panel6);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 47);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(368, 416);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 110;
            this.pnlBasicDetails.TabStop = false;
            this.pnlBasicDetails.Tag = "1";
            // 
            // valBasicDetails
            // 
            this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.valBasicDetails.Location = new System.Drawing.Point(0, 415);
            this.valBasicDetails.Name = "valBasicDetails";
            this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
            this.valBasicDetails.TabIndex = 650;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.chkRetainments);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkFound);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkTagging);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkAnnualInventory);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkBirths);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkPurchases);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkMissing);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkMovements);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkDeaths);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkSales);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 272);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(368, 112);
            this.ultraPanel1.TabIndex = 3;
            this.ultraPanel1.TabStop = false;
            // 
            // chkRetainments
            // 
            this.chkRetainments.Checked = true;
            this.chkRetainments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRetainments.Location = new System.Drawing.Point(112, 56);
            this.chkRetainments.Name = "chkRetainments";
            this.chkRetainments.Size = new System.Drawing.Size(104, 23);
            this.chkRetainments.TabIndex = 7;
            this.chkRetainments.Text = "Retainments";
            this.chkRetainments.KeyUp += OnNavigateControl;
            // 
            // chkFound
            // 
            this.chkFound.Checked = true;
            this.chkFound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFound.Location = new System.Drawing.Point(112, 80);
            this.chkFound.Name = "chkFound";
            this.chkFound.Size = new System.Drawing.Size(104, 23);
            this.chkFound.TabIndex = 8;
            this.chkFound.Text = "Found";
            this.chkFound.KeyUp += OnNavigateControl;
            // 
            // chkTagging
            // 
            this.chkTagging.Checked = true;
            this.chkTagging.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTagging.Location = new System.Drawing.Point(224, 8);
            this.chkTagging.Name = "chkTagging";
            this.chkTagging.Size = new System.Drawing.Size(136, 23);
            this.chkTagging.TabIndex = 9;
            this.chkTagging.Text = "Tagging";
            this.chkTagging.KeyUp += OnNavigateControl;
            // 
            // chkAnnualInventory
            // 
            this.chkAnnualInventory.Checked = true;
            this.chkAnnualInventory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAnnualInventory.Location = new System.Drawing.Point(224, 32);
            this.chkAnnualInventory.Name = "chkAnnualInventory";
            this.chkAnnualInventory.Size = new System.Drawing.Size(136, 23);
            this.chkAnnualInventory.TabIndex = 11;
            this.chkAnnualInventory.Text = "Annual Inventory";
            this.chkAnnualInventory.KeyUp += OnNavigateControl;
            // 
            // chkBirths
            // 
            this.chkBirths.Checked = true;
            this.chkBirths.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBirths.Location = new System.Drawing.Point(8, 8);
            this.chkBirths.Name = "chkBirths";
            this.chkBirths.Size = new System.Drawing.Size(104, 23);
            this.chkBirths.TabIndex = 1;
            this.chkBirths.Text = "Births";
            this.chkBirths.KeyUp += OnNavigateControl;
            // 
            // chkPurchases
            // 
            this.chkPurchases.Checked = true;
            this.chkPurchases.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPurchases.Location = new System.Drawing.Point(8, 32);
            this.chkPurchases.Name = "chkPurchases";
            this.chkPurchases.Size = new System.Drawing.Size(104, 23);
            this.chkPurchases.TabIndex = 2;
            this.chkPurchases.Text = "Purchases";
            this.chkPurchases.KeyUp += OnNavigateControl;
            // 
            // chkMissing
            // 
            this.chkMissing.Checked = true;
            this.chkMissing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMissing.Location = new System.Drawing.Point(112, 32);
            this.chkMissing.Name = "chkMissing";
            this.chkMissing.Size = new System.Drawing.Size(104, 23);
            this.chkMissing.TabIndex = 6;
            this.chkMissing.Text = "Missing";
            this.chkMissing.KeyUp += OnNavigateControl;
            // 
            // chkMovements
            // 
            this.chkMovements.Checked = true;
            this.chkMovements.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMovements.Location = new System.Drawing.Point(8, 56);
            this.chkMovements.Name = "chkMovements";
            this.chkMovements.Size = new System.Drawing.Size(104, 23);
            this.chkMovements.TabIndex = 3;
            this.chkMovements.Text = "Movements";
            this.chkMovements.KeyUp += OnNavigateControl;
            // 
            // chkDeaths
            // 
            this.chkDeaths.Checked = true;
            this.chkDeaths.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDeaths.Location = new System.Drawing.Point(112, 8);
            this.chkDeaths.Name = "chkDeaths";
            this.chkDeaths.Size = new System.Drawing.Size(104, 23);
            this.chkDeaths.TabIndex = 5;
            this.chkDeaths.Text = "Deaths";
            this.chkDeaths.KeyUp += OnNavigateControl;
            // 
            // chkSales
            // 
            this.chkSales.Checked = true;
            this.chkSales.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSales.Location = new System.Drawing.Point(8, 80);
            this.chkSales.Name = "chkSales";
            this.chkSales.Size = new System.Drawing.Size(104, 23);
            this.chkSales.TabIndex = 4;
            this.chkSales.Text = "Sales";
            this.chkSales.KeyUp += OnNavigateControl;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 248);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader1.TabIndex = 623;
            this.dialogSectionHeader1.Title = "Event Inclusion";
            // 
            // panel6
            // 
            // 
            // panel6.ClientArea
            // 
            this.panel6.ClientArea.Controls.Add(this.dtpTo);
            this.panel6.ClientArea.Controls.Add(this.lblTo);
            this.panel6.ClientArea.Controls.Add(this.dtpFrom);
            this.panel6.ClientArea.Controls.Add(this.lblFrom);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 184);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(368, 64);
            this.panel6.TabIndex = 2;
            this.panel6.TabStop = false;
            // 
            // dtpTo
            // 
            this.dtpTo.AllowNull = false;
            this.dtpTo.AutoSize = false;
            this.dtpTo.DateButtons.Add(dateButton1);
            this.dtpTo.Location = new System.Drawing.Point(128, 32);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.NonAutoSizeHeight = 21;
            this.dtpTo.Original = new System.DateTime(2010, 11, 11, 0, 0, 0, 0);
            this.dtpTo.Size = new System.Drawing.Size(200, 23);
            this.dtpTo.TabIndex = 2;
            this.dtpTo.Value = new System.DateTime(2010, 11, 12, 0, 0, 0, 0);
            this.dtpTo.KeyUp += OnNavigateControl;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(16, 32);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(104, 23);
            this.lblTo.StyleSetName = "MandatoryLabel";
            this.lblTo.TabIndex = 641;
            this.lblTo.Text = "To:";
            // 
            // dtpFrom
            // 
            this.dtpFrom.AllowNull = false;
            this.dtpFrom.AutoSize = false;
            this.dtpFrom.DateButtons.Add(dateButton2);
            this.dtpFrom.Location = new System.Drawing.Point(128, 8);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.NonAutoSizeHeight = 21;
            this.dtpFrom.Original = new System.DateTime(2010, 11, 11, 0, 0, 0, 0);
            this.dtpFrom.Size = new System.Drawing.Size(200, 23);
            this.dtpFrom.TabIndex = 1;
            this.dtpFrom.Value = new System.DateTime(2010, 11, 12, 0, 0, 0, 0);
            this.dtpFrom.KeyUp += OnNavigateControl;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(16, 8);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(104, 23);
            this.lblFrom.StyleSetName = "MandatoryLabel";
            this.lblFrom.TabIndex = 601;
            this.lblFrom.Text = "From:";
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 160);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader3.TabIndex = 622;
            this.dialogSectionHeader3.Title = "Date Slice";
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.lblNoHolding);
            this.ultraPanel2.ClientArea.Controls.Add(this.ddHolding);
            this.ultraPanel2.ClientArea.Controls.Add(this.ddAddressType);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblAddressType);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblFlock);
            this.ultraPanel2.ClientArea.Controls.Add(this.numTagsTruncate);
            this.ultraPanel2.ClientArea.Controls.Add(this.ddTags);
            this.ultraPanel2.ClientArea.Controls.Add(this.ddFormat);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblTags);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblHolding);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblFormat);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblNoFlock);
            this.ultraPanel2.ClientArea.Controls.Add(this.ddFlock);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(368, 136);
            this.ultraPanel2.TabIndex = 1;
            this.ultraPanel2.TabStop = false;
            // 
            // lblNoHolding
            // 
            this.lblNoHolding.Location = new System.Drawing.Point(128, 56);
            this.lblNoHolding.Name = "lblNoHolding";
            this.lblNoHolding.Size = new System.Drawing.Size(200, 23);
            this.lblNoHolding.StyleSetName = "DataDisplayLabelCentre";
            this.lblNoHolding.TabIndex = 647;
            this.lblNoHolding.Text = "N/A";
            // 
            // ddHolding
            // 
            this.ddHolding.FindHidden = true;
            this.ddHolding.Location = new System.Drawing.Point(128, 56);
            this.ddHolding.Name = "ddHolding";
            this.ddHolding.NullText = "";
            this.ddHolding.Size = new System.Drawing.Size(232, 23);
            this.ddHolding.TabIndex = 3;
            this.ddHolding.KeyUp += OnNavigateControl;
            this.ddHolding.Validating += ddHolding_Validating;
            // 
            // ddAddressType
            // 
            this.ddAddressType.AutoSize = false;
            this.ddAddressType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = 2;
            valueListItem1.DisplayText = "Current Format";
            this.ddAddressType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.ddAddressType.Location = new System.Drawing.Point(128, 104);
            this.ddAddressType.Name = "ddAddressType";
            this.ddAddressType.Size = new System.Drawing.Size(200, 23);
            this.ddAddressType.TabIndex = 6;
            this.ddAddressType.Value = -1;
            this.ddAddressType.KeyUp += OnNavigateControl;
            this.ddAddressType.Validating += ddAddressStyle_Validating;
            // 
            // lblAddressType
            // 
            this.lblAddressType.Location = new System.Drawing.Point(8, 104);
            this.lblAddressType.Name = "lblAddressType";
            this.lblAddressType.Size = new System.Drawing.Size(112, 23);
            this.lblAddressType.StyleSetName = "MandatoryLabel";
            this.lblAddressType.TabIndex = 648;
            this.lblAddressType.Text = "Address Style";
            // 
            // lblFlock
            // 
            this.lblFlock.Location = new System.Drawing.Point(16, 32);
            this.lblFlock.Name = "lblFlock";
            this.lblFlock.Size = new System.Drawing.Size(104, 23);
            this.lblFlock.StyleSetName = "OptionalLabel";
            this.lblFlock.TabIndex = 644;
            this.lblFlock.Text = "Flock:";
            // 
            // numTagsTruncate
            // 
            appearance2.TextHAlignAsString = "Right";
            this.numTagsTruncate.Appearance = appearance2;
            this.numTagsTruncate.AutoSize = false;
            this.numTagsTruncate.DblValue = 0;
            this.numTagsTruncate.DecValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTagsTruncate.Location = new System.Drawing.Point(280, 80);
            this.numTagsTruncate.MaxValue = 2000000;
            this.numTagsTruncate.MinValue = 1;
            this.numTagsTruncate.Name = "numTagsTruncate";
            this.numTagsTruncate.Size = new System.Drawing.Size(48, 23);
            this.numTagsTruncate.SngValue = 0F;
            this.numTagsTruncate.TabIndex = 5;
            this.numTagsTruncate.Visible = false;
            this.numTagsTruncate.KeyUp += OnNavigateControl;
            // 
            // ddTags
            // 
            this.ddTags.AutoSize = false;
            this.ddTags.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "Include tags";
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = "Truncate length";
            valueListItem4.DataValue = 2;
            valueListItem4.DisplayText = "Hide tags";
            this.ddTags.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ddTags.Location = new System.Drawing.Point(128, 80);
            this.ddTags.Name = "ddTags";
            this.ddTags.Size = new System.Drawing.Size(200, 23);
            this.ddTags.TabIndex = 4;
            this.ddTags.Value = -1;
            this.ddTags.ValueChanged += new System.EventHandler(this.ddTags_ValueChanged);
            this.ddTags.KeyUp += OnNavigateControl;
            this.ddTags.Validating += ddTags_Validating;
            // 
            // ddFormat
            // 
            this.ddFormat.AutoSize = false;
            this.ddFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "All Sheep";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "Selected Flock";
            valueListItem7.DataValue = 2;
            valueListItem7.DisplayText = "Selected Holding";
            valueListItem8.DataValue = 3;
            valueListItem8.DisplayText = "Selected Flock & Holding";
            this.ddFormat.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.ddFormat.Location = new System.Drawing.Point(128, 8);
            this.ddFormat.Name = "ddFormat";
            this.ddFormat.Size = new System.Drawing.Size(200, 23);
            this.ddFormat.TabIndex = 1;
            this.ddFormat.Value = -1;
            this.ddFormat.ValueChanged += new System.EventHandler(this.ddFormat_ValueChanged);
            this.ddFormat.KeyUp += OnNavigateControl;
            this.ddFormat.Validating += ddFormat_Validating;
            // 
            // lblTags
            // 
            this.lblTags.Location = new System.Drawing.Point(16, 80);
            this.lblTags.Name = "lblTags";
            this.lblTags.Size = new System.Drawing.Size(104, 23);
            this.lblTags.StyleSetName = "MandatoryLabel";
            this.lblTags.TabIndex = 642;
            this.lblTags.Text = "Tags:";
            // 
            // lblHolding
            // 
            this.lblHolding.Location = new System.Drawing.Point(16, 56);
            this.lblHolding.Name = "lblHolding";
            this.lblHolding.Size = new System.Drawing.Size(104, 23);
            this.lblHolding.StyleSetName = "OptionalLabel";
            this.lblHolding.TabIndex = 641;
            this.lblHolding.Text = "Holding:";
            // 
            // lblFormat
            // 
            this.lblFormat.Location = new System.Drawing.Point(16, 8);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(104, 23);
            this.lblFormat.StyleSetName = "MandatoryLabel";
            this.lblFormat.TabIndex = 601;
            this.lblFormat.Text = "Format:";
            // 
            // lblNoFlock
            // 
            this.lblNoFlock.Location = new System.Drawing.Point(128, 32);
            this.lblNoFlock.Name = "lblNoFlock";
            this.lblNoFlock.Size = new System.Drawing.Size(200, 23);
            this.lblNoFlock.StyleSetName = "DataDisplayLabelCentre";
            this.lblNoFlock.TabIndex = 646;
            this.lblNoFlock.Text = "N/A";
            // 
            // ddFlock
            // 
            this.ddFlock.AutoSize = false;
            this.ddFlock.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem9.DataValue = 2;
            valueListItem9.DisplayText = "Current Format";
            this.ddFlock.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9});
            this.ddFlock.Location = new System.Drawing.Point(128, 32);
            this.ddFlock.Name = "ddFlock";
            this.ddFlock.Size = new System.Drawing.Size(200, 23);
            this.ddFlock.TabIndex = 2;
            this.ddFlock.Value = -1;
            this.ddFlock.Visible = false;
            this.ddFlock.KeyUp += OnNavigateControl;
            this.ddFlock.Validating += ddFlock_Validating;
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader2.TabIndex = 652;
            this.dialogSectionHeader2.Title = "General Settings";
            // 
            // frmFlockManagementRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmFlockManagementRecord";
            this.Text = "Flock Management Record";
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRetainments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTagging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnnualInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBirths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMissing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeaths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSales)).EndInit();
            this.panel6.ClientArea.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddAddressType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTagsTruncate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddTags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFlock)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
