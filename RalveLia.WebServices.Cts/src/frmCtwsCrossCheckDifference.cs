/*
 * Shows one cross-check difference: editors for the Fm side's breed, sex and date of birth, with
 * the CTS values as labels beside them. The constructor fills both sides and colours each CTS
 * label whose value differs. The use-CTS button copies the CTS values into the editors only.
 * Save_Click copies the editors into fields, then Save writes those fields into the difference and
 * calls Update on its Fm object, so the difference passed in is changed in place.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RalveLia.Data.WebServices.Cts;

namespace RalveLia.WebServices.Cts
{
    /// <summary>
    /// Corrects one cross-check difference: shows the RalveLia breed, sex and date of birth beside
    /// the CTS ones, lets the RalveLia values be edited (or copied from CTS) and saves the farm
    /// animal. The caller reads the difference again after OK.
    /// </summary>
    public class frmCtwsCrossCheckDifference : RalveLia.Common.Forms.EditForm
    {
        private System.ComponentModel.IContainer components = null;

        private UltraLabel lblFm;
        private UltraLabel lblCts;
        private UltraLabel lblBreed;
        private UltraLabel lblSex;
        private UltraLabel lblDateOfBirth;
        private UltraTextEditor txtBreed;
        private UltraComboEditor cboSex;
        private DateTimePicker dtpDateOfBirth;
        private UltraLabel lblCtsBreed;
        private UltraLabel lblCtsSex;
        private UltraLabel lblCtsDateOfBirth;
        private UltraButton btnUseCts;

        private CtsCrossCheck.Difference difference;
        /// <summary>
        /// These hold the editor values captured by Save_Click, because Save reads these fields
        /// rather than the controls.
        /// </summary>
        private string breed;
        private bool isMale;
        private DateTime dateOfBirth;

        public frmCtwsCrossCheckDifference(CtsCrossCheck.Difference difference)
        {
            this.InitializeComponent();
            this.difference = difference;

            // The combo's values are bools, so assigning IsMale() or SexIsMale selects the
            // matching item.
            this.cboSex.Items.Add(true, "Male");
            this.cboSex.Items.Add(false, "Female");

            this.txtBreed.Text = difference.FmBreed;
            this.cboSex.Value = difference.Fm.IsMale();
            this.dtpDateOfBirth.Value = difference.FmDateOfBirth;

            this.lblCtsBreed.Text = difference.CtsBreed;
            this.lblCtsSex.Text = difference.CtsSex;
            // ToShortDateString uses the current culture's short date format.
            this.lblCtsDateOfBirth.Text = difference.CtsDateOfBirth.ToShortDateString();

            // The CTS values that differ get the cross-check screen's CTS colour.
            Color ctsDiffColour = Color.FromArgb(255, 190, 190);
            // Colours are set once here, so later edits in the editors do not recolour the labels.
            // The strings compare exactly, so "LIM" against "lim" counts as a difference.
            if (difference.FmBreed != difference.CtsBreed) this.lblCtsBreed.BackColor = ctsDiffColour;
            if (difference.FmSex != difference.CtsSex) this.lblCtsSex.BackColor = ctsDiffColour;
            if (difference.FmDateOfBirth != difference.CtsDateOfBirth) this.lblCtsDateOfBirth.BackColor = ctsDiffColour;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.SetHeader("CTS Difference", difference.Eartag);
            this.ActiveControl = this.txtBreed;
        }

        private void btnUseCts_Click(object sender, EventArgs e)
        {
            // Nothing is saved here; the copied values reach the animal only when OK runs Save.
            this.txtBreed.Text = difference.CtsBreed;
            this.cboSex.Value = difference.Cts.SexIsMale;
            this.dtpDateOfBirth.Value = difference.CtsDateOfBirth;
        }

        /// <summary>
        /// The editors are read here, on the UI thread, before Save runs on the save worker.
        /// </summary>
        protected override void Save_Click(object sender, EventArgs e)
        {
            // Trim and upper-casing turn " lim " into "LIM", matching the upper-case form the
            // breed is stored in elsewhere.
            this.breed = this.txtBreed.Text.Trim().ToUpper();
            // The cast expects one of the two bool items added in the constructor.
            this.isMale = (bool)this.cboSex.Value;
            // Date drops the time of day, so a stored date compares only by day.
            this.dateOfBirth = this.dtpDateOfBirth.Value.Date;
            base.Save_Click(sender, e);
        }

        /// <summary>
        /// A change of sex gives the animal the cattle status of that sex for its date of birth.
        /// </summary>
        protected override void Save()
        {
            // Breed and date of birth are always written, even when they are unchanged.
            difference.FmBreed = this.breed;
            difference.FmDateOfBirth = this.dateOfBirth;
            // Only a change of sex recomputes the status. The status is computed from the new
            // date, but a changed date of birth alone keeps the current status.
            if (difference.Fm.IsMale() != this.isMale)
                difference.Fm.CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Decode(this.dateOfBirth, this.isMale);
            // Update comes after every field is set, so one write carries all the edits.
            difference.Fm.Update();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three rows, with the editors at x 120 and the CTS labels at x 244. The breed is
        /// capped at 10 characters. Each editor's KeyUp goes to NavigateControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFm = new UltraLabel();
            this.lblCts = new UltraLabel();
            this.lblBreed = new UltraLabel();
            this.lblSex = new UltraLabel();
            this.lblDateOfBirth = new UltraLabel();
            this.txtBreed = new UltraTextEditor();
            this.cboSex = new UltraComboEditor();
            this.dtpDateOfBirth = new DateTimePicker();
            this.lblCtsBreed = new UltraLabel();
            this.lblCtsSex = new UltraLabel();
            this.lblCtsDateOfBirth = new UltraLabel();
            this.btnUseCts = new UltraButton();
            this.SuspendLayout();
            // 
            // lblFm
            // 
            this.lblFm.Location = new Point(120, 64);
            this.lblFm.Name = "lblFm";
            this.lblFm.Size = new Size(112, 20);
            this.lblFm.Text = "RalveLia";
            // 
            // lblCts
            // 
            this.lblCts.Location = new Point(244, 64);
            this.lblCts.Name = "lblCts";
            this.lblCts.Size = new Size(112, 20);
            this.lblCts.Text = "CTS";
            // 
            // lblBreed
            // 
            this.lblBreed.Location = new Point(12, 96);
            this.lblBreed.Name = "lblBreed";
            this.lblBreed.Size = new Size(100, 20);
            this.lblBreed.Text = "Breed";
            // 
            // txtBreed
            // 
            this.txtBreed.Location = new Point(120, 94);
            this.txtBreed.MaxLength = 10;
            this.txtBreed.Name = "txtBreed";
            this.txtBreed.Size = new Size(112, 24);
            this.txtBreed.TabIndex = 1;
            this.txtBreed.KeyUp += new KeyEventHandler(this.NavigateControl);
            // 
            // lblCtsBreed
            // 
            this.lblCtsBreed.Location = new Point(244, 96);
            this.lblCtsBreed.Name = "lblCtsBreed";
            this.lblCtsBreed.Size = new Size(112, 20);
            // 
            // lblSex
            // 
            this.lblSex.Location = new Point(12, 128);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new Size(100, 20);
            this.lblSex.Text = "Sex";
            // 
            // cboSex
            // 
            this.cboSex.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSex.Location = new Point(120, 126);
            this.cboSex.Name = "cboSex";
            this.cboSex.Size = new Size(112, 24);
            this.cboSex.TabIndex = 2;
            this.cboSex.KeyUp += new KeyEventHandler(this.NavigateControl);
            // 
            // lblCtsSex
            // 
            this.lblCtsSex.Location = new Point(244, 128);
            this.lblCtsSex.Name = "lblCtsSex";
            this.lblCtsSex.Size = new Size(112, 20);
            // 
            // lblDateOfBirth
            // 
            this.lblDateOfBirth.Location = new Point(12, 160);
            this.lblDateOfBirth.Name = "lblDateOfBirth";
            this.lblDateOfBirth.Size = new Size(100, 20);
            this.lblDateOfBirth.Text = "Date of birth";
            // 
            // dtpDateOfBirth
            // 
            this.dtpDateOfBirth.Format = DateTimePickerFormat.Short;
            this.dtpDateOfBirth.Location = new Point(120, 158);
            this.dtpDateOfBirth.Name = "dtpDateOfBirth";
            this.dtpDateOfBirth.Size = new Size(112, 24);
            this.dtpDateOfBirth.TabIndex = 3;
            this.dtpDateOfBirth.KeyUp += new KeyEventHandler(this.NavigateControl);
            // 
            // lblCtsDateOfBirth
            // 
            this.lblCtsDateOfBirth.Location = new Point(244, 160);
            this.lblCtsDateOfBirth.Name = "lblCtsDateOfBirth";
            this.lblCtsDateOfBirth.Size = new Size(112, 20);
            // 
            // btnUseCts
            // 
            this.btnUseCts.Location = new Point(120, 200);
            this.btnUseCts.Name = "btnUseCts";
            this.btnUseCts.Size = new Size(236, 32);
            this.btnUseCts.TabIndex = 4;
            this.btnUseCts.Text = "Use the CTS details";
            this.btnUseCts.Click += new EventHandler(this.btnUseCts_Click);
            // 
            // frmCtwsCrossCheckDifference
            // 
            this.ClientSize = new Size(366, 300);
            this.Controls.Add(this.lblFm);
            this.Controls.Add(this.lblCts);
            this.Controls.Add(this.lblBreed);
            this.Controls.Add(this.txtBreed);
            this.Controls.Add(this.lblCtsBreed);
            this.Controls.Add(this.lblSex);
            this.Controls.Add(this.cboSex);
            this.Controls.Add(this.lblCtsSex);
            this.Controls.Add(this.lblDateOfBirth);
            this.Controls.Add(this.dtpDateOfBirth);
            this.Controls.Add(this.lblCtsDateOfBirth);
            this.Controls.Add(this.btnUseCts);
            this.Name = "frmCtwsCrossCheckDifference";
            this.Text = "CTS Difference";
            this.ResumeLayout(false);
        }
    }
}
