/*
 * Runs a one-time import of a version-2 Access (Jet) data file into a newly created database, with
 * progress shown in a modal dialog. When the form is shown, it swaps the global user id for a new
 * GUID and starts a BackgroundWorker. DoWork creates and builds the new database, opens both the
 * new and the source connections, then imports locations, contacts, every record group and the
 * settings in a fixed order. gridOne lists the top-level stages and gridTwo is reloaded with each
 * stage's sub-steps; both are updated through UI-thread marshalling, while ReportProgress drives
 * the status text, the progress bar and the activity bar. On completion the results form is shown
 * or the error is reported, and closing the form restores the original user id.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using DevTool;
using RalveLia.Data;
using TaskManager = DevTool.TaskManager;
using Logs = RalveLia.Data.Logs;
using Db = RalveLia.Data.Db;
using Images = DevTool.Images;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public partial class frmImport : RalveLia.Common.Forms.BaseDialog
    {
        /// <summary>
        /// Created and wired up in frmImport_Shown. DoWork and the processing methods report
        /// through it, so they rely on Shown having run first.
        /// </summary>
        BackgroundWorker worker;

        /// <summary>
        /// Filled by Locations and then handed to the Import object, so Locations must run before
        /// the record import is built.
        /// </summary>
        LocationsManager locManager;
        /// <summary>
        /// Filled by Contacts and then passed to Import alongside locManager.
        /// </summary>
        PersonsManager pManager;

        /// <summary>
        /// GUID generated in frmImport_Shown. It names the new database file (userId + ".mdb"),
        /// opens the log and becomes the application's current user in Finalise.
        /// </summary>
        string userId;
        string sourceFile;
        /// <summary>
        /// Global user id saved before it is replaced, so FormClosing can put it back.
        /// </summary>
        string orgId;

        /// <summary>
        /// sourceFile is the path of the old database, which Worker_DoWork opens through
        /// JetConnectionString.
        /// </summary>
        public frmImport(string sourceFile)
        {
            InitializeComponent();

            this.sourceFile = sourceFile;

            // The header starts with only the title; BusinessName replaces it once a name is
            // known.
            lblHeader.Value = GetHeader("RalveLia Upgrade");
        }

        /// <summary>
        /// Null until the form has been shown, because userId is only assigned in frmImport_Shown.
        /// </summary>
        public string UserId { get { return this.userId; } }

        /// <summary>
        /// Sets the database counter shown on the window
        /// </summary>
        public string DatabaseCounter
        {
            // The value is HTML-encoded before it is embedded in the label's formatted markup, so
            // characters such as < or & display as text instead of altering the markup.
            set { lblDbCounter.Value = @"<span style=""font-family:Arial;""><span style=""font-weight:normal; font-size:14pt;"">" + WebUtility.HtmlEncode(value) + "</span><br/></span>"; }
        }

        public string BusinessName
        {
            // Overwrites the header set in the constructor, passing the business name as a second
            // argument to GetHeader.
            set { lblHeader.Value = GetHeader("RalveLia Upgrade", value); }
        }

        #region Processing methods
        /// <summary>
        /// Creates and builds the new database for userId and shows its three sub-steps in gridTwo.
        /// Status 1 marks a step busy and 2 marks it done, matching the images set up in
        /// grid_InitializeLayout.
        /// </summary>
        void CreateDb()
        {
            LoadTaskList(gridTwo, new TaskManager.Tasks
            {
                new TaskManager.Task(0, "Create database file"),
                new TaskManager.Task(1, "Build database tables"),
                new TaskManager.Task(2, "Verify database creation")
            });

            UpdateTaskList(gridTwo, 0, 1);
            // Depends on userId having been set in frmImport_Shown.
            RalveLia.Data.Database.Create(userId);
            UpdateTaskList(gridTwo, 0, 2);

            UpdateTaskList(gridTwo, 1, 1);
            // Takes no arguments, so it works on the database created by the step above.
            RalveLia.Data.Database.Build();
            UpdateTaskList(gridTwo, 1, 2);

            // The verification step only pauses 200 ms between the busy mark and the done mark.
            UpdateTaskList(gridTwo, 2, 1);
            Thread.Sleep(200);
            UpdateTaskList(gridTwo, 2, 2);
        }

        /// <summary>
        /// Loads holdings and locations from the old database into a new LocationsManager, links
        /// them, then saves each location while reporting per-item progress. The manager stays in
        /// locManager for the later Import.
        /// </summary>
        void Locations(OleDbConnection oldDbConnection, Log log)
        {
            LoadTaskList(gridTwo, new TaskManager.Tasks
            {
                new TaskManager.Task(0, "Create locations manager"),
                new TaskManager.Task(1, "Import holdings"),
                new TaskManager.Task(2, "Import locations"),
                new TaskManager.Task(3, "Link locations"),
                new TaskManager.Task(4, "Save locations")
            });

            // A Reporter passed with progress 0 carries a status message for lblStatus rather than
            // a progress value.
            worker.ReportProgress(0, new Reporter("Creating locations manager..."));
            UpdateTaskList(gridTwo, 0, 1);
            locManager = new LocationsManager(worker, oldDbConnection, log);
            UpdateTaskList(gridTwo, 0, 2);

            worker.ReportProgress(0, new Reporter("Importing holdings..."));
            UpdateTaskList(gridTwo, 1, 1);
            // Sheep holdings, then cattle holdings, are loaded before contacts. Linking happens
            // only after all three loads.
            locManager.LoadSheepHoldings();
            locManager.LoadCattleHolding();
            UpdateTaskList(gridTwo, 1, 2);

            worker.ReportProgress(0, new Reporter("Importing locations..."));
            UpdateTaskList(gridTwo, 2, 1);
            locManager.LoadContacts();
            UpdateTaskList(gridTwo, 2, 2);

            // A Reporter built from a bool feeds the ActivityBar case in Worker_ProgressChanged.
            // True shows the animated actWorking bar and hides prgWorking while linking runs; the
            // false below switches back.
            worker.ReportProgress(0, new Reporter(true));
            worker.ReportProgress(0, new Reporter("Linking locations..."));
            UpdateTaskList(gridTwo, 3, 1);
            locManager.LinkCattleHoldings();
            locManager.LinkSheepHoldings();
            locManager.LinkHoldingNumbers();
            UpdateTaskList(gridTwo, 3, 2);
            worker.ReportProgress(0, new Reporter(false));

            worker.ReportProgress(0, new Reporter("Saving locations..."));
            UpdateTaskList(gridTwo, 4, 1);
            var count = 0;
            foreach (var location in locManager.Locations)
            {
                location.Update();
                // No user state is passed, so Worker_ProgressChanged sets prgWorking directly.
                // Multiplying before dividing keeps integer precision: with 4 locations, the third
                // save gives 3 * 100 / 4 = 75. Count is at least 1 whenever the loop body runs, so
                // an empty list skips the division.
                worker.ReportProgress(++count * 100 / locManager.Locations.Count);
            }
            UpdateTaskList(gridTwo, 4, 2);
        }

        /// <summary>
        /// Follows the same pattern as Locations for persons: build a PersonsManager over the old
        /// connection, load the contacts, then save each one with progress. The result stays in
        /// pManager for Import.
        /// </summary>
        void Contacts(OleDbConnection oldDbConnection)
        {
            // The third task has id 4, and the save step below updates id 4. The ids passed to
            // UpdateTaskList must match the ids in this list, not the list positions.
            LoadTaskList(gridTwo, new TaskManager.Tasks
            {
                new TaskManager.Task(0, "Create contacts manager"),
                new TaskManager.Task(1, "Load contacts"),
                new TaskManager.Task(4, "Save locations")
            });

            worker.ReportProgress(0, new Reporter("Creating contacts manager..."));
            UpdateTaskList(gridTwo, 0, 1);
            pManager = new PersonsManager(worker, oldDbConnection);
            UpdateTaskList(gridTwo, 0, 2);

            worker.ReportProgress(0, new Reporter("Loading contacts..."));
            UpdateTaskList(gridTwo, 1, 1);
            pManager.LoadContacts();
            UpdateTaskList(gridTwo, 1, 2);

            worker.ReportProgress(0, new Reporter("Saving contacts..."));
            UpdateTaskList(gridTwo, 4, 1);
            var count = 0;
            foreach (var person in pManager.Persons)
            {
                person.Update();
                // Uses the same integer percentage as in Locations; for example, the first of 3
                // persons gives 1 * 100 / 3 = 33.
                worker.ReportProgress(++count * 100 / pManager.Persons.Count);
            }
            UpdateTaskList(gridTwo, 4, 2);
        }

        /// <summary>
        /// Runs on the worker thread at the end of DoWork. It records the new userId as the
        /// application's current user and persists the settings.
        /// </summary>
        void Finalise()
        {
            Application.DoEvents(); // Needed to force grid refresh

            // Makes the newly imported business the one the application uses; Save writes this to
            // the stored settings.
            Settings.Application.CurrentUserId = userId;
            Settings.Application.Save();
        }
        #endregion
        #region Call-back methods

        private void frmImport_Shown(object sender, EventArgs e)
        {
            // Keeps the user id that was in force before the import, so FormClosing can restore
            // it.
            orgId = Globals.UserId;
            userId = Guid.NewGuid().ToString();
            // Makes the new id global before the worker starts, so code run from DoWork sees it.
            Globals.UserId = userId;

            // Progress reporting drives the status and progress display; cancellation support lets
            // btnCancel call CancelAsync.
            worker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };

            worker.DoWork += Worker_DoWork;
            worker.ProgressChanged += Worker_ProgressChanged;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;

            // Started from Shown, so the dialog is visible before the work begins. ProgressChanged
            // and RunWorkerCompleted are raised on the UI thread that called RunWorkerAsync.
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Refuses to close while the background save is busy. Otherwise it restores the previous
        /// user id and turns database logging back on.
        /// </summary>
        private void frmImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (saveWorker.IsBusy)
            {
                e.Cancel = true;
                return;
            }
            
            Globals.UserId = orgId;
            // Reverts the KeepLog = false set in Worker_DoWork.
            Logs.Database.KeepLog = true;
        }

        /// <summary>
        /// Runs on a background thread. It fills gridOne with six stages and creates the database,
        /// then, inside one log, opens the new and old databases and imports locations, contacts,
        /// all record groups and settings, in that order, before finalising. Any exception ends the
        /// work and reaches Worker_RunWorkerCompleted as e.Error, after the finally block has
        /// disposed the log.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            LoadTaskList(gridOne, new TaskManager.Tasks
            {
                new TaskManager.Task(0, "Create & build database"),
                new TaskManager.Task(1, "Import locations"),
                new TaskManager.Task(2, "Import contacts"),
                new TaskManager.Task(3, "Import records"),
                new TaskManager.Task(4, "Save software settings"),
                new TaskManager.Task(5, "Finalise business creation")
            });

            UpdateTaskList(gridOne, 0, 1);
            // Must come first: the new .mdb file and its tables have to exist before the
            // connection string below points at them.
            CreateDb();
            UpdateTaskList(gridOne, 0, 2);

            var log = new Log();
            try
            {
                // Opens the log for the new user id. The finally block disposes it even when an
                // import step throws.
                log.Open(UserId);
                Logs.Database.KeepLog = false; // Need to access this immediately after opening

                // Points the shared farm connection at the new file, whose name comes from the
                // GUID userId inside the data directory.
                Db.Farm.Connection.DbConnectionStr = JetConnectionString(System.IO.Path.Combine(Settings.Application.DataDirectory, userId + ".mdb"));
                
                // The using block disposes the shared connection when the import finishes or
                // fails.
                using (DbConnection dbConnection = Db.Farm.Connection.DbConnection)
                {
                    Db.Farm.Connection.DbConnection.Open();

                    // Create OLD DB connection

                    using (var oldDbConnection = new OleDbConnection(JetConnectionString(sourceFile)))
                    {
                        // Opens the source file through the same Jet connection-string builder
                        // used for the new database.
                        oldDbConnection.Open();

                        // Switches the display from the activity bar to the progress bar before
                        // the first imports.
                        worker.ReportProgress(0, new Reporter(false));
                        
                        log.StartSection("Contacts & locations");
                        
                        UpdateTaskList(gridOne, 1, 1);
                        // Locations and Contacts must run before Import is constructed, because
                        // Import receives locManager and pManager as they stand after these two
                        // calls.
                        Locations(oldDbConnection, log);
                        UpdateTaskList(gridOne, 1, 2);

                        UpdateTaskList(gridOne, 2, 1);
                        Contacts(oldDbConnection);
                        UpdateTaskList(gridOne, 2, 2);
                     
                        UpdateTaskList(gridOne, 3, 1);
                        // Closes the "Contacts & locations" log section here; each record group
                        // that follows gets its own section.
                        log.EndSection();

                        // Shares the worker for progress, both managers, the old connection as the
                        // data source, and the log.
                        var import = new Import(worker, locManager, pManager, oldDbConnection, log);

                        // Reloads gridTwo with the record groups. Medical has id 6 but is listed
                        // between Sheep and Fields, so rows appear in list order while
                        // UpdateTaskList finds them by id.
                        LoadTaskList(gridTwo, new TaskManager.Tasks
                        {
                            new TaskManager.Task(0, "Business"),
                            new TaskManager.Task(1, "Products"),
                            new TaskManager.Task(2, "Cattle"),
                            new TaskManager.Task(3, "Sheep"),
                            new TaskManager.Task(6, "Medical"),
                            new TaskManager.Task(4, "Fields"),
                            new TaskManager.Task(5, "NVZ"),
                        });


                        log.StartSection("Business");
                        UpdateTaskList(gridTwo, 0, 1);
                        worker.ReportProgress(0, new Reporter("Importing buisness details..."));
                        import.Business();
                        worker.ReportProgress(0, new Reporter("Importing buisness compliants..."));
                        import.Compliants();
                        worker.ReportProgress(0, new Reporter("Importing buisness training..."));
                        import.Trainings();
                        worker.ReportProgress(0, new Reporter("Importing buisness responsibilities..."));
                        import.Responsibilities();
                        UpdateTaskList(gridTwo, 0, 2);
                        log.EndSection();

                        log.StartSection("Stock");
                        UpdateTaskList(gridTwo, 1, 1);
                        worker.ReportProgress(0, new Reporter("Importing feeds & mixes..."));
                        import.Feeds();
                        worker.ReportProgress(0, new Reporter("Importing seeds..."));
                        import.Seeds();
                        worker.ReportProgress(0, new Reporter("Importing fertilisers..."));
                        import.Fertilisers();
                        worker.ReportProgress(0, new Reporter("Importing sprays..."));
                        import.Sprays();
                        worker.ReportProgress(0, new Reporter("Importing medicines..."));
                        import.Medicines();
                        worker.ReportProgress(0, new Reporter("Importing product disposals 1/3..."));
                        import.ArableDisposals();
                        worker.ReportProgress(0, new Reporter("Importing product disposals 2/3..."));
                        import.ProductDisposals();
                        worker.ReportProgress(0, new Reporter("Importing product disposals 3/3..."));
                        import.FeedDisposals();
                        worker.ReportProgress(0, new Reporter("Importing waste management records..."));
                        import.WasteManagement();
                        UpdateTaskList(gridTwo, 1, 2);
                        log.EndSection();
                        
                        log.StartSection("Cattle");
                        UpdateTaskList(gridTwo, 2, 1);
                        worker.ReportProgress(0, new Reporter("Importing cattle animals..."));
                        import.CattleAnimals();
                        worker.ReportProgress(0, new Reporter("Importing cattle births..."));
                        import.CattleBirths();
                        worker.ReportProgress(0, new Reporter("Importing cattle purchases..."));
                        import.CattlePurchases();
                        worker.ReportProgress(0, new Reporter("Importing cattle sales..."));
                        import.CattleSales();
                        worker.ReportProgress(0, new Reporter("Importing cattle deaths..."));
                        import.CattleDeaths();
                        worker.ReportProgress(0, new Reporter("Importing cattle movements..."));
                        import.CattleMovements();
                        worker.ReportProgress(0, new Reporter("Importing cattle services..."));
                        import.CattleServices();
                        worker.ReportProgress(0, new Reporter("Importing cattle treatments..."));
                        import.CattleTreatments();
                        worker.ReportProgress(0, new Reporter("Importing cattle re-tags..."));
                        import.CattleRetags();
                        worker.ReportProgress(0, new Reporter("Importing cattle weights..."));
                        import.CattleWeights();
                        worker.ReportProgress(0, new Reporter("Importing cattle feed costs..."));
                        import.CattleFeedCosts();
                        worker.ReportProgress(0, new Reporter("Importing cattle miscellaneous costs..."));
                        import.CattleMiscCosts();
                        worker.ReportProgress(0, new Reporter("Importing BCMS records..."));
                        import.CattleBcms();
                        worker.ReportProgress(0, new Reporter("Importing cattle batches..."));
                        import.CattleBatches();
                        worker.ReportProgress(0, new Reporter("Importing cattle sale batches..."));
                        import.CattleSaleBatches();

                        worker.ReportProgress(0, new Reporter("Assigning parentage..."));
                        import.CattleParentageLink();

                        worker.ReportProgress(0, new Reporter("Setting TB testing period..."));
                        import.CattleTbTestPeriod();

                        worker.ReportProgress(0, new Reporter("Re-Synchronising external cattle details..."));
                        import.CattleAnimalsReSync();

                        UpdateTaskList(gridTwo, 2, 2);
                        log.EndSection();

                        log.StartSection("Sheep");
                        UpdateTaskList(gridTwo, 3, 1);

                        // SheepEid runs straight after SheepTypes under the same status message.
                        worker.ReportProgress(0, new Reporter("Importing sheep types..."));
                        import.SheepTypes();
                        import.SheepEid();

                        worker.ReportProgress(0, new Reporter("Importing sheep flocks..."));
                        import.SheepFlocks();

                        worker.ReportProgress(0, new Reporter("Importing sheep start totals..."));
                        import.SheepStartTotals();

                        worker.ReportProgress(0, new Reporter("Importing sheep births..."));
                        import.SheepBirths();

                        worker.ReportProgress(0, new Reporter("Importing sheep deaths..."));
                        import.SheepDeaths();

                        worker.ReportProgress(0, new Reporter("Importing sheep movements..."));
                        import.SheepMovements();

                        worker.ReportProgress(0, new Reporter("Importing sheep purchases..."));
                        import.SheepPurchases();

                        worker.ReportProgress(0, new Reporter("Importing sheep retainments..."));
                        import.SheepRetainments();

                        worker.ReportProgress(0, new Reporter("Importing sheep sales..."));
                        import.SheepSales();

                        worker.ReportProgress(0, new Reporter("Importing sheep missing..."));
                        import.SheepMissings();

                        worker.ReportProgress(0, new Reporter("Importing sheep treatments..."));
                        import.SheepTreatments();

                        worker.ReportProgress(0, new Reporter("Importing sheep tag replacements..."));
                        import.SheepTagReplacements();

                        worker.ReportProgress(0, new Reporter("Importing sheep found..."));
                        import.SheepFounds();

                        worker.ReportProgress(0, new Reporter("Importing sheep tagging..."));
                        import.SheepTaggings();

                        UpdateTaskList(gridTwo, 3, 2);
                        log.EndSection();

                        log.StartSection("Medical");
                        UpdateTaskList(gridTwo, 6, 1);
                        worker.ReportProgress(0, new Reporter("Importing miscellaneous treatments..."));
                        import.MedicalMiscTreatments();
                        worker.ReportProgress(0, new Reporter("Importing health plans..."));
                        import.MedicalHealthPlans();
                        worker.ReportProgress(0, new Reporter("Importing farm biosecurity policy..."));
                        import.MedicalBiosecurity();
                        UpdateTaskList(gridTwo, 6, 2);
                        log.EndSection();

                        log.StartSection("Fields");
                        UpdateTaskList(gridTwo, 4, 1);

                        worker.ReportProgress(0, new Reporter("Importing fields..."));
                        import.LandFields();

                        worker.ReportProgress(0, new Reporter("Importing field history..."));
                        import.LandFieldHistorys();

                        worker.ReportProgress(0, new Reporter("Importing crop types..."));
                        import.LandCropTypes();

                        worker.ReportProgress(0, new Reporter("Importing crops..."));
                        import.LandCrops();

                        worker.ReportProgress(0, new Reporter("Importing fertiliser applications..."));
                        import.LandFerts();

                        worker.ReportProgress(0, new Reporter("Importing soil analysis..."));
                        import.LandSoilAnalysis();

                        worker.ReportProgress(0, new Reporter("Assurance rodent control records..."));
                        import.LandAssuranceRodentControl();

                        worker.ReportProgress(0, new Reporter("Assurance moisture meter/temperature probe records..."));
                        import.LandAssuranceMoistureMeter();

                        worker.ReportProgress(0, new Reporter("Assurance grain handling equipment..."));
                        import.LandAssuranceGrainEquipment();

                        worker.ReportProgress(0, new Reporter("Assurance application equipment..."));
                        import.LandAssuranceApplicationEquipment();

                        worker.ReportProgress(0, new Reporter("Assurance harvest storage stores..."));
                        import.LandAssuranceHarvestStorageStore();

                        worker.ReportProgress(0, new Reporter("Assurance harvest storage inventory..."));
                        import.LandAssuranceHarvestStorageInventory();

                        worker.ReportProgress(0, new Reporter("Assurance harvest storage monitors..."));
                        import.LandAssuranceHarvestStorageMonitor();

                        worker.ReportProgress(0, new Reporter("Assurance harvest storage treatments..."));
                        import.LandAssuranceHarvestStorageTreatment();

                        worker.ReportProgress(0, new Reporter("Archiving crops..."));
                        import.LandArchiveCrops();

                        worker.ReportProgress(0, new Reporter("Archiving cultivations..."));
                        import.LandArchiveCultivations();

                        worker.ReportProgress(0, new Reporter("Archiving fertiliser applications..."));
                        import.LandArchiveFerts();

                        worker.ReportProgress(0, new Reporter("Archiving organic fertiliser applications..."));
                        import.LandArchiveOrganicFerts();

                        worker.ReportProgress(0, new Reporter("Archiving treatments..."));
                        import.LandArchiveTreatments();

                        worker.ReportProgress(0, new Reporter("Archiving harvests..."));
                        import.LandArchiveHarvests();

                        UpdateTaskList(gridTwo, 4, 2);
                        log.EndSection();

                        log.StartSection("NVZ");
                        UpdateTaskList(gridTwo, 5, 1);
                        
                        worker.ReportProgress(0, new Reporter("Importing N Farm Limit Calculations..."));
                        import.NvzFarmLimitCalculation();

                        worker.ReportProgress(0, new Reporter("Importing N Farm Limit Areas..."));
                        import.NvzFarmLimitArea();

                        worker.ReportProgress(0, new Reporter("Importing N Farm Limit Imports/Exports..."));
                        import.NvzFarmLimitImport();

                        worker.ReportProgress(0, new Reporter("Importing N Farm Limit Livestock..."));
                        import.NvzFarmLimitLivestock();
                        
                        worker.ReportProgress(0, new Reporter("Importing Manure Storage Calculations..."));
                        import.NvzManureStorageCalculation();
                        
                        worker.ReportProgress(0, new Reporter("Importing Manure Storage Livestock..."));
                        import.NvzManureStorageLivestock();
                        
                        worker.ReportProgress(0, new Reporter("Importing Manure Storage Revisions..."));
                        import.NvzManureStorageRevision();
                        
                        worker.ReportProgress(0, new Reporter("Importing Manure Storage Vessels..."));
                        import.NvzManureStorageVessel();
                        
                        worker.ReportProgress(0, new Reporter("Importing NVZ Checklists..."));
                        import.NvzChecklist();

                        UpdateTaskList(gridTwo, 5, 2);
                        log.EndSection();

                        // Marks the top-level "Import records" stage done only after all six
                        // gridTwo groups have finished.
                        UpdateTaskList(gridOne, 3, 2);

                        log.StartSection("Settings");
                        UpdateTaskList(gridOne, 4, 1);
                        // Settings are imported last, after every record group, and are tracked
                        // only in gridOne.
                        worker.ReportProgress(0, new Reporter("Importing settings..."));
                        import.Settings();
                        UpdateTaskList(gridOne, 4, 2);
                        log.EndSection();
                    }
                }
            }
            finally
            {
                // Runs whether or not an import step threw, so the log is closed before any error
                // reaches RunWorkerCompleted.
                log.Dispose();
            }

            worker.ReportProgress(0, new Reporter("Import Complete"));

            // A short pause keeps "Import Complete" visible before Finalise runs and the worker
            // completes.
            Thread.Sleep(400);

            Finalise();
        }

        /// <summary>
        /// Runs on the UI thread. A report without user state only moves prgWorking; otherwise the
        /// Reporter's Operation chooses between setting progress, setting status text and switching
        /// between the two bars.
        /// </summary>
        void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.UserState == null)
            {
                // Clamped so the value never exceeds 100.
                prgWorking.Value = Math.Min(e.ProgressPercentage, 100);
                return;
            }

            // Reporter is the only user-state type this form passes to ReportProgress.
            var reporter = e.UserState as Reporter;

            switch (reporter.Operation)
            {
                case Reporter.OperationType.Progress:
                    prgWorking.Value = Math.Min(e.ProgressPercentage, 100);
                    break;

                case Reporter.OperationType.StatusMessage:
                    lblStatus.Text = reporter.Message;
                    break;

                case Reporter.OperationType.ActivityBar:
                    // actWorking and prgWorking occupy the same location and size, so the one made
                    // visible takes the other's place.
                    actWorking.Visible = reporter.ActivityBar;
                    prgWorking.Visible = !reporter.ActivityBar;
                    break;
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends. On error it shows the message, logs it and
        /// closes the dialog with Cancel. Otherwise it shows frmResults modally for the new user
        /// and then closes with OK.
        /// </summary>
        void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                Logs.Error.Add(e.Error);

                // Setting DialogResult on a modally shown form closes it.
                DialogResult = DialogResult.Cancel;

                return;
            }

            // Open results form

            using (var frm = new frmResults(userId))
            {
                frm.ShowDialog();
            }

            DialogResult = DialogResult.OK;
        }
        #endregion
        #region Utility methods

        /// <summary>
        /// Builds an OLE DB connection string for the Jet 4.0 provider. It is used for both the new
        /// database file and the old source file, and it also sets the User ID and Password keys.
        /// </summary>
        static string JetConnectionString(string dataSource)
        {
            var builder = new OleDbConnectionStringBuilder
            {
                Provider = "Microsoft.Jet.OLEDB.4.0",
                DataSource = dataSource
            };
            builder["Password"] = string.Empty;
            builder["User ID"] = "Admin";
            return builder.ConnectionString;
        }

        /// <summary>
        /// Binds a task list to a grid from any thread: the assignment runs directly on the UI
        /// thread and is posted with BeginInvoke from elsewhere.
        /// </summary>
        void LoadTaskList(UltraGrid grid, TaskManager.Tasks tasks)
        {
            MethodInvoker method = delegate
            {
                grid.DataSource = tasks;
            };
            // BeginInvoke returns without waiting, and posted calls run in the order they were
            // posted. A list bound here is therefore in place before any UpdateTaskList call
            // posted after it.
            if (InvokeRequired == false)
                method();
            else
                BeginInvoke(method);
        }

        /// <summary>
        /// Sets the Status of the task whose TaskId equals index, not the task at that position,
        /// then repaints the grid. Operation 1 shows the busy image, 2 the tick and 3 the cross. If
        /// no task has that id, only the repaint happens.
        /// </summary>
        void UpdateTaskList(UltraGrid grid, int index, int operation)
        {
            MethodInvoker method = delegate
            {
                // Reads whichever list is bound when the delegate runs, which is the latest one
                // posted by LoadTaskList before it.
                var item = (grid.DataSource as TaskManager.Tasks).FirstOrDefault(i => i.TaskId == index);
                if (item != null)
                    item.Status = operation;
                grid.Invalidate();		// FORCE Refresh of grid contents
            };
            if (InvokeRequired == false)
                method();
            else
                BeginInvoke(method);
        }

        /// <summary>
        /// Shared by both grids. It adds a value list mapping status 1, 2 and 3 to the busy, tick
        /// and cross images, attaches it to the Status column, hides TaskId and sets the captions
        /// and widths.
        /// </summary>
        private void grid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            var grid = sender as DevTool.Controls.Extensions.Grid;

            var statusTypes = e.Layout.ValueLists.Add("Priorities");
            var valueListItem = statusTypes.ValueListItems.Add(1);
            valueListItem.Appearance.Image = Images.Size16x16.Manager.Busy;
            valueListItem = statusTypes.ValueListItems.Add(2);
            valueListItem.Appearance.Image = Images.Size16x16.Manager.Tick;
            valueListItem = statusTypes.ValueListItems.Add(3);
            valueListItem.Appearance.Image = Images.Size16x16.Manager.Cross;

            statusTypes.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DataValueAndPicture;
            e.Layout.Bands[0].Override.CellClickAction = CellClickAction.EditAndSelectText;
            e.Layout.Bands[0].Columns["Status"].ValueList = statusTypes;
            // Disabled so the status icon cannot be edited.
            e.Layout.Bands[0].Columns["Status"].CellActivation = Activation.Disabled;
            e.Layout.BorderStyle = UIElementBorderStyle.Solid;
            e.Layout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            // These column names must exist in the bound task list: TaskId, Status and
            // Description.
            grid.Columns["TaskId"].Hidden = true;
            grid.Columns["Status"].Header.Caption = string.Empty;
            grid.Columns["Description"].Header.Caption = "Task";
            grid.Columns["Status"].Width = 18;

            // Unsubscribes so this runs only on each grid's first layout; later LoadTaskList calls
            // on gridTwo do not repeat it.
            grid.InitializeLayout -= grid_InitializeLayout;
        }

        /// <summary>
        /// Passes key events to the inherited NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
        #endregion

        /// <summary>
        /// Asks for confirmation before calling CancelAsync on the worker. The Cancel DialogResult
        /// on this button is set in InitializeComponent.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (MessageDialog.Show("Cancel", "Are you sure you want to cancel import?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                worker.CancelAsync();
        }
    }
}
