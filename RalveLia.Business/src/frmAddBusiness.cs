/*
 * Runs a wizard that creates a new business. It checks the business-details and livestock-defaults
 * pages, then on the save page builds a new farm database and writes the business into it by one
 * of three paths, picked by the method field. Each path first calls SaveCreateBuildDb, then runs
 * SaveBusinessDetails and its later steps while one farm-database connection is open. The CTWS
 * path also turns every animal in the cts on-farm list into a cattle record, an arrival event and
 * a resync. Each step reports to prgSave through a level-1 list of numbered tasks and a level-2
 * sub-list, which the step replaces when it starts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Data.Common;

using RalveLia.Data;
using RalveLia.Data.Cattle;
using Constants = RalveLia.Data.Constants;
using Db = RalveLia.Data.Db;
using Settings = RalveLia.Data.Settings;

using DataTool;
using DevTool;

using RalveLia.Common;

using DataTool.Eartag;
using RalveLia.Cattle;

namespace RalveLia.Business
{
    public partial class frmAddBusiness : RalveLia.Common.Forms.WizardForm
    {
        #region Data

        /// <summary>
        /// Holds the save path that Save checks against Method.Blank, Method.QuickStart and
        /// Method.Ctws. Any other value makes Save do nothing beyond hiding the buttons.
        /// </summary>
        private Int32 method;
        /// <summary>
        /// userId is passed to Data.Database.Create when the database is built, and the public
        /// UserId property returns it.
        /// </summary>
        private String userId, orgId;

        /// <summary>
        /// Locations and people that SaveContacts writes. The quick-start path adds its dummy
        /// entries to these same lists just before that call.
        /// </summary>
        private Data.Contacts.Locations locations;
        private Data.Contacts.Persons contacts;
        /// <summary>
        /// Gets the id of the saved CTS credential in SaveCtwsCredentials. It must be set whenever
        /// a CTS user id has been entered.
        /// </summary>
        private Data.Contacts.Holding mainHolding;        
        /// <summary>
        /// Gives its LocationId to every animal created from CTS data. The quick-start path
        /// overwrites its name and holding number.
        /// </summary>
        private Data.Contacts.Location mainLocation;
        /// <summary>
        /// Its OnFarm list is the source of every animal that SaveCtws creates.
        /// </summary>
        private Data.WebServices.Cts.CtsOnHolding cts;

        #endregion

        #region Controls

        /// <summary>
        /// The constructor calls InitializeComponent, which creates the controls below. Save code
        /// reads the text boxes directly, and prgSave shows the progress of the save steps.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraPanel pnlCreateType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel5;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel4;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel2;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel6;
        private Infragistics.Win.Misc.UltraPanel pnlBusinessDetails;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTelephone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress2;
        private Infragistics.Win.Misc.UltraLabel lblFarmName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForename;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSurname;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTitle;
        private DevTool.Controls.HoldingEditor txtHoldingNumber;
        private Infragistics.Win.Misc.UltraLabel lblHoldingNumber;
        private Infragistics.Win.Misc.UltraLabel lblBusinessDetails;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBusinessName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntWhitleyBayMeat;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntThompsonMeat;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntJohnWarren;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntScotbeef;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntAcklingtonMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntGarredorMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntYork;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntCandDMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntBakewellMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntBorderwayMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntZalvitroMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntHexhamMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntCoastMeat;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCntJewittMeat;
        private Infragistics.Win.Misc.UltraPanel pnlLivestockDefaults;
        private Infragistics.Win.Misc.UltraPanel pnlLivestockDefaultsRight;
        private Infragistics.Win.Misc.UltraPanel pnlLivestockDefaultsLeft;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private DevTool.Controls.NumberEditor numGestationPeriod;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtsPassword;
        private Infragistics.Win.Misc.UltraLabel lblCtsUserId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtsUserId;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSheepIdentification;
        private Infragistics.Win.Misc.UltraPanel pnlBcmsCattle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraPanel pnlSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private DevTool.TaskManager.Progress prgSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        protected DevTool.Controls.Extensions.Grid gridBcmsCattle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddSheepDeathHaulier;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddSheepDeathDestination;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddSheepHaulier;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddSheepMart;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddCattleDeathHaulier;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddCattleDeathDestination;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddCattleHaulier;
        private Infragistics.Win.UltraWinGrid.UltraCombo ddCattleMart;
        private DevTool.Controls.ImageButton btnFindSheepDeathHaulier;
        private DevTool.Controls.ImageButton btnFindSheepDeathDestination;
        private DevTool.Controls.ImageButton btnFindSheepHaulier;
        private DevTool.Controls.ImageButton btnFindSheepMart;
        private DevTool.Controls.ImageButton btnFindCattleDeathHaulier;
        private DevTool.Controls.ImageButton btnFindCattleDeathDestination;
        private DevTool.Controls.ImageButton btnFindCattleHaulier;
        private DevTool.Controls.ImageButton btnFindCattleMart;
        private DevTool.Controls.ImageButton btnBackupV3;
        private DevTool.Controls.ImageButton btnCtsOnHoldingFile;
        private DevTool.Controls.ImageButton btnCtsWebServices;
        private DevTool.Controls.ImageButton btnQuickStart;
        private DevTool.Controls.ImageButton btnBlank;
        private Infragistics.Win.Misc.UltraPanel pnlSheepDefaults;
        private Infragistics.Win.Misc.UltraPanel pnlCtsDefaults;
        private Infragistics.Win.Misc.UltraPanel pnlCattleDefaults;
        private DevTool.Controls.ImageButton btnDecode;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private DevTool.Controls.NumberEditor numNextTag;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHerdNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtsSubLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private DevTool.Controls.ImageButton btnDatabaseV2;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel3;

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the user id that was used to create the database, so callers can read it after
        /// the wizard closes.
        /// </summary>
        public String UserId { get { return userId; } }

        #endregion

        #region Constructors

        public frmAddBusiness()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Validation

        /// <summary>
        /// Clears this page's earlier errors, records one error for each failed check, and lets
        /// CheckValidation decide whether the page passes. A business name, a valid holding number
        /// and a farm name (Address1) are all required.
        /// </summary>
        private Boolean ValidationBusinessDetails()
        {
            ClearErrors(Page.BusinessDetails);

            if (txtBusinessName.Text == String.Empty)
                AddError(Page.BusinessDetails, Common.Errors.Missing.ENTER_A("Business name"), txtBusinessName, lblBusinessDetails);
            // The holding number is checked in its cleaned form, the same value that
            // SaveBusinessDetails and SaveCtwsCredentials later store.
            if (!HoldingNumber.IsValid(txtHoldingNumber.Clean))
                AddError(Page.BusinessDetails, new ValidationItem("Please enter a valid holding number"), txtHoldingNumber, lblHoldingNumber);

            if (txtAddress1.Text == String.Empty)
                AddError(Page.BusinessDetails, Common.Errors.Missing.ENTER_THE("Farm name"), txtAddress1, lblFarmName);

            return CheckValidation(Page.BusinessDetails);
        }

        /// <summary>
        /// The CTS user id is checked only when cattle and web services are both enabled and the
        /// box is not blank. A blank id passes and means no credential will be saved.
        /// </summary>
        private Boolean ValidationLivestockDefaults()
        {
            ClearErrors(Page.LivestockDefaults);

            if(Settings.Cattle.Enabled)
                if (Settings.WebServices.Enabled)
                    if(!String.IsNullOrWhiteSpace(txtCtsUserId.Text))
                        if (!System.Text.RegularExpressions.Regex.IsMatch(txtCtsUserId.Text, @"^[0-9]{3}\-[0-9]{3}\-[0-9]{3}$"))
                            AddError(Page.LivestockDefaults, new ValidationItem("CTS username format should  be NNN-NNN-NNN", ValidationItem.Importance.Medium), txtCtsUserId, lblCtsUserId);

            return CheckValidation(Page.LivestockDefaults);
        }

        #endregion

        #region Wizard Methods

        /// <summary>
        /// Sets whether the wizard may leave the current page. Pages that are not listed here keep
        /// whatever result the base class gave.
        /// </summary>
        protected override void OnWizardValidation(DevTool.Wizard.WizardValidationEventArgs e)
        {
            base.OnWizardValidation(e);

            switch (e.Index)
            {
                case Page.BusinessDetails:
                    e.Passed = ValidationBusinessDetails();
                    break;
                case Page.LivestockDefaults:
                    e.Passed = ValidationLivestockDefaults();
                    break;
            }
        }

        /// <summary>
        /// Moves focus to the first input of each page. On the Save page it advances the wizard
        /// straight away, without waiting for the user to click Next.
        /// </summary>
        protected override void OnWizardAfterNavigation(DevTool.Wizard.WizardAfterNavigationEventArgs e)
        {
            base.OnWizardAfterNavigation(e);

            switch (e.Index)
            {
                case Page.BusinessDetails:
                    ActiveControl = txtBusinessName;
                    break;
                case Page.LivestockDefaults:
                    ActiveControl = ddCattleMart;
                    break;
                case Page.Save:
                    wizard.Next();
                    break;
            }
        }

        #endregion

        #region Save Methods

        /// <summary>
        /// Hides the navigation buttons and then runs the save path for the chosen method. Once
        /// saving starts, the user cannot go back, go forward or cancel.
        /// </summary>
        protected override void Save()
        {
            MethodInvoker hideButtons = delegate()
            {
                btnBack.Visible = false;
                btnNext.Visible = false;
                btnCancel.Visible = false;
                btnDecode.Visible = false;

                Invalidate();
            };

            // Save may be called off the UI thread, so the button changes are sent to the UI
            // thread in that case. BeginInvoke does not wait, so the save steps below can start
            // before the buttons are actually hidden.
            if (InvokeRequired)
                BeginInvoke(hideButtons);
            else
                hideButtons();

            switch (method)
            {
                case Method.Blank:
                    SaveBlank();
                    break;
                case Method.QuickStart:
                    SaveQuickStart();
                    break;
                case Method.Ctws:
                    SaveCtws();
                    break;
            }
        }

        /// <summary>
        /// The level-1 task numbers are ids, not positions. Task 7 is listed third, and
        /// SaveCtwsCredentials later addresses it as 7. Task 4 is not listed because this path has
        /// no population step.
        /// </summary>
        private void SaveBlank()
        {
            DevTool.TaskManager.Tasks tasks = new DevTool.TaskManager.Tasks();
            tasks.Add(new DevTool.TaskManager.Task(1, "Create & build database"));
            tasks.Add(new DevTool.TaskManager.Task(2, "Create new business"));
            tasks.Add(new DevTool.TaskManager.Task(7, "Save CTWS Credentials"));
            tasks.Add(new DevTool.TaskManager.Task(3, "Contacts & locations"));
            tasks.Add(new DevTool.TaskManager.Task(5, "Save software settings"));
            tasks.Add(new DevTool.TaskManager.Task(6, "Finalise business creation"));

            prgSave.ChangeTasks(1, tasks);

            // The database must exist and be built before the connection below is opened.
            SaveCreateBuildDb();

            // Every later step runs while this single farm connection is open. It is disposed even
            // if one of the steps throws.
            using (DbConnection connection = Db.Farm.Connection.DbConnection)
            {
                connection.Open();

                SaveBusinessDetails();
                SaveCtwsCredentials();
                SaveContacts();
                SaveLivestockDefaults();
                SaveFinalise();
            }
        }

        /// <summary>
        /// Fills the business with fixed placeholder values and dummy contacts instead of the
        /// user's input, then saves it like the blank path but without CTS credentials.
        /// </summary>
        private void SaveQuickStart()
        {
            DevTool.TaskManager.Tasks tasks = new DevTool.TaskManager.Tasks();
            tasks.Add(new DevTool.TaskManager.Task(1, "Create & build database"));
            tasks.Add(new DevTool.TaskManager.Task(2, "Create new business"));
            tasks.Add(new DevTool.TaskManager.Task(3, "Locations & contacts"));
            tasks.Add(new DevTool.TaskManager.Task(4, "Populate database"));
            tasks.Add(new DevTool.TaskManager.Task(5, "Save software settings"));
            tasks.Add(new DevTool.TaskManager.Task(6, "Finalise business creation"));

            prgSave.ChangeTasks(1, tasks);

            SaveCreateBuildDb();

            // These overwrite the user's entries before SaveBusinessDetails runs, so the stored
            // identity uses the placeholder name and holding number.
            this.txtBusinessName.Text = "Quick Start Business";
            this.txtHoldingNumber.Clean = "123456789";
            this.txtAddress1.Text = "Quick Start Business";

            mainLocation.LocationName = "Quick Start Business";
            mainLocation.HoldingNumber = "123456789";
            
            using (DbConnection connection = Db.Farm.Connection.DbConnection)
            {
                connection.Open();

                SaveBusinessDetails();

                // The dummy locations and contacts are added to the wizard's lists before
                // SaveContacts, so they are written with the rest of the contacts.
                this.locations.Add(RalveLia.Contacts.LocationItems.DefaultableLocations.DummyFarm);
                this.locations.Add(RalveLia.Contacts.LocationItems.DefaultableLocations.DummyMart);

                this.contacts.Add(RalveLia.Contacts.PersonItems.DefaultablePersons.DummyHaulier);
                this.contacts.Add(RalveLia.Contacts.PersonItems.DefaultablePersons.DummyLivestockPurchaser);
                this.contacts.Add(RalveLia.Contacts.PersonItems.DefaultablePersons.DummyLivestockSupplier);

                SaveContacts();

                // The herd-number step only updates progress. It shows its single sub-task under
                // level-1 task 5 as running and then completed, with a 200 ms pause between.
                DevTool.TaskManager.Tasks tasks2 = new DevTool.TaskManager.Tasks();
                tasks2.Add(new DevTool.TaskManager.Task(0, "Save herd number"));

                prgSave.ChangeTasks(2, tasks2);

                prgSave.ChangeStatus(1, 5, ProgressStatus.Running);
                prgSave.ChangeStatus(2, 0, ProgressStatus.Running);

                Thread.Sleep(200);

                prgSave.ChangeStatus(2, 0, ProgressStatus.Completed);
                prgSave.ChangeStatus(1, 5, ProgressStatus.Completed);

                SaveFinalise();
            }
        }

        /// <summary>
        /// Builds the business and then imports cattle from the cts on-farm list in three passes.
        /// All animals are created first, then one arrival event is created per animal, then every
        /// animal is resynced. Each pass is finished before the next one begins.
        /// </summary>
        private void SaveCtws()
        {
            DevTool.TaskManager.Tasks tasks = new DevTool.TaskManager.Tasks();
            tasks.Add(new DevTool.TaskManager.Task(1, "Create & build database"));
            tasks.Add(new DevTool.TaskManager.Task(2, "Create new business"));
            tasks.Add(new DevTool.TaskManager.Task(7, "Save CTWS Credentials"));
            tasks.Add(new DevTool.TaskManager.Task(3, "Contacts & locations"));
            tasks.Add(new DevTool.TaskManager.Task(4, "Create cattle records"));
            tasks.Add(new DevTool.TaskManager.Task(5, "Save software settings"));
            tasks.Add(new DevTool.TaskManager.Task(6, "Finalise business creation"));

            prgSave.ChangeTasks(1, tasks);

            SaveCreateBuildDb();

            using (DbConnection connection = Db.Farm.Connection.DbConnection)
            {
                connection.Open();

                SaveBusinessDetails();
                SaveCtwsCredentials();
                SaveContacts();

                DevTool.TaskManager.Tasks tasks2 = new DevTool.TaskManager.Tasks();
                tasks2.Add(new DevTool.TaskManager.Task(0, "Create cattle"));
                tasks2.Add(new DevTool.TaskManager.Task(1, "Create arrival events"));
                tasks2.Add(new DevTool.TaskManager.Task(2, "Synchronising animals"));

                prgSave.ChangeTasks(2, tasks2);
                // The progress bar is turned on here and reset to 0 before each of the three
                // passes, so it shows how far the current pass has got.
                prgSave.ProgressPercentage = 0;
                prgSave.ShowProgressBar = true;

                prgSave.ChangeStatus(1, 4, ProgressStatus.Running);

                Animals animals = new Animals();

                prgSave.ChangeStatus(2, 0, ProgressStatus.Running);

                foreach (Data.WebServices.Cts.CtsAnimal ctsAnimal in cts.OnFarm)
                {
                    Animal animal = new Animal();

                    animal.Breed = ctsAnimal.Breed;
                    // A blank BCMS date becomes the program's own blank date, so a missing birth
                    // date is stored the same way as other blank dates.
                    animal.DateOfBirth = ctsAnimal.DateOfBirth == Constants.BCMS_BLANK_DATE ? Constants.BLANK_DATE : ctsAnimal.DateOfBirth;

                    // Each tag string is parsed into the tag data and its style, and both are
                    // kept. The same parse is done for the genetic dam, sire and surrogate dam.
                    StyleDataPair eartag = Parser.FromText(ctsAnimal.Eartag);
                    animal.Eartag = eartag.TagData;
                    animal.EartagStyle = eartag.TagStyle;

                    eartag = Parser.FromText(ctsAnimal.GeneticDam);
                    animal.GeneticDam = eartag.TagData;
                    animal.GeneticDamStyle = eartag.TagStyle;

                    // The status is decoded from the raw CTS birth date and sex, before any
                    // blank-date mapping.
                    animal.CattleStatus = Data.Cattle.Enums.CattleStatus.Decode(ctsAnimal.DateOfBirth, ctsAnimal.SexIsMale);

                    eartag = Parser.FromText(ctsAnimal.Sire);
                    animal.Sire = eartag.TagData;
                    animal.SireStyle = eartag.TagStyle;

                    eartag = Parser.FromText(ctsAnimal.SurrogateDam);
                    animal.EtSurrogateDam = eartag.TagData;
                    animal.EtSurrogateDamStyle = eartag.TagStyle;

                    animal.ArrivalDate = ctsAnimal.OnDate;

                    animal.OnFarm = 1;
                    // An animal counts as born on the farm when its birth date equals its arrival
                    // date. Only bought-in animals get a purchase date, which is set to the
                    // arrival date.
                    animal.BornOnFarm = (animal.DateOfBirth == animal.ArrivalDate);

                    if (!animal.BornOnFarm)
                        animal.PurchaseDate = animal.ArrivalDate;

                    animal.Location = this.mainLocation.LocationId;

                    // Each animal is saved before any event is built, so the event pass below
                    // reads AnimalId from animals that have already been written.
                    animal.Update();

                    animals.Add(animal);

                    // Integer percentage of the on-farm list handled so far, capped at 100. With 3
                    // animals it reads 33, then 66, then 100. An empty list skips the loop, so the
                    // division never runs.
                    prgSave.ProgressPercentage = (Math.Min(animals.Count * 100 / cts.OnFarm.Count, 100));
                }

                prgSave.ChangeStatus(2, 0, ProgressStatus.Completed);
                prgSave.ProgressPercentage = 0;
                prgSave.ChangeStatus(2, 1, ProgressStatus.Running);

                Int32 done = 0;

                foreach (Animal animal in animals)
                {
                    // This uses the same test as BornOnFarm. A born-on-farm animal gets a Birth
                    // event, and any other animal gets a MovementOn transport event. Both are
                    // dated at arrival and point to the animal's location.
                    if (animal.DateOfBirth == animal.ArrivalDate)
                    {
                        Data.Cattle.Birth birth = new Birth();
                        birth.EventDate = animal.ArrivalDate;
                        birth.AnimalId = animal.AnimalId;
                        birth.EventNotes = "Created from CTS data import";
                        birth.MovedTo = animal.Location;
                        birth.MovementDate = animal.ArrivalDate;

                        birth.Update();
                    }
                    else
                    {
                        Data.Cattle.Transport transport = new Data.Cattle.Transport();
                        transport.EventDate = animal.ArrivalDate;
                        transport.EventType = Data.Cattle.Enums.EventType.MovementOn;
                        transport.AnimalId = animal.AnimalId;
                        transport.EventNotes = "Created from CTS data import";
                        transport.MovedTo = animal.Location;
                        transport.MovementDate = animal.ArrivalDate;
                        transport.MovementDirection = (int)Data.Cattle.Event.MovementDirectionType.Arrival;

                        transport.Update();
                    }

                    // done is increased before the percentage is worked out. With 4 animals the
                    // bar reads 25, 50, 75 and then 100.
                    prgSave.ProgressPercentage = (Math.Min((done += 1) * 100 / animals.Count, 100));
                }

                prgSave.ChangeStatus(2, 1, ProgressStatus.Completed);
                prgSave.ProgressPercentage = 0;
                prgSave.ChangeStatus(2, 2, ProgressStatus.Running);

                done = 0;

                // The resync pass runs only after every animal has its arrival event.
                foreach (Animal animal in animals)
                {
                    animal.ReSync(); 
                    
                    prgSave.ProgressPercentage = (Math.Min((done += 1) * 100 / animals.Count, 100));
                }

                prgSave.ChangeStatus(2, 2, ProgressStatus.Completed);
                prgSave.ChangeStatus(1, 4, ProgressStatus.Completed);

                // Livestock defaults and finalising come after the cattle import, and they are
                // still inside the same open connection.
                SaveLivestockDefaults();
                SaveFinalise();
            }
        }

        /// <summary>
        /// Creates the database file for userId, builds its tables, and reports the work as three
        /// sub-tasks under level-1 task 1. Create has to come before Build.
        /// </summary>
        private void SaveCreateBuildDb()
        {
            DevTool.TaskManager.Tasks tasks = new DevTool.TaskManager.Tasks();
            tasks.Add(new DevTool.TaskManager.Task(0, "Create database file"));
            tasks.Add(new DevTool.TaskManager.Task(1, "Build database tables"));
            tasks.Add(new DevTool.TaskManager.Task(2, "Verify database creation"));

            prgSave.ChangeTasks(2, tasks);

            prgSave.ChangeStatus(1, 1, ProgressStatus.Running);
            prgSave.ChangeStatus(2, 0, ProgressStatus.Running);

            Data.Database.Create(this.userId);

            prgSave.ChangeStatus(2, 0, ProgressStatus.Completed);
            prgSave.ChangeStatus(2, 1, ProgressStatus.Running);

            Data.Database.Build();

            prgSave.ChangeStatus(2, 1, ProgressStatus.Completed);
            prgSave.ChangeStatus(2, 2, ProgressStatus.Running);

            // Verification here is only a 200 ms pause before the step is marked completed.
            Thread.Sleep(200);

            prgSave.ChangeStatus(2, 2, ProgressStatus.Completed);
            prgSave.ChangeStatus(1, 1, ProgressStatus.Completed);
        }

        /// <summary>
        /// Copies every business-details field from the form into a new identity record and saves
        /// it. Parse and write are reported as separate sub-tasks under level-1 task 2.
        /// </summary>
        private void SaveBusinessDetails()
        {
            DevTool.TaskManager.Tasks tasks = new DevTool.TaskManager.Tasks();
            tasks.Add(new DevTool.TaskManager.Task(0, "Parse input values"));
            tasks.Add(new DevTool.TaskManager.Task(1, "Write values to database"));
            tasks.Add(new DevTool.TaskManager.Task(2, "Finalise business details"));

            prgSave.ChangeTasks(2, tasks);

            prgSave.ChangeStatus(1, 2, ProgressStatus.Running);
            prgSave.ChangeStatus(2, 0, ProgressStatus.Running);

            Data.Business.Identity identity = new Data.Business.Identity();

            identity.BusinessName = txtBusinessName.Text;
            identity.HoldingNumber = txtHoldingNumber.Clean;
            identity.Title = txtTitle.Text;
            // The forename box is stored as the identity's initials.
            identity.Initials = txtForename.Text;
            identity.Surname = txtSurname.Text;
            identity.Address1 = txtAddress1.Text;
            identity.Address2 = txtAddress2.Text;
            identity.Address3 = txtAddress3.Text;
            identity.Address4 = txtAddress4.Text;
            identity.Address5 = txtAddress5.Text;
            identity.Postcode = txtPostcode.Text;
            identity.Telephone = txtTelephone.Text;
            identity.Fax = txtFax.Text;
            identity.Mobile = txtMobile.Text;
            identity.Email = txtEmail.Text;

            prgSave.ChangeStatus(2, 0, ProgressStatus.Completed);
            prgSave.ChangeStatus(2, 1, ProgressStatus.Running);

            identity.Save();

            prgSave.ChangeStatus(2, 1, ProgressStatus.Completed);
            prgSave.ChangeStatus(2, 2, ProgressStatus.Running);

            Thread.Sleep(200);

            prgSave.ChangeStatus(2, 2, ProgressStatus.Completed);
            prgSave.ChangeStatus(1, 2, ProgressStatus.Completed);
        }

        /// <summary>
        /// Saves a CTS credential only when a user id was entered. It is keyed to the cleaned
        /// holding number and linked to mainHolding. With a blank id, only the progress steps run.
        /// </summary>
        private void SaveCtwsCredentials()
        {
            DevTool.TaskManager.Tasks tasks = new DevTool.TaskManager.Tasks();
            tasks.Add(new DevTool.TaskManager.Task(0, "Parse credentials"));
            tasks.Add(new DevTool.TaskManager.Task(1, "Save credentials"));

            prgSave.ChangeTasks(2, tasks);

            prgSave.ChangeStatus(1, 7, ProgressStatus.Running);
            prgSave.ChangeStatus(2, 0, ProgressStatus.Running);

            // Parsing is reported with a 200 ms pause and no other work.
            Thread.Sleep(200);

            prgSave.ChangeStatus(2, 0, ProgressStatus.Completed);
            prgSave.ChangeStatus(2, 1, ProgressStatus.Running);

            if (!this.txtCtsUserId.Text.Empty())
            {

                Data.WebServices.Cts.CtsCredential credential = new Data.WebServices.Cts.CtsCredential();
                credential.HoldingNumber = txtHoldingNumber.Clean;
                credential.Username = this.txtCtsUserId.Text;
                credential.Password = this.txtCtsPassword.Text;
                credential.SubLocation = this.txtCtsSubLocation.Text;
                credential.Update();

                // The holding keeps the id of the credential that was just saved, so
                // credential.Update must run before this line.
                mainHolding.CtwsCredentials = credential.CredentialId;
            }

            prgSave.ChangeStatus(2, 1, ProgressStatus.Completed);
            prgSave.ChangeStatus(1, 7, ProgressStatus.Completed);
        }

        #endregion
    }
}
