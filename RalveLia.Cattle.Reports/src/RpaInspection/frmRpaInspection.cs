/*
 * Shows and stores the options for the RPA cattle inspection report: a holding, which of the
 * Animals and Movements pages to include, and whether to use an alternate colour. The constructor
 * builds the controls, then fills them from Settings.CattleReports.RpaInspection. Save writes the
 * same four values back from the controls, adds a start date two years before today, and persists
 * them. Validation and the per-control Validating handlers run the same two checks through the
 * inherited ClearError and AddError calls. The only case that raises an error is both page boxes
 * being unchecked.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using RalveLia.Data;
using RalveLia.Contacts.HoldingItems;

using DevTool.Controls;
using DataTool;
using DevTool;
using Settings = RalveLia.Data.Settings;
namespace RalveLia.Cattle.Reports.RpaInspection
{
    #region Class

    /// <summary>
    /// RalveLia.Cattle.Reports.EditForm for the RpaInspection Cattle Reports report.
    /// </summary>
    public class frmRpaInspection : RalveLia.Cattle.Reports.EditForm
    {
        #region Constructor

        public frmRpaInspection()
        {
            // Must run before any setting is read, because it creates ddHolding and the check
            // boxes that the lines below assign to.
            InitializeComponent();

            // Initialise the form
            this.SetHeader("RPA Cattle Inspection");
            // The saved holding is restored only when SelectFirstIfOnlyOne returns false, so the
            // saved value never replaces that selection.
            if (!ddHolding.SelectFirstIfOnlyOne())
            {
                ddHolding.HoldingId = Settings.CattleReports.RpaInspection.Holding;
            }
            chkAnimals.Checked = Settings.CattleReports.RpaInspection.PageAnimals;
            chkMovements.Checked = Settings.CattleReports.RpaInspection.PageMovements;
            this.chkUseAlternateColour.Checked = Settings.CattleReports.RpaInspection.UseAlternateColour;
            // Gives the holding drop-down first focus when the form opens, whatever the TabIndex
            // values set in InitializeComponent.
            this.ActiveControl = ddHolding;    
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Perform all validation support auto-save
        /// </summary>
        /// <returns>Validity of master form</returns>
        protected override bool Validation()
        {
            // Clears errors left by the per-control Validating handlers, then re-runs every check
            // so the result reflects all current values.
            this.ClearAllErrors();
            Holding_Validation();
            Pages_Validation();
            // Called after both checks so it sees the errors they have just left or cleared.
            return CheckAllValidation();
        }

        /// <summary>
        /// This fuction saves the settings from the form controls to the settings file.
        /// </summary>
        protected override void Save()
        {
            this.Status = "Saving Settings";

            // DateFrom has no control on this form. Each save overwrites it from today's date
            // rather than keeping a stored value.
            Settings.CattleReports.RpaInspection.DateFrom = DateTime.Today.PreviousYears(2);
            Settings.CattleReports.RpaInspection.Holding = ddHolding.HoldingId;
            Settings.CattleReports.RpaInspection.PageAnimals = chkAnimals.Checked;
            Settings.CattleReports.RpaInspection.PageMovements = chkMovements.Checked;
            Settings.CattleReports.RpaInspection.UseAlternateColour = this.chkUseAlternateColour.Checked;
            // Runs after all the assignments above; values set after this call are not written to
            // the settings file.
            Settings.CattleReports.Save();
        }

        #region Control Events
        /// <summary>
        /// These handlers never set e.Cancel, so focus can still leave a control that has an error.
        /// </summary>
        private void ddHolding_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Holding_Validation();
        }

        private void chkAnimals_Validating(object sender, CancelEventArgs e)
        {
            Pages_Validation();
        }

        private void chkMovements_Validating(object sender, CancelEventArgs e)
        {
            Pages_Validation();
        }

        #endregion

        #region VALIDATION

        /// <summary>
        /// Validation: Holding
        /// </summary>
        private void Holding_Validation()
        {
            // No holding is the "(All holdings)" choice, which the report takes as every holding.
            ClearError(-1, ddHolding);
        }

        /// <summary>
        /// Worked cases: Animals on and Movements off gives no error. Both off adds one error on
        /// chkAnimals. That error stays until a later call, made with at least one box checked,
        /// clears it.
        /// </summary>
        private void Pages_Validation()
        {
            // Both the clear and the add use chkAnimals, so the page error always sits on
            // chkAnimals and lblAnimals, even when raised from chkMovements' Validating. An error
            // attached to another control here would not be removed by this clear.
            ClearError(-1, chkAnimals);
            if (!chkAnimals.Checked && !chkMovements.Checked)
            {
                AddError(-1, new ValidationItem("Please select at least one page to include", Severity.Error),
                    chkAnimals, lblAnimals);
            }
        }

        #endregion

        #region Navigation
        /// <summary>
        /// Ensure we don't lose the arrow key functionality in the checkboxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Wired to KeyUp of the holding drop-down and all three check boxes.
            base.NavigateControl(sender, e);
        }
        #endregion
        #endregion
        #region Designer Code

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when this call comes from Dispose() rather than a
            // finalizer, and only if a container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Reached on every path, so base-class disposal runs whether or not the container
            // existed.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the control tree with layout suspended. The six sections are docked Top inside
        /// pnlBasicDetails, and the last docked control added is placed first. So they stack as the
        /// Holding header (y 0), holding row (24), Pages header (64), page rows (88), Appearance
        /// header (152) and colour row (176).
        /// </summary>
        private void InitializeComponent()
        {
            pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            chkUseAlternateColour = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            lblAnimals = new Infragistics.Win.Misc.UltraLabel();
            chkAnimals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            chkMovements = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            lblMovements = new Infragistics.Win.Misc.UltraLabel();
            dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            ddHolding = new RalveLia.Contacts.HoldingItems.HoldingDropDown();
            lblHolding = new Infragistics.Win.Misc.UltraLabel();
            dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
            pnlButtons.ClientArea.SuspendLayout();
            pnlButtons.SuspendLayout();
            pnlBasicDetails.ClientArea.SuspendLayout();
            pnlBasicDetails.SuspendLayout();
            ultraPanel2.ClientArea.SuspendLayout();
            ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chkUseAlternateColour)).BeginInit();
            ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chkAnimals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkMovements)).BeginInit();
            ultraPanel3.ClientArea.SuspendLayout();
            ultraPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 295);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader4);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(353, 248);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 2;
            this.pnlBasicDetails.TabStop = false;
            this.pnlBasicDetails.Tag = "1";
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkUseAlternateColour);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 176);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(353, 40);
            this.ultraPanel2.TabIndex = 3;
            this.ultraPanel2.TabStop = false;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 639;
            this.ultraLabel1.Text = "Alternate Colour:";
            // 
            // chkUseAlternateColour
            // 
            this.chkUseAlternateColour.Location = new System.Drawing.Point(136, 8);
            this.chkUseAlternateColour.Name = "chkUseAlternateColour";
            this.chkUseAlternateColour.Size = new System.Drawing.Size(16, 23);
            this.chkUseAlternateColour.TabIndex = 1;
            this.chkUseAlternateColour.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 152);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader2.TabIndex = 654;
            this.dialogSectionHeader2.Title = "Appearance";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.lblAnimals);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkAnimals);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkMovements);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblMovements);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 88);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(353, 64);
            this.ultraPanel1.TabIndex = 2;
            this.ultraPanel1.TabStop = false;
            // 
            // lblAnimals
            // 
            this.lblAnimals.Location = new System.Drawing.Point(16, 8);
            this.lblAnimals.Name = "lblAnimals";
            this.lblAnimals.Size = new System.Drawing.Size(112, 23);
            this.lblAnimals.StyleSetName = "OptionalLabel";
            this.lblAnimals.TabIndex = 639;
            this.lblAnimals.Text = "Animals:";
            // 
            // chkAnimals
            // 
            this.chkAnimals.Location = new System.Drawing.Point(136, 8);
            this.chkAnimals.Name = "chkAnimals";
            this.chkAnimals.Size = new System.Drawing.Size(16, 23);
            this.chkAnimals.TabIndex = 1;
            this.chkAnimals.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.chkAnimals.Validating += new System.ComponentModel.CancelEventHandler(this.chkAnimals_Validating);
            // 
            // chkMovements
            // 
            this.chkMovements.Location = new System.Drawing.Point(136, 32);
            this.chkMovements.Name = "chkMovements";
            this.chkMovements.Size = new System.Drawing.Size(16, 23);
            this.chkMovements.TabIndex = 2;
            this.chkMovements.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.chkMovements.Validating += new System.ComponentModel.CancelEventHandler(this.chkMovements_Validating);
            // 
            // lblMovements
            // 
            this.lblMovements.Location = new System.Drawing.Point(16, 32);
            this.lblMovements.Name = "lblMovements";
            this.lblMovements.Size = new System.Drawing.Size(112, 23);
            this.lblMovements.StyleSetName = "OptionalLabel";
            this.lblMovements.TabIndex = 641;
            this.lblMovements.Text = "Movements:";
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 64);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader1.TabIndex = 623;
            this.dialogSectionHeader1.Title = "Pages";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ddHolding);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblHolding);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(353, 40);
            this.ultraPanel3.TabIndex = 1;
            this.ultraPanel3.TabStop = false;
            // 
            // ddHolding
            // 
            this.ddHolding.FindHidden = true;
            this.ddHolding.Location = new System.Drawing.Point(128, 8);
            this.ddHolding.Name = "ddHolding";
            this.ddHolding.NullText = "(All holdings)";
            this.ddHolding.Size = new System.Drawing.Size(216, 23);
            this.ddHolding.TabIndex = 602;
            this.ddHolding.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddHolding.Validating += new System.ComponentModel.CancelEventHandler(this.ddHolding_Validating);
            // 
            // lblHolding
            // 
            this.lblHolding.Location = new System.Drawing.Point(16, 8);
            this.lblHolding.Name = "lblHolding";
            this.lblHolding.Size = new System.Drawing.Size(104, 23);
            this.lblHolding.StyleSetName = "OptionalLabel";
            this.lblHolding.TabIndex = 601;
            this.lblHolding.Text = "Holding:";
            // 
            // dialogSectionHeader4
            // 
            this.dialogSectionHeader4.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader4.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader4.Name = "dialogSectionHeader4";
            this.dialogSectionHeader4.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader4.TabIndex = 653;
            this.dialogSectionHeader4.Title = "Holding";
            // 
            // frmRpaInspection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 343);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmRpaInspection";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Light;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseAlternateColour)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAnimals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovements)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private UltraPanel pnlBasicDetails;
        private UltraLabel lblAnimals;
        private UltraCheckEditor chkAnimals;
        private DialogSectionHeader dialogSectionHeader1;
        private UltraLabel lblMovements;
        private UltraCheckEditor chkMovements;
        private UltraPanel ultraPanel1;
        private UltraPanel ultraPanel3;
        private UltraLabel lblHolding;
        private DialogSectionHeader dialogSectionHeader4;
        /// <summary>
        /// Its HoldingId is the value restored by the constructor and stored by Save.
        /// </summary>
        private HoldingDropDown ddHolding;
        private DialogSectionHeader dialogSectionHeader2;
        private UltraPanel ultraPanel2;
        private UltraLabel ultraLabel1;
        private UltraCheckEditor chkUseAlternateColour;
        private IContainer components;
        #endregion

    }
    #endregion Class
}
