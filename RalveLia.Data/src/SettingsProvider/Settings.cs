/*
 * Caches one provider object per settings file and exposes their values through small static
 * facade classes. The eight common files load on first access through the ...File getters. The
 * eight per-user files load the same way, but while Globals.UserId is null they get a new default
 * object instead of being read. ChangeUser must run after Globals.UserId changes, so that the
 * per-user caches are swapped for the new user's files. Settings.Save then writes each cache that
 * has been filled, and skips the per-user ones when no user is set. Facade setters change only the
 * cached objects until a Save.
 */
using System;
using System.IO;

using Provider = RalveLia.Data.SettingsProvider;

namespace RalveLia.Data.Settings
{
    /// <summary>
    /// The static face of the settings: one loaded SettingsProvider object per settings file.
    /// Common files are read on first use; the per-user files are read again by ChangeUser.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// Cache of the common files. Null means not yet read, and the getters below fill each one
        /// on first use.
        /// </summary>
        internal static Provider.Application application;
        internal static Provider.Software software;
        internal static Provider.Secure secure;
        internal static Provider.Profile profile;
        internal static Provider.Backup backup;
        internal static Provider.BatchPanel batchPanel;
        internal static Provider.Eid eid;
        internal static Provider.WeighScale weighScale;

        /// <summary>
        /// Cache of the per-user files. ChangeUser replaces or clears all eight together, and with
        /// no Globals.UserId the getters fill them with default objects rather than file contents.
        /// </summary>
        internal static Provider.Shared shared;
        internal static Provider.Cattle cattle;
        internal static Provider.Sheep sheep;
        internal static Provider.Land land;
        internal static Provider.Medical medical;
        internal static Provider.Nvz nvz;
        internal static Provider.Stock stock;
        internal static Provider.WebServices webServices;

        /// <summary>
        /// Runs once, before the first use of any Settings member, so the folder exists ahead of
        /// saves made through this class. CreateDirectory also builds missing parent folders and
        /// does nothing if the folder is already there.
        /// </summary>
        static Settings()
        {
            // Save moves the old file into Rollback and does not create that folder.
            Directory.CreateDirectory(Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback"));
        }

        /// <summary>
        /// Each getter loads its file on first access and caches it. Later calls return the same
        /// object, so changes made through the facades accumulate on it until Save. For example,
        /// the first read of Application.DataDirectory calls Application.Load, and a second read
        /// only returns the field.
        /// </summary>
        internal static Provider.Application ApplicationFile { get { return application ?? (application = Provider.Application.Load()); } }
        internal static Provider.Software SoftwareFile { get { return software ?? (software = Provider.Software.Load()); } }
        internal static Provider.Secure SecureFile { get { return secure ?? (secure = Provider.Secure.Load()); } }
        internal static Provider.Profile ProfileFile { get { return profile ?? (profile = Provider.Profile.Load()); } }
        internal static Provider.Backup BackupFile { get { return backup ?? (backup = Provider.Backup.Load()); } }
        internal static Provider.BatchPanel BatchPanelFile { get { return batchPanel ?? (batchPanel = Provider.BatchPanel.Load()); } }
        /// <summary>
        /// Eid.Load returns constructor defaults when Eid.json is missing, so this getter gives a
        /// usable object before any file has been written.
        /// </summary>
        internal static Provider.Eid EidFile { get { return eid ?? (eid = Provider.Eid.Load()); } }
        internal static Provider.WeighScale WeighScaleFile { get { return weighScale ?? (weighScale = Provider.WeighScale.Load()); } }

        /// <summary>
        /// These getters check Globals.UserId only while the cache is empty. If the first access
        /// happens with no user, a default object is cached and kept even after UserId is set,
        /// until ChangeUser replaces it.
        /// </summary>
        internal static Provider.Shared SharedFile { get { return shared ?? (shared = Globals.UserId == null ? new Provider.Shared() : Provider.Shared.Load()); } }
        internal static Provider.Cattle CattleFile { get { return cattle ?? (cattle = Globals.UserId == null ? new Provider.Cattle() : Provider.Cattle.Load()); } }
        internal static Provider.Sheep SheepFile { get { return sheep ?? (sheep = Globals.UserId == null ? new Provider.Sheep() : Provider.Sheep.Load()); } }
        internal static Provider.Land LandFile { get { return land ?? (land = Globals.UserId == null ? new Provider.Land() : Provider.Land.Load()); } }
        internal static Provider.Medical MedicalFile { get { return medical ?? (medical = Globals.UserId == null ? new Provider.Medical() : Provider.Medical.Load()); } }
        internal static Provider.Nvz NvzFile { get { return nvz ?? (nvz = Globals.UserId == null ? new Provider.Nvz() : Provider.Nvz.Load()); } }
        internal static Provider.Stock StockFile { get { return stock ?? (stock = Globals.UserId == null ? new Provider.Stock() : Provider.Stock.Load()); } }
        internal static Provider.WebServices WebServicesFile { get { return webServices ?? (webServices = Globals.UserId == null ? new Provider.WebServices() : Provider.WebServices.Load()); } }

        /// <summary>
        /// Reads the per-user files of the user now in Globals.UserId.
        /// </summary>
        public static void ChangeUser()
        {
            // With no business chosen the per-user settings are the defaults, and nothing is read.
            if (Globals.UserId == null)
            {
                // Clearing instead of creating defaults lets the getters build default objects on
                // the next access. The common caches are not touched.
                shared = null; cattle = null; sheep = null; land = null; medical = null; nvz = null; stock = null; webServices = null;
                return;
            }

            // Creates this user's folder, its parents and its Rollback folder before any per-user
            // file is loaded or saved.
            Directory.CreateDirectory(Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, "Rollback"));

            // The eight files load at once, in this order, rather than on demand. If one Load
            // throws, the caches after it keep their earlier values.
            shared = Provider.Shared.Load();
            cattle = Provider.Cattle.Load();
            sheep = Provider.Sheep.Load();
            land = Provider.Land.Load();
            medical = Provider.Medical.Load();
            nvz = Provider.Nvz.Load();
            stock = Provider.Stock.Load();
            webServices = Provider.WebServices.Load();
        }

        /// <summary>
        /// Writes every settings file that has been read.
        /// </summary>
        public static void Save()
        {
            // Common files are written first, each only if its cache was filled, so a file never
            // read in this session is not rewritten. An exception from one Save stops all later
            // ones.
            if (application != null) { application.Save(); }
            if (software != null) { software.Save(); }
            if (secure != null) { secure.Save(); }
            if (profile != null) { profile.Save(); }
            if (backup != null) { backup.Save(); }
            if (batchPanel != null) { batchPanel.Save(); }
            if (eid != null) { eid.Save(); }
            if (weighScale != null) { weighScale.Save(); }

            // With no user, the per-user caches are not written, so default objects made by the
            // getters never reach a user's file.
            if (Globals.UserId == null)
            {
                return;
            }
            if (shared != null) { shared.Save(); }
            if (cattle != null) { cattle.Save(); }
            if (sheep != null) { sheep.Save(); }
            if (land != null) { land.Save(); }
            if (medical != null) { medical.Save(); }
            if (nvz != null) { nvz.Save(); }
            if (stock != null) { stock.Save(); }
            if (webServices != null) { webServices.Save(); }
        }
    }

    /// <summary>
    /// Each property reads or writes the cached Application object through ApplicationFile. The
    /// first use loads the file, and a set changes memory only until Save.
    /// </summary>
    public static class Application
    {
        public static string DataDirectory { get { return Settings.ApplicationFile.DataDirectory; } set { Settings.ApplicationFile.DataDirectory = value; } }
        public static string CtwsDirectory { get { return Settings.ApplicationFile.CtwsDirectory; } set { Settings.ApplicationFile.CtwsDirectory = value; } }
        public static string CurrentUserId { get { return Settings.ApplicationFile.CurrentUserId; } set { Settings.ApplicationFile.CurrentUserId = value; } }
        public static string UpdateServer { get { return Settings.ApplicationFile.UpdateServer; } set { Settings.ApplicationFile.UpdateServer = value; } }
        public static int HoldingUserFormat { get { return Settings.ApplicationFile.HoldingUserFormat; } set { Settings.ApplicationFile.HoldingUserFormat = value; } }
        /// <summary>
        /// Goes through ApplicationFile, so calling it before any property has been read loads the
        /// file and writes it back.
        /// </summary>
        public static void Save() { Settings.ApplicationFile.Save(); }
    }

    /// <summary>
    /// Software values are read-only through this facade. Save still writes whatever the loaded
    /// object holds.
    /// </summary>
    public static class Software
    {
        public static Provider.Software.CompanySettings Company { get { return Settings.SoftwareFile.Company; } }
        public static Provider.Software.ProductSettings Product { get { return Settings.SoftwareFile.Product; } }
        public static string Version { get { return Settings.SoftwareFile.Version; } }
        public static string ReportFooter { get { return Settings.SoftwareFile.ReportFooter; } }
        public static void Save() { Settings.SoftwareFile.Save(); }
    }

    /// <summary>
    /// Software.Company.Index values (Software.CompanySettings constants).
    /// </summary>
    public enum CompanyIndex
    {
        /// <summary>
        /// The value comes from the provider constant, so this member cannot drift from it. That
        /// constant must be an integral const for this to compile.
        /// </summary>
        PelneRex = Provider.Software.CompanySettings.PAUL_BRIBETIA_SOFTWARE
    }

    /// <summary>
    /// Software.Product.Index values (Software.ProductSettings constants).
    /// </summary>
    public enum ProductIndex
    {
        /// <summary>
        /// Taken from the provider constant in the same way as CompanyIndex.
        /// </summary>
        RalveLia = Provider.Software.ProductSettings.RALVELIA
    }

    public static class Secure
    {
        /// <summary>
        /// Both values can be changed here, and stay in memory until Secure.Save or Settings.Save.
        /// </summary>
        public static int MaximumUsers { get { return Settings.SecureFile.MaximumUsers; } set { Settings.SecureFile.MaximumUsers = value; } }
        public static int LicenceVersion { get { return Settings.SecureFile.LicenceVersion; } set { Settings.SecureFile.LicenceVersion = value; } }
        public static void Save() { Settings.SecureFile.Save(); }
    }

    public static class Profile
    {
        /// <summary>
        /// No values are exposed. Save loads the Profile file if needed and writes it.
        /// </summary>
        public static void Save() { Settings.ProfileFile.Save(); }
    }

    public static class Backup
    {
        /// <summary>
        /// Every Backup value is read-only here. Changing one needs BackupFile, which is internal.
        /// </summary>
        public static bool SettingsCommon { get { return Settings.BackupFile.SettingsCommon; } }
        public static bool SettingsUser { get { return Settings.BackupFile.SettingsUser; } }
        public static bool CtwsBirths { get { return Settings.BackupFile.CtwsBirths; } }
        public static bool CtwsMovements { get { return Settings.BackupFile.CtwsMovements; } }
        public static bool CtwsOnHolding { get { return Settings.BackupFile.CtwsOnHolding; } }
        public static bool LogDatabase { get { return Settings.BackupFile.LogDatabase; } }
        public static bool LogDebug { get { return Settings.BackupFile.LogDebug; } }
        public static bool LogError { get { return Settings.BackupFile.LogError; } }
        public static bool LayoutHome { get { return Settings.BackupFile.LayoutHome; } }
        public static bool LayoutGrid { get { return Settings.BackupFile.LayoutGrid; } }
        public static bool LayoutDropDownList { get { return Settings.BackupFile.LayoutDropDownList; } }
        public static bool ArchiveSheepDocuments { get { return Settings.BackupFile.ArchiveSheepDocuments; } }
        public static bool RestoreSettingsCommon { get { return Settings.BackupFile.RestoreSettingsCommon; } }
        public static bool RestoreSettingsUser { get { return Settings.BackupFile.RestoreSettingsUser; } }
        public static int CompressionLevel { get { return Settings.BackupFile.CompressionLevel; } }
        public static void Save() { Settings.BackupFile.Save(); }
    }

    public static class BatchPanel
    {
        /// <summary>
        /// Heights are kept per key in the BatchPanel file, and both calls pass the key through
        /// unchanged.
        /// </summary>
        public static int GetHeight(string key) { return Settings.BatchPanelFile.GetHeight(key); }
        public static void SetHeight(string key, int height) { Settings.BatchPanelFile.SetHeight(key, height); }
        public static void Save() { Settings.BatchPanelFile.Save(); }
    }

    public static class Eid
    {
        /// <summary>
        /// The nested reader objects are classes returned by reference. Setting, for example,
        /// TagieHandheld.ComPort = 3 changes the cached Eid, and Eid.Save then writes "ComPort": 3
        /// under TagieHandheld.
        /// </summary>
        public static int Timeout { get { return Settings.EidFile.Timeout; } }
        public static Provider.Eid.LiveTrackWandReaderSettings LiveTrackWandReader { get { return Settings.EidFile.LiveTrackWandReader; } }
        public static Provider.Eid.TagieHandheldSettings TagieHandheld { get { return Settings.EidFile.TagieHandheld; } }
        public static Provider.Eid.ShearwellSdl400Settings ShearwellSdl400 { get { return Settings.EidFile.ShearwellSdl400; } }
        public static Provider.Eid.RealTraceRt100Settings RealTraceRt100 { get { return Settings.EidFile.RealTraceRt100; } }
        public static Provider.Eid.AgridentAwr200Settings AgridentAwr200 { get { return Settings.EidFile.AgridentAwr200; } }
        public static Provider.Eid.AgridentHandheldSettings AgridentHandheld { get { return Settings.EidFile.AgridentHandheld; } }
        public static Provider.Eid.RealtraceSu4401Settings RealtraceSu4401 { get { return Settings.EidFile.RealtraceSu4401; } }
        public static void Save() { Settings.EidFile.Save(); }
    }

    public static class WeighScale
    {
        /// <summary>
        /// The weigh-scale file is exposed here only through Reader.
        /// </summary>
        public static int Reader { get { return Settings.WeighScaleFile.Reader; } set { Settings.WeighScaleFile.Reader = value; } }
        public static void Save() { Settings.WeighScaleFile.Save(); }
    }

    public static class Shared
    {
        /// <summary>
        /// Bits of Plugins, one per add-on.
        /// </summary>
        [Flags]
        public enum PluginEnum
        {
            /// <summary>
            /// Plugins is a plain int, so tests need a cast: (Plugins &amp;
            /// (int)PluginEnum.PlugIn1) != 0 is true for Plugins of 1, 3 or 5.
            /// </summary>
            PlugIn1 = 1
        }

        /// <summary>
        /// Like every per-user facade, these return the defaults of Shared while Globals.UserId is
        /// null.
        /// </summary>
        public static bool UseCancelDialog { get { return Settings.SharedFile.UseCancelDialog; } }
        public static bool FindAutoAcceptNew { get { return Settings.SharedFile.FindAutoAcceptNew; } }
        public static DateTime LastBackup { get { return Settings.SharedFile.LastBackup; } set { Settings.SharedFile.LastBackup = value; } }
        /// <summary>
        /// A bit set: a value of 17 holds SBCSData.BCMS (1) and Component.CustomerSecure (16)
        /// together.
        /// </summary>
        public static int Components { get { return Settings.SharedFile.Components; } set { Settings.SharedFile.Components = value; } }
        public static int Plugins { get { return Settings.SharedFile.Plugins; } set { Settings.SharedFile.Plugins = value; } }
        public static void Save() { Settings.SharedFile.Save(); }
    }

    public static class Cattle
    {
        /// <summary>
        /// Enabled and a few values are read-only here. The others set members of the cached Cattle
        /// object.
        /// </summary>
        public static bool Enabled { get { return Settings.CattleFile.Enabled; } }
        public static int Farm { get { return Settings.CattleFile.Farm; } set { Settings.CattleFile.Farm = value; } }
        public static int Mart { get { return Settings.CattleFile.Mart; } set { Settings.CattleFile.Mart = value; } }
        public static int Haulier { get { return Settings.CattleFile.Haulier; } set { Settings.CattleFile.Haulier = value; } }
        public static int DeathDestination { get { return Settings.CattleFile.DeathDestination; } set { Settings.CattleFile.DeathDestination = value; } }
        public static int DeathHaulier { get { return Settings.CattleFile.DeathHaulier; } set { Settings.CattleFile.DeathHaulier = value; } }
        public static string ActiveBreeds { get { return Settings.CattleFile.ActiveBreeds; } set { Settings.CattleFile.ActiveBreeds = value; } }
        public static string LastBreedUsed { get { return Settings.CattleFile.LastBreedUsed; } set { Settings.CattleFile.LastBreedUsed = value; } }
        public static int DefaultCalfSex { get { return Settings.CattleFile.DefaultCalfSex; } set { Settings.CattleFile.DefaultCalfSex = value; } }
        public static int GestationPeriod { get { return Settings.CattleFile.GestationPeriod; } set { Settings.CattleFile.GestationPeriod = value; } }
        public static int DueDateTolerance { get { return Settings.CattleFile.DueDateTolerance; } set { Settings.CattleFile.DueDateTolerance = value; } }
        public static int CalvingCheckDuration { get { return Settings.CattleFile.CalvingCheckDuration; } }
        public static int DueDateNotice { get { return Settings.CattleFile.DueDateNotice; } }
        public static int CalvesAtFootMonths { get { return Settings.CattleFile.CalvesAtFootMonths; } set { Settings.CattleFile.CalvesAtFootMonths = value; } }
        public static bool RememberPurchaseManagementTag { get { return Settings.CattleFile.RememberPurchaseManagementTag; } set { Settings.CattleFile.RememberPurchaseManagementTag = value; } }
        public static int PurchaseAssurance { get { return Settings.CattleFile.PurchaseAssurance; } set { Settings.CattleFile.PurchaseAssurance = value; } }
        public static decimal CarcassPercentage { get { return Settings.CattleFile.CarcassPercentage; } }
        public static decimal CarcassValue { get { return Settings.CattleFile.CarcassValue; } }
        public static int TbTestPeriod { get { return Settings.CattleFile.TbTestPeriod; } set { Settings.CattleFile.TbTestPeriod = value; } }
        public static Provider.Cattle.AutomaticCalfUpdateSettings AutomaticCalfUpdate { get { return Settings.CattleFile.AutomaticCalfUpdate; } }
        public static Provider.Cattle.WizardPageSettings WizardPage { get { return Settings.CattleFile.WizardPage; } }
        public static Provider.Cattle.TilesSettings Tiles { get { return Settings.CattleFile.Tiles; } }
        public static Provider.Cattle.DecodeStatusSettings DecodeStatus { get { return Settings.CattleFile.DecodeStatus; } }
        public static Provider.Cattle.ReportsSettings Reports { get { return Settings.CattleFile.Reports; } }
        /// <summary>
        /// Calls the provider's Save directly, without the Globals.UserId check that Settings.Save
        /// makes.
        /// </summary>
        public static void Save() { Settings.CattleFile.Save(); }
    }

    public static class CattleReports
    {
        /// <summary>
        /// A second facade over the same Cattle object, reaching the report settings one level
        /// down. Its Save writes the whole Cattle file, as Cattle.Save does.
        /// </summary>
        public static Provider.Cattle.ReportsSettings.AuctionCertificateSettings AuctionCertificate { get { return Settings.CattleFile.Reports.AuctionCertificate; } }
        public static Provider.Cattle.ReportsSettings.CalfCollectionSettings CalfCollection { get { return Settings.CattleFile.Reports.CalfCollection; } }
        public static Provider.Cattle.ReportsSettings.CalvingIntervalSettings CalvingInterval { get { return Settings.CattleFile.Reports.CalvingInterval; } }
        public static Provider.Cattle.ReportsSettings.CalvingPerformanceSettings CalvingPerformance { get { return Settings.CattleFile.Reports.CalvingPerformance; } }
        public static Provider.Cattle.ReportsSettings.DeathNotificationSettings DeathNotification { get { return Settings.CattleFile.Reports.DeathNotification; } }
        public static Provider.Cattle.ReportsSettings.HistoryReportSettings HistoryReport { get { return Settings.CattleFile.Reports.HistoryReport; } }
        public static Provider.Cattle.ReportsSettings.JohnesTestingSettings JohnesTesting { get { return Settings.CattleFile.Reports.JohnesTesting; } }
        public static Provider.Cattle.ReportsSettings.MartAnalysisSettings MartAnalysis { get { return Settings.CattleFile.Reports.MartAnalysis; } }
        public static Provider.Cattle.ReportsSettings.MovementBookSettings MovementBook { get { return Settings.CattleFile.Reports.MovementBook; } }
        public static Provider.Cattle.ReportsSettings.ProfitAnalysisSettings ProfitAnalysis { get { return Settings.CattleFile.Reports.ProfitAnalysis; } }
        public static Provider.Cattle.ReportsSettings.PurchaseReportSettings PurchaseReport { get { return Settings.CattleFile.Reports.PurchaseReport; } }
        public static Provider.Cattle.ReportsSettings.RpaInspectionSettings RpaInspection { get { return Settings.CattleFile.Reports.RpaInspection; } }
        public static Provider.Cattle.ReportsSettings.SlaughterReportSettings SlaughterReport { get { return Settings.CattleFile.Reports.SlaughterReport; } }
        public static Provider.Cattle.ReportsSettings.TbTestSettings TbTest { get { return Settings.CattleFile.Reports.TbTest; } }
        public static Provider.Cattle.ReportsSettings.TransportCertificateSettings TransportCertificate { get { return Settings.CattleFile.Reports.TransportCertificate; } }
        public static Provider.Cattle.ReportsSettings.TreatmentReasonSettings TreatmentReason { get { return Settings.CattleFile.Reports.TreatmentReason; } }
        public static Provider.Cattle.ReportsSettings.ViaMeatGradeSettings ViaMeatGrade { get { return Settings.CattleFile.Reports.ViaMeatGrade; } }
        public static Provider.Cattle.ReportsSettings.WeaningPercentageReportSettings WeaningPercentageReport { get { return Settings.CattleFile.Reports.WeaningPercentageReport; } }
        public static Provider.Cattle.ReportsSettings.WeaningReportSettings WeaningReport { get { return Settings.CattleFile.Reports.WeaningReport; } }
        public static Provider.Cattle.ReportsSettings.WeightAnalysisSettings WeightAnalysis { get { return Settings.CattleFile.Reports.WeightAnalysis; } }
        public static Provider.Cattle.ReportsSettings.WeightComparisonSettings WeightComparison { get { return Settings.CattleFile.Reports.WeightComparison; } }
        public static Provider.Cattle.ReportsSettings.WeightEightWeeksSettings WeightEightWeeks { get { return Settings.CattleFile.Reports.WeightEightWeeks; } }
        public static void Save() { Settings.CattleFile.Save(); }
    }

    public static class Sheep
    {
        /// <summary>
        /// Enabled and Reports are read-only. The other values set the cached Sheep object.
        /// </summary>
        public static bool Enabled { get { return Settings.SheepFile.Enabled; } }
        public static int Mart { get { return Settings.SheepFile.Mart; } set { Settings.SheepFile.Mart = value; } }
        public static int Haulier { get { return Settings.SheepFile.Haulier; } set { Settings.SheepFile.Haulier = value; } }
        public static int DeathDestination { get { return Settings.SheepFile.DeathDestination; } set { Settings.SheepFile.DeathDestination = value; } }
        public static int DeathHaulier { get { return Settings.SheepFile.DeathHaulier; } set { Settings.SheepFile.DeathHaulier = value; } }
        public static string Breed { get { return Settings.SheepFile.Breed; } set { Settings.SheepFile.Breed = value; } }
        public static bool PurchasePriceType { get { return Settings.SheepFile.PurchasePriceType; } set { Settings.SheepFile.PurchasePriceType = value; } }
        public static Provider.Sheep.ReportsSettings Reports { get { return Settings.SheepFile.Reports; } }
        public static void Save() { Settings.SheepFile.Save(); }
    }

    public static class Land
    {
        /// <summary>
        /// Only the crop type value can be changed here.
        /// </summary>
        public static bool Enabled { get { return Settings.LandFile.Enabled; } }
        public static string CropTypeStaticDropDown { get { return Settings.LandFile.CropTypeStaticDropDown; } set { Settings.LandFile.CropTypeStaticDropDown = value; } }
        public static void Save() { Settings.LandFile.Save(); }
    }

    public static class Medical
    {
        /// <summary>
        /// BiosecurityPolicy and Reports are returned as the objects held in the cached Medical
        /// file.
        /// </summary>
        public static bool Enabled { get { return Settings.MedicalFile.Enabled; } }
        public static int Vet { get { return Settings.MedicalFile.Vet; } set { Settings.MedicalFile.Vet = value; } }
        public static int MedicineSupplier { get { return Settings.MedicalFile.MedicineSupplier; } set { Settings.MedicalFile.MedicineSupplier = value; } }
        public static Provider.Medical.BiosecurityPolicySettings BiosecurityPolicy { get { return Settings.MedicalFile.BiosecurityPolicy; } }
        public static Provider.Medical.ReportsSettings Reports { get { return Settings.MedicalFile.Reports; } }
        public static void Save() { Settings.MedicalFile.Save(); }
    }

    public static class Nvz
    {
        public static bool Enabled { get { return Settings.NvzFile.Enabled; } }
        /// <summary>
        /// SnsMethod, HomePageYear and NitrogenFarmLimit can be set, while Enabled is read-only.
        /// </summary>
        public static string SnsMethod { get { return Settings.NvzFile.SnsMethod; } set { Settings.NvzFile.SnsMethod = value; } }
        public static int HomePageYear { get { return Settings.NvzFile.HomePageYear; } set { Settings.NvzFile.HomePageYear = value; } }
        public static decimal NitrogenFarmLimit { get { return Settings.NvzFile.NitrogenFarmLimit; } set { Settings.NvzFile.NitrogenFarmLimit = value; } }
        public static void Save() { Settings.NvzFile.Save(); }
    }

    public static class Stock
    {
        /// <summary>
        /// The four supplier numbers can be set, and FertiliserSelfAssessment is returned as held
        /// in the cached Stock file.
        /// </summary>
        public static int FeedSupplier { get { return Settings.StockFile.FeedSupplier; } set { Settings.StockFile.FeedSupplier = value; } }
        public static int SeedSupplier { get { return Settings.StockFile.SeedSupplier; } set { Settings.StockFile.SeedSupplier = value; } }
        public static int FertiliserSupplier { get { return Settings.StockFile.FertiliserSupplier; } set { Settings.StockFile.FertiliserSupplier = value; } }
        public static int SpraySupplier { get { return Settings.StockFile.SpraySupplier; } set { Settings.StockFile.SpraySupplier = value; } }
        public static Provider.Stock.FertiliserSelfAssessmentSettings FertiliserSelfAssessment { get { return Settings.StockFile.FertiliserSelfAssessment; } }
        public static void Save() { Settings.StockFile.Save(); }
    }

    public static class WebServices
    {
        public static bool Enabled { get { return Settings.WebServicesFile.Enabled; } }
        public static DateTime LastCtsCrossCheck { get { return Settings.WebServicesFile.LastCtsCrossCheck; } set { Settings.WebServicesFile.LastCtsCrossCheck = value; } }
        /// <summary>
        /// Retry count and delay are read-only here. A changed value in the file takes effect at
        /// the next load of WebServices, through the getter or ChangeUser.
        /// </summary>
        public static int CtsRetryAttempts { get { return Settings.WebServicesFile.CtsRetryAttempts; } }
        public static int CtsRetryDelay { get { return Settings.WebServicesFile.CtsRetryDelay; } }
        public static void Save() { Settings.WebServicesFile.Save(); }
    }
}
