/*
 * Collects the settings for a profit report: a format that picks all sheep, a flock, a holding or
 * both, plus a date range. OnLoad fills the flock list, restores the last saved format and
 * defaults the dates to the past year, and OnFormClosing saves the format back. Changing the
 * format swaps each flock and holding input for its "N/A" label and marks it mandatory or
 * optional, and the same format decides which of the three validators report errors. All errors go
 * to validation group -1, shown in valBasicDetails. The Settings property reads the chosen values
 * back from the controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;


using RalveLia.Data;



using RalveLia.Common.Errors;

using DataTool;


namespace RalveLia.Sheep.Reports.ProfitReport
{
    public partial class frmProfitReport : RalveLia.Common.Forms.EditForm
    {
        public frmProfitReport()
            : base()
        {
            InitializeComponent();
        }

        #region Public Properties

        /// <summary>
        /// Builds a new Settings from the current control values on each read, so later edits on
        /// the form do not change a copy already taken.
        /// </summary>
        public Settings Settings
        {
            get
            {
                Settings settings = new Settings();
                settings.Format = ddFormat.Value;
                settings.Flock = ddFlock.Value;
                settings.Holding = ddHolding.HoldingId;
                settings.DateFrom = dtpFrom.Value;
                settings.DateTo = dtpTo.Value;
                return settings;
            }
        }


        #endregion Public Properties


        // --------------------------------------------------------------------
        // Overrides
        // --------------------------------------------------------------------
        #region Overrides

        protected override bool Validation()
        {
            // Clears group -1 first so errors from an earlier check do not linger before the three
            // checks rebuild them.
            ClearErrors(-1);

            Format_Validation(true);
            Flock_Validation(true);
            Holding_Validation(true);

            return CheckValidation(-1);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            base.SetHeader("Profit Report", "Settings");

            // The flock list must be filled before the format is restored, so a saved flock-based
            // format has flocks to choose from.
            DevTool.Controls.DropDowns.Population.Populate(ddFlock, RalveLia.Data.Globals.SheepFlocks.ValuePairs());

            // When the restored value differs from the designer's -1, the ValueChanged handler
            // runs and shows or hides the flock and holding rows to match.
            ddFormat.Value = RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Format;

            // Defaults to a one-year window ending today.
            dtpFrom.Value = DateTime.Today.PreviousYears(1);
            dtpTo.Value = DateTime.Today;

            // Links group -1 to the panel that displays its errors; every AddError and ClearError
            // call on this form uses that group.
            validationDisplay.Add(-1, valBasicDetails);

            this.ActiveControl = ddFormat;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            // Stores the chosen format so the next opening starts with it, then writes the sheep
            // settings.
            RalveLia.Data.Settings.Sheep.Reports.FlockManagementRecord.Format = ddFormat.Value;

            RalveLia.Data.Settings.Sheep.Save();
        }

        #endregion Overrides

        // --------------------------------------------------------------------
        // UI Handlers
        // --------------------------------------------------------------------
        #region UI Handlers

        private void ddFormat_ValueChanged(object sender, EventArgs e)
        {
            switch (ddFormat.Value)
            {
                case Settings.Formats.FLOCK:
                    // The inner assignment sets the "N/A" label and the outer one gives the
                    // drop-down the opposite visibility, so each row shows exactly one of the two.
                    ddFlock.Visible = !(lblNoFlock.Visible = false);
                    ddHolding.Visible = !(lblNoHolding.Visible = true);

                    lblFlock.StyleSetName = "MandatoryLabel";
                    lblHolding.StyleSetName = "OptionalLabel";
                    break;

                case Settings.Formats.HOLDING:
                    ddFlock.Visible = !(lblNoFlock.Visible = true);
                    ddHolding.Visible = !(lblNoHolding.Visible = false);

                    lblFlock.StyleSetName = "OptionalLabel";
                    lblHolding.StyleSetName = "MandatoryLabel";
                    break;

                case Settings.Formats.BOTH:
                    ddFlock.Visible = !(lblNoFlock.Visible = false);
                    ddHolding.Visible = !(lblNoHolding.Visible = false);

                    lblFlock.StyleSetName = "MandatoryLabel";
                    lblHolding.StyleSetName = "MandatoryLabel";
                    break;

                // Covers "All Sheep" and the unselected -1 value, where neither flock nor holding
                // applies.
                default:
                    ddFlock.Visible = !(lblNoFlock.Visible = true);
                    ddHolding.Visible = !(lblNoHolding.Visible = true);

                    lblFlock.StyleSetName = "OptionalLabel";
                    lblHolding.StyleSetName = "OptionalLabel";
               break;
            }
        }

        private void ddFormat_Validating(object sender, CancelEventArgs e)
        {
            Format_Validation(false);
        }

        private void ddFlock_Validating(object sender, CancelEventArgs e)
        {
            Flock_Validation(false);
        }

        private void ddHolding_Validating(object sender, CancelEventArgs e)
        {
            Holding_Validation(false);
        }

        // --------------------------------------------------------------------
        // Validation
        // --------------------------------------------------------------------

        private void Format_Validation(bool fullValidate)
        {
            ClearError(-1, ddFormat);

            // -1 is the designer's starting value and means no format has been chosen.
            if (ddFormat.Value == -1)
            {
                AddError(-1, Missing.SELECT_THE("Format"), ddFormat, lblFormat);
            }
        }

        private void Flock_Validation(bool fullValidate)
        {
            ClearError(-1, ddFlock);

            // A flock is only required when the format uses one; for the other formats the error
            // cleared above stays cleared.
            if (ddFormat.Value==Settings.Formats.FLOCK || ddFormat.Value==Settings.Formats.BOTH)
            {
                if (ddFlock.Value == -1)
                {
                    AddError(-1, Missing.SELECT_A("Flock"), ddFlock, lblFlock);
                }
            }
        }

        private void Holding_Validation(bool fullValidate)
        {
            ClearError(-1, ddHolding);

            // Checks that a holding is present through ddHolding.Empty, not a -1 value as the
            // other drop-downs use.
            if (ddFormat.Value==Settings.Formats.HOLDING || ddFormat.Value==Settings.Formats.BOTH)
            {
                if (ddHolding.Empty)
                {
                    AddError(-1, Missing.SELECT_A("Holding"), ddHolding, lblHolding);
                }
            }
        }
        #endregion UI Handlers

        #region UI Handlers

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Hands KeyUp from each input to the base form's NavigateControl.
            this.NavigateControl(sender, e);
        }

        #endregion UI Handlers

    }
}
