/*
 * A settings panel for the auction certificate that shows one category drop-down and two free-text
 * codes. The constructor loads all three from the saved report settings, and Save writes them back
 * and persists them. Validation and the drop-down's Validating event share one check, which flags
 * the category when nothing is selected. Errors are collected through the base panel and tied to
 * the control and its label.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using DevTool;
using DevTool.Controls.DropDowns;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra
{
    /// <summary>
    /// Loads its values from the saved report settings when built, and writes them back on Save.
    /// </summary>
    public class SettingsPanel : AuctionCertificatePanel
    {
        #region Constructors

        public SettingsPanel()
        {
            // This must run before the lines below, since it creates the controls they fill; until
            // then the control fields are null.
            InitializeComponent();

            // The list has to be filled before Value is set, or the saved category has no item to
            // match and the drop-down stays empty.
            ddZalteriaCategory.Populate(Data.Cattle.Enums.ZalteriaCategory.ValuePairs());
            ddZalteriaCategory.Value = Data.Settings.CattleReports.AuctionCertificate.ZalteriaCategory;

            txtZalteriaProducerCode.Text = Data.Settings.CattleReports.AuctionCertificate.ZalteriaProducerCode;

            txtZalteriaAbmNumber.Text = Data.Settings.CattleReports.AuctionCertificate.ZalteriaAbmNumber;
        }

        #endregion


        /// <summary>
        /// A blank category is the only error this pass can report.
        /// </summary>
        public override System.Collections.Generic.List<ValidationItem> Validation()
        {
            // Clears every earlier error so the returned list holds only the outcome of this pass.
            ClearErrors();
            ZalteriaCategory_Validation();
            return GetValidationList();
        }

        /// <summary>
        /// Save runs no check itself, so a blank category is written unless the caller ran
        /// Validation first and acted on its result.
        /// </summary>
        public override void Save()
        {
            Data.Settings.CattleReports.AuctionCertificate.ZalteriaCategory = ddZalteriaCategory.Value;
            Data.Settings.CattleReports.AuctionCertificate.ZalteriaProducerCode = txtZalteriaProducerCode.Text;
            Data.Settings.CattleReports.AuctionCertificate.ZalteriaAbmNumber = txtZalteriaAbmNumber.Text;
            // Writes all three values in one call, after every field has been assigned.
            Data.Settings.CattleReports.Save();
        }

        /// <summary>
        /// The handler never sets e.Cancel, so focus can still leave an empty drop-down; the error
        /// is only flagged.
        /// </summary>
        private void ddZalteriaCategory_Validating(object sender, CancelEventArgs e) => ZalteriaCategory_Validation();

        private void ZalteriaCategory_Validation()
        {
            // Clears only this control's error first, so calling it repeatedly from Validating
            // never stacks duplicate messages.
            ClearError(ddZalteriaCategory);
            // Category is the only required field; producer code and membership number may be left
            // blank.
            if (ddZalteriaCategory.Empty)
            {
                AddError(ValidationMessage.MissingSelect("Category"), ddZalteriaCategory, lblZalteriaCategory);
            }
        }

        /// <summary>
        /// Shared KeyUp handler for the three input controls, passing key navigation to the base
        /// panel.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e) => NavigateControl(sender, e);



        #region windows designer generated

        private IContainer components;

        /// <summary>
        /// The designer container is released before the base class disposes the panel and its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }


        /// <summary>
        /// The tab order runs category (1), producer code (2), then ABM number (3), and both text
        /// fields accept up to 30 characters. Only the category label uses the mandatory style,
        /// matching the one required field.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlZalteria = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtZalteriaAbmNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.txtZalteriaProducerCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ddZalteriaCategory = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblZalteriaCategory = new Infragistics.Win.Misc.UltraLabel();
            this.pnlZalteria.ClientArea.SuspendLayout();
            this.pnlZalteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZalteriaAbmNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZalteriaProducerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddZalteriaCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlZalteria.ClientArea
            // 
            this.pnlZalteria.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlZalteria.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlZalteria.ClientArea.Controls.Add(this.txtZalteriaAbmNumber);
            this.pnlZalteria.ClientArea.Controls.Add(this.ultraLabel33);
            this.pnlZalteria.ClientArea.Controls.Add(this.txtZalteriaProducerCode);
            this.pnlZalteria.ClientArea.Controls.Add(this.ddZalteriaCategory);
            this.pnlZalteria.ClientArea.Controls.Add(this.lblZalteriaCategory);
            this.pnlZalteria.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZalteria.Location = new System.Drawing.Point(0, 0);
            this.pnlZalteria.Name = "pnlZalteria";
            this.pnlZalteria.Size = new System.Drawing.Size(336, 112);
            this.pnlZalteria.TabIndex = 4;
            this.pnlZalteria.TabStop = false;
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader2.TabIndex = 680;
            this.dialogSectionHeader2.Title = "ZalroTra Ltd";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel2.StyleSetName = "OptionalLabel";
            this.ultraLabel2.TabIndex = 674;
            this.ultraLabel2.Text = "ABM Number:";
            // 
            // txtZalteriaAbmNumber
            // 
            this.txtZalteriaAbmNumber.AutoSize = false;
            this.txtZalteriaAbmNumber.Location = new System.Drawing.Point(128, 80);
            this.txtZalteriaAbmNumber.MaxLength = 30;
            this.txtZalteriaAbmNumber.Name = "txtZalteriaAbmNumber";
            this.txtZalteriaAbmNumber.Size = new System.Drawing.Size(200, 23);
            this.txtZalteriaAbmNumber.TabIndex = 3;
            this.txtZalteriaAbmNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel33.StyleSetName = "OptionalLabel";
            this.ultraLabel33.TabIndex = 672;
            this.ultraLabel33.Text = "Producer Code:";
            // 
            // txtZalteriaProducerCode
            // 
            this.txtZalteriaProducerCode.AutoSize = false;
            this.txtZalteriaProducerCode.Location = new System.Drawing.Point(128, 56);
            this.txtZalteriaProducerCode.MaxLength = 30;
            this.txtZalteriaProducerCode.Name = "txtZalteriaProducerCode";
            this.txtZalteriaProducerCode.Size = new System.Drawing.Size(200, 23);
            this.txtZalteriaProducerCode.TabIndex = 2;
            this.txtZalteriaProducerCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ddZalteriaCategory
            // 
            this.ddZalteriaCategory.AutoSize = false;
            this.ddZalteriaCategory.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddZalteriaCategory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddZalteriaCategory.Location = new System.Drawing.Point(128, 32);
            this.ddZalteriaCategory.Name = "ddZalteriaCategory";
            this.ddZalteriaCategory.Size = new System.Drawing.Size(200, 23);
            this.ddZalteriaCategory.TabIndex = 1;
            this.ddZalteriaCategory.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddZalteriaCategory.Validating += new System.ComponentModel.CancelEventHandler(this.ddZalteriaCategory_Validating);
            // 
            // lblZalteriaCategory
            // 
            this.lblZalteriaCategory.Location = new System.Drawing.Point(16, 32);
            this.lblZalteriaCategory.Name = "lblZalteriaCategory";
            this.lblZalteriaCategory.Size = new System.Drawing.Size(104, 23);
            this.lblZalteriaCategory.StyleSetName = "MandatoryLabel";
            this.lblZalteriaCategory.TabIndex = 601;
            this.lblZalteriaCategory.Text = "Category:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlZalteria);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 112);
            this.pnlZalteria.ClientArea.ResumeLayout(false);
            this.pnlZalteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtZalteriaAbmNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZalteriaProducerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddZalteriaCategory)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion


        private UltraPanel pnlZalteria;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZalteriaAbmNumber;
        private UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZalteriaProducerCode;
        /// <summary>
        /// This integer-valued drop-down supplies the Value saved to settings and the Empty flag
        /// the category check reads.
        /// </summary>
        private IntDropDown ddZalteriaCategory;
        private UltraLabel lblZalteriaCategory;
    }
}
