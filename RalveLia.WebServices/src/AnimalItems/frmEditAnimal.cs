/*
 * Edits one Animal's eartag, breed, sex, date of birth and three parent eartags. The constructor
 * loads the editors from the animal. Save_Click copies trimmed, upper-cased values into fields,
 * and Save writes them back and calls Update. The Animal passed in is changed in place, so the
 * caller's reference sees the edits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.AnimalItems
{
    /// <summary>
    /// Edits the details of an animal that its CTS applications send: eartag, breed, sex, date of
    /// birth and parents. OK saves the animal; the caller tells the listings.
    /// </summary>
    public class frmEditAnimal : RalveLia.Common.Forms.EditForm
    {
        private System.ComponentModel.IContainer components = null;

        private UltraLabel lblEartag;
        private UltraLabel lblBreed;
        private UltraLabel lblSex;
        private UltraLabel lblDateOfBirth;
        private UltraLabel lblGeneticDam;
        private UltraLabel lblSire;
        private UltraLabel lblEtSurrogateDam;
        private UltraTextEditor txtEartag;
        private UltraTextEditor txtBreed;
        private UltraComboEditor cboSex;
        private DateTimePicker dtpDateOfBirth;
        private UltraTextEditor txtGeneticDam;
        private UltraTextEditor txtSire;
        private UltraTextEditor txtEtSurrogateDam;

        private Animal animal;
        /// <summary>
        /// These hold the editor values captured by Save_Click, because Save reads these fields
        /// rather than the controls.
        /// </summary>
        private string eartag;
        private string breed;
        private bool isMale;
        private DateTime dateOfBirth;
        private string geneticDam;
        private string sire;
        private string etSurrogateDam;

        public frmEditAnimal(Animal animal)
        {
            this.InitializeComponent();
            this.animal = animal;

            this.cboSex.Items.Add(true, "Male");
            this.cboSex.Items.Add(false, "Female");

            this.txtEartag.Text = animal.Eartag;
            this.txtBreed.Text = animal.Breed;
            this.cboSex.Value = animal.IsMale();
            // Setting a picker value below MinDate throws. An earlier date, such as
            // DateTime.MinValue on an animal with no date of birth, leaves the picker at its own
            // initial value. Save then writes that value as the date of birth.
            if (animal.DateOfBirth >= this.dtpDateOfBirth.MinDate)
                this.dtpDateOfBirth.Value = animal.DateOfBirth;
            this.txtGeneticDam.Text = animal.GeneticDam;
            this.txtSire.Text = animal.Sire;
            this.txtEtSurrogateDam.Text = animal.EtSurrogateDam;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.SetHeader("View/Edit Animal", animal.Eartag);
            this.ActiveControl = this.txtEartag;
        }

        /// <summary>
        /// The editors are read here, on the UI thread, before Save runs on the save worker.
        /// </summary>
        protected override void Save_Click(object sender, EventArgs e)
        {
            // An empty box gives "" rather than null. " uk 123 " becomes "UK 123".
            this.eartag = this.txtEartag.Text.Trim().ToUpper();
            this.breed = this.txtBreed.Text.Trim().ToUpper();
            // The cast expects one of the two bool items added in the constructor.
            this.isMale = (bool)this.cboSex.Value;
            // Date drops the time of day.
            this.dateOfBirth = this.dtpDateOfBirth.Value.Date;
            this.geneticDam = this.txtGeneticDam.Text.Trim().ToUpper();
            this.sire = this.txtSire.Text.Trim().ToUpper();
            this.etSurrogateDam = this.txtEtSurrogateDam.Text.Trim().ToUpper();
            base.Save_Click(sender, e);
        }

        /// <summary>
        /// A change of sex gives the animal the cattle status of that sex for its date of birth.
        /// </summary>
        protected override void Save()
        {
            animal.Eartag = this.eartag;
            animal.Breed = this.breed;
            animal.GeneticDam = this.geneticDam;
            animal.Sire = this.sire;
            animal.EtSurrogateDam = this.etSurrogateDam;
            // This runs before DateOfBirth is assigned, because it compares against the old date;
            // after the assignment the date test would always be false. Example: same sex, old
            // date 01/03/2020, new date 01/04/2020 gives Decode(01/04/2020, isMale).
            if (animal.IsMale() != this.isMale || animal.DateOfBirth != this.dateOfBirth)
                animal.CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Decode(this.dateOfBirth, this.isMale);
            animal.DateOfBirth = this.dateOfBirth;
            // Update comes after every field is set, so one write carries all the edits.
            animal.Update();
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
        /// Editors are laid out top to bottom, with tab order 1 to 7. Eartag and parent boxes are
        /// capped at 14 characters and breed at 10. Each editor's KeyUp goes to NavigateControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEartag = new UltraLabel();
            this.lblBreed = new UltraLabel();
            this.lblSex = new UltraLabel();
            this.lblDateOfBirth = new UltraLabel();
            this.lblGeneticDam = new UltraLabel();
            this.lblSire = new UltraLabel();
            this.lblEtSurrogateDam = new UltraLabel();
            this.txtEartag = new UltraTextEditor();
            this.txtBreed = new UltraTextEditor();
            this.cboSex = new UltraComboEditor();
            this.dtpDateOfBirth = new DateTimePicker();
            this.txtGeneticDam = new UltraTextEditor();
            this.txtSire = new UltraTextEditor();
            this.txtEtSurrogateDam = new UltraTextEditor();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.lblEartag.Location = new Point(12, 64);
            this.lblEartag.Size = new Size(120, 20);
            this.lblEartag.Text = "Eartag";
            this.lblBreed.Location = new Point(12, 96);
            this.lblBreed.Size = new Size(120, 20);
            this.lblBreed.Text = "Breed";
            this.lblSex.Location = new Point(12, 128);
            this.lblSex.Size = new Size(120, 20);
            this.lblSex.Text = "Sex";
            this.lblDateOfBirth.Location = new Point(12, 160);
            this.lblDateOfBirth.Size = new Size(120, 20);
            this.lblDateOfBirth.Text = "Date of birth";
            this.lblGeneticDam.Location = new Point(12, 192);
            this.lblGeneticDam.Size = new Size(120, 20);
            this.lblGeneticDam.Text = "Dam";
            this.lblSire.Location = new Point(12, 224);
            this.lblSire.Size = new Size(120, 20);
            this.lblSire.Text = "Sire";
            this.lblEtSurrogateDam.Location = new Point(12, 256);
            this.lblEtSurrogateDam.Size = new Size(120, 20);
            this.lblEtSurrogateDam.Text = "Surrogate dam";
            // 
            // editors
            // 
            this.txtEartag.Location = new Point(140, 62);
            this.txtEartag.MaxLength = 14;
            this.txtEartag.Size = new Size(180, 24);
            this.txtEartag.TabIndex = 1;
            this.txtEartag.KeyUp += new KeyEventHandler(this.NavigateControl);
            this.txtBreed.Location = new Point(140, 94);
            this.txtBreed.MaxLength = 10;
            this.txtBreed.Size = new Size(180, 24);
            this.txtBreed.TabIndex = 2;
            this.txtBreed.KeyUp += new KeyEventHandler(this.NavigateControl);
            this.cboSex.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSex.Location = new Point(140, 126);
            this.cboSex.Size = new Size(180, 24);
            this.cboSex.TabIndex = 3;
            this.cboSex.KeyUp += new KeyEventHandler(this.NavigateControl);
            this.dtpDateOfBirth.Format = DateTimePickerFormat.Short;
            this.dtpDateOfBirth.Location = new Point(140, 158);
            this.dtpDateOfBirth.Size = new Size(180, 24);
            this.dtpDateOfBirth.TabIndex = 4;
            this.dtpDateOfBirth.KeyUp += new KeyEventHandler(this.NavigateControl);
            this.txtGeneticDam.Location = new Point(140, 190);
            this.txtGeneticDam.MaxLength = 14;
            this.txtGeneticDam.Size = new Size(180, 24);
            this.txtGeneticDam.TabIndex = 5;
            this.txtGeneticDam.KeyUp += new KeyEventHandler(this.NavigateControl);
            this.txtSire.Location = new Point(140, 222);
            this.txtSire.MaxLength = 14;
            this.txtSire.Size = new Size(180, 24);
            this.txtSire.TabIndex = 6;
            this.txtSire.KeyUp += new KeyEventHandler(this.NavigateControl);
            this.txtEtSurrogateDam.Location = new Point(140, 254);
            this.txtEtSurrogateDam.MaxLength = 14;
            this.txtEtSurrogateDam.Size = new Size(180, 24);
            this.txtEtSurrogateDam.TabIndex = 7;
            this.txtEtSurrogateDam.KeyUp += new KeyEventHandler(this.NavigateControl);
            // 
            // frmEditAnimal
            // 
            this.ClientSize = new Size(340, 340);
            this.Controls.Add(this.lblEartag);
            this.Controls.Add(this.txtEartag);
            this.Controls.Add(this.lblBreed);
            this.Controls.Add(this.txtBreed);
            this.Controls.Add(this.lblSex);
            this.Controls.Add(this.cboSex);
            this.Controls.Add(this.lblDateOfBirth);
            this.Controls.Add(this.dtpDateOfBirth);
            this.Controls.Add(this.lblGeneticDam);
            this.Controls.Add(this.txtGeneticDam);
            this.Controls.Add(this.lblSire);
            this.Controls.Add(this.txtSire);
            this.Controls.Add(this.lblEtSurrogateDam);
            this.Controls.Add(this.txtEtSurrogateDam);
            this.Name = "frmEditAnimal";
            this.Text = "View/Edit Animal";
            this.ResumeLayout(false);
        }
    }
}
