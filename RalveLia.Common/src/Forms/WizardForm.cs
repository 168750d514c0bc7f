/*
 * Provides a base dialog that steps through pages with Back, Next and Cancel buttons and then
 * saves the result in the background. On load it builds a WizardNavigator on the Back and Next
 * buttons and sends each navigator event through a private handler to a protected virtual hook, so
 * subclasses override hooks instead of subscribing. Finishing starts the inherited save worker,
 * and while that worker is busy the key shortcuts, Cancel and a second finish are all ignored.
 * Subclasses set the header, help key and status text, and call PageVisibility to add or remove
 * pages as their data changes.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using Infragistics.Win.Misc;
using DataTool;
using DevTool;
using DevTool.Wizard;
using DevTool.Controls;

using RalveLia.Data;
using Settings = RalveLia.Data.Settings;
using RalveLia.Common.Help;

namespace RalveLia.Common.Forms
{
    /// <summary>
    /// A dialog form indended for creating a new item given a wizard of dialogs to step through.
    /// </summary>
    public class WizardForm : BaseDialog
    {
        /// <summary>
        /// Created in OnLoad, so it is null until the form has loaded; PageVisibility and any hook
        /// that touches it must run after that.
        /// </summary>
        protected WizardNavigator wizard;

        protected UltraButton btnCancel;
        protected UltraButton btnBack;
        protected UltraButton btnNext;

        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel TitleBar;
        protected UltraPanel pnlButtons;
        protected UltraLabel lblStatus;
        protected ImageButton btnFormSettings;
        protected UltraPanel pnlNavButtons;
        protected UltraPanel pnlFormHeader;
        protected UltraPanel pnlFormHelp;
        protected ImageButton btnShowHelp;

        private string helpKey;


        #region Construction and Destruction
        /// <summary>
        /// Create a new WizardForm.
        /// </summary>
        public WizardForm()
        {
            InitializeComponent();

            // Assigns the field rather than the property, so the help button keeps the hidden
            // state set in the designer until HelpKey is given a non-empty value.
            helpKey = string.Empty;
        }
        #endregion


        #region Definitions
        #region Fields
        [System.ComponentModel.DefaultValue("")]
        public string HelpKey
        {
            get
            {
                return helpKey;
            }
            set
            {
                helpKey = value;

                // An empty key hides the help button and any other key shows it, so the button is
                // only offered when there is a topic to open.
                btnShowHelp.Visible = helpKey != string.Empty;
            }
        }
        #endregion

        #region Display
        /// <summary>
        /// Used to set the status label.
        /// It is handled as a property so it can be set thread safe with a value.
        /// </summary>
        protected override string Status
        {
            set
            {
                // The update is wrapped in one delegate so the same steps run whether the caller
                // is on the UI thread or not; BeginInvoke queues it without blocking a background
                // caller.
                MethodInvoker method = delegate
                {
                    lblStatus.Text = value;

                    bool visible = !value.Empty();

                    lblStatus.Visible = visible;
                    // Raising the label only when it has text keeps it drawn above controls that
                    // share its area, such as page panels added later.
                    if (visible)  lblStatus.BringToFront();
                };
                if (this.InvokeRequired)
                    BeginInvoke(method);
                else
                    method.Invoke();
            }
        }
        #endregion
        #endregion

        #region Event Handling of the Form, Buttons and DataSource
        /// <summary>
        /// Additional Convenience Events Called when Load event occurs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Built after base.OnLoad so the designer-created Back and Next buttons already exist
            // when the navigator takes them over.
            wizard = new WizardNavigator(btnBack, btnNext);
            wizard.Validation += Wizard_Validation;
            wizard.BeforeNavigation += Wizard_BeforeNavigation;
            wizard.AfterNavigation += Wizard_AfterNavigation;
            wizard.Finished += Wizard_Finished;

            //Set the cancel button
            this.CancelButton = btnCancel;
        }
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);

            // Shortcuts are ignored during a save so the page cannot change while the data is
            // being written.
            if (saveWorker.IsBusy) return;

            // The keys press the real buttons, so F11 or BrowserBack and F12 or BrowserForward go
            // through the navigator exactly as clicks do.
            switch (e.KeyCode)
            {
                case Keys.F11:
                case Keys.BrowserBack: btnBack.PerformClick(); break;
                case Keys.F12:
                case Keys.BrowserForward: btnNext.PerformClick(); break;
            }
        }

        /// <summary>
        /// Called when the Validation event is called.
        /// </summary>
        protected virtual void OnWizardValidation(WizardValidationEventArgs e)
        {
        }

        /// <summary>
        /// Called when the BeforeNavivgation event is called.
        /// </summary>
        protected virtual void OnWizardBeforeNavigation(WizardBeforeNavigationEventArgs e)
        {
        }

        /// <summary>
        /// Called when the AfterNavigation event is called.
        /// </summary>
        protected virtual void OnWizardAfterNavigation(WizardAfterNavigationEventArgs e)
        {
        }

        /// <summary>
        /// Called when the Finished event is called.
        /// </summary>
        protected virtual void OnWizardFinished(EventArgs e)
        {
            // Keeps a second finish from starting another save while one is still running.
            if (saveWorker.IsBusy) return;

            lblStatus.BringToFront();
            saveWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Called when the click event of the Settings button is called.
        /// </summary>
        protected virtual void OnClickSettings(EventArgs e)
        {
        }

        /// <summary>
        /// Called when the click event of the Help button is called.
        /// </summary>
        protected virtual void OnClickHelp(EventArgs e)
        {
            // The viewer is shown without blocking, so the wizard stays usable while the help is
            // open.
            Viewer help = new Viewer( helpKey );

            help.Show();
        }
        #endregion

        #region Implementation
        #region Event Handling
        private void Wizard_Validation(object sender, WizardValidationEventArgs e)
        {
            OnWizardValidation(e);
        }

        private void Wizard_BeforeNavigation(object sender, WizardBeforeNavigationEventArgs e)
        {
            OnWizardBeforeNavigation(e);
        }

        private void Wizard_AfterNavigation(object sender, WizardAfterNavigationEventArgs e) 
        {
            OnWizardAfterNavigation(e);
        }

        private void Wizard_Finished(object sender, EventArgs e)
        {
            OnWizardFinished(e);
        }

        private void FormSettings_Click(object sender, EventArgs e)
        {
            OnClickSettings(e);
        }

        private void btnShowHelp_Click(object sender, EventArgs e)
        {
            OnClickHelp(e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancelling is refused while saving, so the dialog cannot close partway through a
            // write.
            if (saveWorker.IsBusy) return;

            // When the shared setting is true the dialog closes at once; otherwise it closes only
            // if the confirmation returns Yes.
            if (Settings.Shared.UseCancelDialog)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                if (MessageDialog.ShowCancel() == DialogResult.Yes) this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region Display
        protected void SetHeader(string mainHeading)
        {
            TitleBar.Value = GetHeader(mainHeading);
        }

        protected void SetHeader(string mainHeading, string subHeading)
        {
            TitleBar.Value = GetHeader(mainHeading, subHeading);
        }
        #endregion

        #region Navigation Arrangement
        /// <summary>
        /// Adds each page that should show but is absent, and removes each shown page that should
        /// hide but only if it is valid. If a newly added invalid page sits before the current one,
        /// the navigator jumps back to the earliest such page. Example: current page 4; pages 2 and
        /// 3 are added, both invalid; lostValidation becomes 2, then stays 2, and the wizard moves
        /// to page 2. int.MaxValue marks that no jump is needed.
        /// </summary>
        protected void PageVisibility(List<PageVisibilityItem> items)
        {
            int lostValidation = int.MaxValue;

            foreach (PageVisibilityItem item in items)
            {
                if (item.Show && !wizard.Contains(item.Page))
                {
                    wizard.AddPanel(item.Page, item.Panel);

                    if (wizard.Current > item.Page && !item.Valid && item.Page < lostValidation)
                        lostValidation = item.Page;
                }
                else if (!item.Show && wizard.Contains(item.Page) && item.Valid)
                {
                    wizard.RemovePanel(item.Page);
                }
            }

            if (lostValidation != int.MaxValue)  wizard.Current = lostValidation;
        }

        #endregion

        protected virtual void Navigation_KeyUp(object sender, KeyEventArgs e)
        {
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Docks the header at the top with the help panel on its right, and the footer at the
        /// bottom with the navigation panel on its right. The status label is anchored just above
        /// the footer. The settings and help buttons start hidden, and Next has the lowest tab
        /// index of the three buttons.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.btnBack = new Infragistics.Win.Misc.UltraButton();
            this.btnNext = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.pnlNavButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnFormSettings = new DevTool.Controls.ImageButton();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFormHeader = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFormHelp = new Infragistics.Win.Misc.UltraPanel();
            this.btnShowHelp = new DevTool.Controls.ImageButton();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlFormHelp.ClientArea.SuspendLayout();
            this.pnlFormHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(0, 8);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(88, 32);
            this.btnBack.TabIndex = 3;
            this.btnBack.Text = "< Back";
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(92, 8);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(88, 32);
            this.btnNext.TabIndex = 1;
            this.btnNext.Text = "Next >";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(184, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // TitleBar
            // 
            appearance6.FontData.Name = "Arial";
            this.TitleBar.Appearance = appearance6;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Padding = new System.Drawing.Size(15, 0);
            this.TitleBar.Size = new System.Drawing.Size(366, 48);
            this.TitleBar.StyleSetName = "DialogHeader";
            this.TitleBar.TabIndex = 101;
            this.TitleBar.TabStop = true;
            this.TitleBar.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;" +
                "\">View/Edit Item</span><br/></span>";
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.pnlNavButtons);
            this.pnlButtons.ClientArea.Controls.Add(this.btnFormSettings);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 462);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(366, 48);
            this.pnlButtons.StyleSetName = "DialogFooter";
            this.pnlButtons.TabIndex = 102;
            this.pnlButtons.TabStop = false;
            // 
            // pnlNavButtons
            // 
            // 
            // pnlNavButtons.ClientArea
            // 
            this.pnlNavButtons.ClientArea.Controls.Add(this.btnBack);
            this.pnlNavButtons.ClientArea.Controls.Add(this.btnNext);
            this.pnlNavButtons.ClientArea.Controls.Add(this.btnCancel);
            this.pnlNavButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlNavButtons.Location = new System.Drawing.Point(88, 0);
            this.pnlNavButtons.Name = "pnlNavButtons";
            this.pnlNavButtons.Size = new System.Drawing.Size(278, 48);
            this.pnlNavButtons.StyleSetName = "DialogFooter";
            this.pnlNavButtons.TabIndex = 668;
            // 
            // btnFormSettings
            // 
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFormSettings.Appearance = appearance7;
            this.btnFormSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.btnFormSettings.Location = new System.Drawing.Point(4, 8);
            this.btnFormSettings.Name = "btnFormSettings";
            this.btnFormSettings.Size = new System.Drawing.Size(32, 32);
            this.btnFormSettings.StyleSetName = "SettingsButton";
            this.btnFormSettings.TabIndex = 666;
            this.btnFormSettings.TabStop = false;
            this.btnFormSettings.Visible = false;
            this.btnFormSettings.Click += new System.EventHandler(this.FormSettings_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(9, 424);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(348, 32);
            this.lblStatus.StyleSetName = "SavingStatus";
            this.lblStatus.TabIndex = 128;
            this.lblStatus.Visible = false;
            // 
            // pnlFormHeader
            // 
            // 
            // pnlFormHeader.ClientArea
            // 
            this.pnlFormHeader.ClientArea.Controls.Add(this.pnlFormHelp);
            this.pnlFormHeader.ClientArea.Controls.Add(this.TitleBar);
            this.pnlFormHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFormHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlFormHeader.Name = "pnlFormHeader";
            this.pnlFormHeader.Size = new System.Drawing.Size(366, 48);
            this.pnlFormHeader.StyleSetName = "DialogFooter";
            this.pnlFormHeader.TabIndex = 669;
            // 
            // pnlFormHelp
            // 
            // 
            // pnlFormHelp.ClientArea
            // 
            this.pnlFormHelp.ClientArea.Controls.Add(this.btnShowHelp);
            this.pnlFormHelp.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlFormHelp.Location = new System.Drawing.Point(328, 0);
            this.pnlFormHelp.Name = "pnlFormHelp";
            this.pnlFormHelp.Size = new System.Drawing.Size(38, 48);
            this.pnlFormHelp.StyleSetName = "DialogFooter";
            this.pnlFormHelp.TabIndex = 671;
            // 
            // btnShowHelp
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnShowHelp.Appearance = appearance8;
            this.btnShowHelp.ImageSize = new System.Drawing.Size(24, 24);
            this.btnShowHelp.Location = new System.Drawing.Point(0, 8);
            this.btnShowHelp.Name = "btnShowHelp";
            this.btnShowHelp.Size = new System.Drawing.Size(32, 32);
            this.btnShowHelp.StyleSetName = "HelpButton";
            this.btnShowHelp.TabIndex = 670;
            this.btnShowHelp.TabStop = false;
            this.btnShowHelp.Visible = false;
            this.btnShowHelp.Click += new System.EventHandler(this.btnShowHelp_Click);
            // 
            // WizardForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlFormHeader);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "WizardForm";
            this.Text = "Wizard Form";
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.pnlFormHelp.ClientArea.ResumeLayout(false);
            this.pnlFormHelp.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
