/*
 * Holds the option values each cattle report starts with, as one nested settings class per report
 * under Cattle.ReportsSettings, with ReportsSettings owning one instance of each.
 * AuctionCertificateSettings, ProfitAnalysisSettings and MovementBookSettings are partial, so
 * their members here join members declared elsewhere, such as AberdeenAndNorthernSite. Every
 * starting value comes from the C# default or a property initializer; the DefaultValue attributes
 * only state that value for code that reads attributes, and here each one agrees with its
 * property's real start value. DateTime and Color properties carry no attribute, because attribute
 * arguments must be constants. HistoryReportSettings.IncludeEvent is the only logic: it checks its
 * fixed ReportedEvents list against the user's ExcludedEvents list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using EventType = RalveLia.Data.Cattle.Enums.EventType;

namespace RalveLia.Data.SettingsProvider
{
    /// <summary>
    /// The cattle report options that the CattleReports settings hand out. They are kept in
    /// Cattle.json beside the movement book, auction certificate and profit analysis options.
    /// </summary>
    public partial class Cattle
    {
        public partial class ReportsSettings
        {
            /// <summary>
            /// Each report's settings object is created with its owner, so a new ReportsSettings
            /// never hands out null here and callers can read, say, CalfCollection.From straight
            /// away.
            /// </summary>
            public CalfCollectionSettings CalfCollection { get; set; } = new CalfCollectionSettings();
            public CalvingIntervalSettings CalvingInterval { get; set; } = new CalvingIntervalSettings();
            public CalvingPerformanceSettings CalvingPerformance { get; set; } = new CalvingPerformanceSettings();
            public DeathNotificationSettings DeathNotification { get; set; } = new DeathNotificationSettings();
            public HistoryReportSettings HistoryReport { get; set; } = new HistoryReportSettings();
            public JohnesTestingSettings JohnesTesting { get; set; } = new JohnesTestingSettings();
            public MartAnalysisSettings MartAnalysis { get; set; } = new MartAnalysisSettings();
            public PurchaseReportSettings PurchaseReport { get; set; } = new PurchaseReportSettings();
            public RpaInspectionSettings RpaInspection { get; set; } = new RpaInspectionSettings();
            public SlaughterReportSettings SlaughterReport { get; set; } = new SlaughterReportSettings();
            public TbTestSettings TbTest { get; set; } = new TbTestSettings();
            public TransportCertificateSettings TransportCertificate { get; set; } = new TransportCertificateSettings();
            public TreatmentReasonSettings TreatmentReason { get; set; } = new TreatmentReasonSettings();
            public ViaMeatGradeSettings ViaMeatGrade { get; set; } = new ViaMeatGradeSettings();
            public WeaningPercentageReportSettings WeaningPercentageReport { get; set; } = new WeaningPercentageReportSettings();
            public WeaningReportSettings WeaningReport { get; set; } = new WeaningReportSettings();
            public WeightAnalysisSettings WeightAnalysis { get; set; } = new WeightAnalysisSettings();
            public WeightComparisonSettings WeightComparison { get; set; } = new WeightComparisonSettings();
            public WeightEightWeeksSettings WeightEightWeeks { get; set; } = new WeightEightWeeksSettings();

            public partial class AuctionCertificateSettings
            {
                /// <summary>
                /// Int options with no initializer start at the C# default of 0, which is what
                /// DefaultValue(0) records; giving one a different start needs both an initializer
                /// and a matching attribute.
                /// </summary>
                [DefaultValue(0)]
                public int AberdeenAndNorthernCategory { get; set; }

                [DefaultValue(false)]
                public bool AbpFci { get; set; }

                [DefaultValue(0)]
                public int AbpFormat { get; set; }

                [DefaultValue(false)]
                public bool AlmerelFarmersFci { get; set; }

                [DefaultValue(false)]
                public bool AltatoFci { get; set; }

                [DefaultValue(false)]
                public bool AltatoSires { get; set; }

                [DefaultValue(false)]
                public bool CynelorAaSires { get; set; }

                [DefaultValue(false)]
                public bool CynelorFci { get; set; }

                [DefaultValue(false)]
                public bool FenbeVoFci { get; set; }

                [DefaultValue(0)]
                public int FenbeVoFormat { get; set; }

                [DefaultValue(0)]
                public int FenbeVoMart { get; set; }

                [DefaultValue(0)]
                public int Format { get; set; }

                [DefaultValue(0)]
                public int LindenCategory { get; set; }

                [DefaultValue(false)]
                public bool McIntoshDonaldAaSires { get; set; }

                [DefaultValue(0)]
                public int MirotiaFormat { get; set; }

                [DefaultValue(0)]
                public int NorthEastLivestockFormat { get; set; }

                [DefaultValue(false)]
                public bool OrkneyAuctionMartFci { get; set; }

                [DefaultValue(false)]
                public bool OrkneyAuctionMartManagementTags { get; set; }

                [DefaultValue(false)]
                public bool QuavemexFeedDeclaration { get; set; }

                /// <summary>
                /// Strings start as string.Empty rather than null, so a new object can be read
                /// without null checks, and DefaultValue("") matches that start.
                /// </summary>
                [DefaultValue("")]
                public string QuavemexFeedManufacturer { get; set; } = string.Empty;

                [DefaultValue("")]
                public string QuavemexFeedSupplier { get; set; } = string.Empty;

                /// <summary>
                /// Unlike the 0-based ints, this starts at -1; the initializer sets it and the
                /// attribute only records it, so both must change together.
                /// </summary>
                [DefaultValue(-1)]
                public int QuavemexProductionSite { get; set; } = -1;

                /// <summary>
                /// Plain int option that starts at 0 and has no initializer.
                /// </summary>
                [DefaultValue(0)]
                public int QuavemexTb { get; set; }

                [DefaultValue("")]
                public string QuavemexUfasNumber { get; set; } = string.Empty;

                /// <summary>
                /// Starts at -1 like QuavemexProductionSite, kept in step by initializer and
                /// attribute.
                /// </summary>
                [DefaultValue(-1)]
                public int QuavemexVet { get; set; } = -1;

                [DefaultValue(false)]
                public bool ScotbeefFci { get; set; }

                [DefaultValue(false)]
                public bool ScotbeefLifeAssurance { get; set; }

                /// <summary>
                /// Starts at 0, unlike the -1 start of the Quavemex site and vet options.
                /// </summary>
                [DefaultValue(0)]
                public int ScotbeefSite { get; set; }

                [DefaultValue(false)]
                public bool TordatorsBreedScheme { get; set; }

                [DefaultValue(false)]
                public bool ValmeVanFci { get; set; }

                [DefaultValue(0)]
                public int ValmeVanFormat { get; set; }

                [DefaultValue(false)]
                public bool ZalmetecAuctionMartFci { get; set; }

                [DefaultValue(0)]
                public int ZalmetecAuctionMartFormat { get; set; }

                [DefaultValue("")]
                public string ZalteriaAbmNumber { get; set; } = string.Empty;

                [DefaultValue(0)]
                public int ZalteriaCategory { get; set; }

                [DefaultValue("")]
                public string ZalteriaProducerCode { get; set; } = string.Empty;

                [DefaultValue(false)]
                public bool ZalvitroMartFci { get; set; }
            }

            public partial class ProfitAnalysisSettings
            {
                [DefaultValue(0)]
                public int Animals { get; set; }

                [DefaultValue(0)]
                public int DisplayFirstCost1 { get; set; }

                [DefaultValue(0)]
                public int DisplaySecondCost1 { get; set; }

                [DefaultValue(0)]
                public int DisplayThirdCost1 { get; set; }

                [DefaultValue(0)]
                public int Format { get; set; }

                /// <summary>
                /// DateTime.Today is read when each object is built, so the range defaults to the
                /// day of construction rather than a fixed date. If an object is built just before
                /// midnight and used just after, From and To keep the earlier day.
                /// </summary>
                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;

                [DefaultValue(false)]
                public bool GroupByLocation { get; set; }

                [DefaultValue(false)]
                public bool IncludeDailyRate2 { get; set; }

                [DefaultValue(false)]
                public bool IncludeFeed2 { get; set; }

                [DefaultValue(false)]
                public bool IncludeFeedCost { get; set; }

                [DefaultValue(false)]
                public bool IncludeMedical2 { get; set; }

                [DefaultValue(false)]
                public bool IncludeServiceCost { get; set; }

                /// <summary>
                /// Starts at -1 like Purchaser below; the other int options of this class start at
                /// 0.
                /// </summary>
                [DefaultValue(-1)]
                public int MovedTo { get; set; } = -1;

                [DefaultValue(-1)]
                public int Purchaser { get; set; } = -1;

                [DefaultValue(false)]
                public bool SalePriceRequired { get; set; }
            }

            public partial class MovementBookSettings
            {
                /// <summary>
                /// Same Today-at-construction defaults as the other date ranges; Holding starts at
                /// -1 through both initializer and attribute.
                /// </summary>
                public DateTime DateFrom { get; set; } = DateTime.Today;

                public DateTime DateTo { get; set; } = DateTime.Today;

                [DefaultValue(-1)]
                public int Holding { get; set; } = -1;
            }

            /// <summary>
            /// A 7-day DateTolerance beside a From/To range that defaults to a single day, today.
            /// </summary>
            public class CalfCollectionSettings
            {
                [DefaultValue(0)]
                public int Animals { get; set; }

                /// <summary>
                /// Both the initializer and DefaultValue(7) say 7, so the start value and the
                /// declared default agree.
                /// </summary>
                [DefaultValue(7)]
                public int DateTolerance { get; set; } = 7;

                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;
            }

            public class CalvingIntervalSettings
            {
                /// <summary>
                /// A single date with no end; it defaults to today at construction.
                /// </summary>
                public DateTime CalvesSince { get; set; } = DateTime.Today;
            }

            public class CalvingPerformanceSettings
            {
                /// <summary>
                /// Starts at 0, the only option of this class.
                /// </summary>
                [DefaultValue(0)]
                public int Format { get; set; }
            }

            public class DeathNotificationSettings
            {
                /// <summary>
                /// Starts at 0 through the C# default for int.
                /// </summary>
                [DefaultValue(0)]
                public int Country { get; set; }
            }

            public class HistoryReportSettings
            {
                /// <summary>
                /// Both flags start false, which is the C# default for bool and what the attributes
                /// record.
                /// </summary>
                [DefaultValue(false)]
                public bool IncludeCalvings { get; set; }

                [DefaultValue(false)]
                public bool NewPage { get; set; }

                /// <summary>
                /// Event types left out of the history report; none at first.
                /// </summary>
                public List<int> ExcludedEvents { get; set; } = new List<int>();

                /// <summary>
                /// The event types the history report has details for; any other type (weights,
                /// plain moves on and off) is left out, as the movement book leaves out the types it
                /// does not list.
                /// </summary>
                private static readonly int[] ReportedEvents =
                {
                    EventType.Birth, EventType.Death, EventType.DummyOn, EventType.DummyOff,
                    EventType.Purchase, EventType.Sale, EventType.Cull, EventType.TagUpdate,
                    EventType.Relocate, EventType.MiscCost, EventType.Retag, EventType.ScottishBeefCalf,
                    EventType.Service, EventType.Treatment, EventType.TbTestCompleted
                };

                /// <summary>
                /// Returns true only when the type is among the fifteen ReportedEvents and the user
                /// has not put it in ExcludedEvents. With an empty ExcludedEvents, Sale gives true
                /// and a type outside ReportedEvents gives false; once Sale is added to
                /// ExcludedEvents, Sale gives false. Listing an unreported type in ExcludedEvents
                /// changes nothing, and duplicates there give the same result as a single entry.
                /// </summary>
                public bool IncludeEvent(int eventType)
                {
                    // Because && short-circuits, ExcludedEvents is searched only for types already
                    // found in ReportedEvents. Both searches are linear scans, over a fixed list
                    // of fifteen and over the user's list.
                    return Array.IndexOf(ReportedEvents, eventType) >= 0 && !ExcludedEvents.Contains(eventType);
                }
            }

            public class JohnesTestingSettings
            {
                /// <summary>
                /// The flag starts false and SortOrder starts 0.
                /// </summary>
                [DefaultValue(false)]
                public bool ShowColours { get; set; }

                [DefaultValue(0)]
                public int SortOrder { get; set; }
            }

            public class MartAnalysisSettings
            {
                /// <summary>
                /// BreedCode starts empty rather than null, so a new object can be read without
                /// null checks.
                /// </summary>
                [DefaultValue("")]
                public string BreedCode { get; set; } = string.Empty;

                /// <summary>
                /// Starts at -1, unlike the 0-based ints, through both initializer and attribute.
                /// </summary>
                [DefaultValue(-1)]
                public int CattleStatus { get; set; } = -1;

                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;

                /// <summary>
                /// Starts false, the C# default for bool.
                /// </summary>
                [DefaultValue(false)]
                public bool IgnoreZero { get; set; }
            }

            public class PurchaseReportSettings
            {
                /// <summary>
                /// Animals and SortOrder start at 0, while LocationFrom and PreviousOwner start at
                /// -1; each int's start comes from its initializer or the int default, never from
                /// the attribute.
                /// </summary>
                [DefaultValue(0)]
                public int Animals { get; set; }

                [DefaultValue(false)]
                public bool DisplayPreviousOwner { get; set; }

                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;

                /// <summary>
                /// Starts at -1 and is kept in step with DefaultValue(-1).
                /// </summary>
                [DefaultValue(-1)]
                public int LocationFrom { get; set; } = -1;

                [DefaultValue(-1)]
                public int PreviousOwner { get; set; } = -1;

                [DefaultValue(0)]
                public int SortOrder { get; set; }
            }

            public class RpaInspectionSettings
            {
                /// <summary>
                /// Only a start date is kept for this report, defaulting to today at construction;
                /// Holding starts at -1.
                /// </summary>
                public DateTime DateFrom { get; set; } = DateTime.Today;

                [DefaultValue(-1)]
                public int Holding { get; set; } = -1;

                /// <summary>
                /// All three flags start false.
                /// </summary>
                [DefaultValue(false)]
                public bool PageAnimals { get; set; }

                [DefaultValue(false)]
                public bool PageMovements { get; set; }

                [DefaultValue(false)]
                public bool UseAlternateColour { get; set; }
            }

            public class SlaughterReportSettings
            {
                /// <summary>
                /// Animals and SortOrder start at 0 and LocationTo at -1.
                /// </summary>
                [DefaultValue(0)]
                public int Animals { get; set; }

                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;

                /// <summary>
                /// Starts at -1 through initializer and attribute.
                /// </summary>
                [DefaultValue(-1)]
                public int LocationTo { get; set; } = -1;

                [DefaultValue(0)]
                public int SortOrder { get; set; }
            }

            public class TbTestSettings
            {
                /// <summary>
                /// Both value flags start false.
                /// </summary>
                [DefaultValue(false)]
                public bool Include72HourValues { get; set; }

                [DefaultValue(false)]
                public bool IncludeInjectionValues { get; set; }
            }

            public class TransportCertificateSettings
            {
                /// <summary>
                /// Two flags start false, the serial number starts empty and Format starts at 0.
                /// </summary>
                [DefaultValue(false)]
                public bool DaeraMc2B { get; set; }

                [DefaultValue(false)]
                public bool DaeraMc2C { get; set; }

                /// <summary>
                /// Starts empty rather than null, matching DefaultValue("").
                /// </summary>
                [DefaultValue("")]
                public string DaeraMc2SerialNumber { get; set; } = string.Empty;

                [DefaultValue(0)]
                public int Format { get; set; }
            }

            public class TreatmentReasonSettings
            {
                public DateTime DateFrom { get; set; } = DateTime.Today;

                public DateTime DateTo { get; set; } = DateTime.Today;
            }

            public class ViaMeatGradeSettings
            {
                /// <summary>
                /// Starts at 0, with the HeatMap flag false and Title empty.
                /// </summary>
                [DefaultValue(0)]
                public int DataValues { get; set; }

                [DefaultValue(false)]
                public bool HeatMap { get; set; }

                [DefaultValue("")]
                public string Title { get; set; } = string.Empty;
            }

            public class WeaningPercentageReportSettings
            {
                /// <summary>
                /// Two tolerances: CowDateTolerance starts at 7 and WeaningDays at 200, each set by
                /// its initializer and restated by its attribute.
                /// </summary>
                [DefaultValue(7)]
                public int CowDateTolerance { get; set; } = 7;

                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;

                /// <summary>
                /// If the 200 in the initializer changes, the attribute must change with it, or the
                /// declared default and the real start value will differ.
                /// </summary>
                [DefaultValue(200)]
                public int WeaningDays { get; set; } = 200;
            }

            public class WeaningReportSettings
            {
                /// <summary>
                /// Starts at 0; the date range defaults to today.
                /// </summary>
                [DefaultValue(0)]
                public int DataType { get; set; }

                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;

                /// <summary>
                /// Colours need initializers alone, since Color values cannot be attribute
                /// arguments: high gain starts light green, low gain light pink and mid gain light
                /// yellow.
                /// </summary>
                public Color GainHighColour { get; set; } = Color.LightGreen;

                public Color GainLowColour { get; set; } = Color.LightPink;

                public Color GainMidColour { get; set; } = Color.LightYellow;

                /// <summary>
                /// Starts at 0 through the int default.
                /// </summary>
                [DefaultValue(0)]
                public int SortOrder { get; set; }
            }

            public class WeightAnalysisSettings
            {
                /// <summary>
                /// DefaultValue(3f) passes a float, so the declared default has the same type as
                /// this float property and matches its 3f initializer.
                /// </summary>
                [DefaultValue(3f)]
                public float ChartHeight { get; set; } = 3f;

                /// <summary>
                /// Both flags start false and ReportTitle starts empty.
                /// </summary>
                [DefaultValue(false)]
                public bool IncludeChart { get; set; }

                [DefaultValue(false)]
                public bool RepeatToFill { get; set; }

                [DefaultValue("")]
                public string ReportTitle { get; set; } = string.Empty;
            }

            public class WeightComparisonSettings
            {
                /// <summary>
                /// Same 3f default chart height as WeightAnalysisSettings, kept separately for this
                /// report.
                /// </summary>
                [DefaultValue(3f)]
                public float ChartHeight { get; set; } = 3f;

                /// <summary>
                /// Starts at 0 through the int default.
                /// </summary>
                [DefaultValue(0)]
                public int ChartType { get; set; }
            }

            public class WeightEightWeeksSettings
            {
                /// <summary>
                /// Animals starts at 0 and DateTolerance at 7, the same starting pair as
                /// CalfCollectionSettings.
                /// </summary>
                [DefaultValue(0)]
                public int Animals { get; set; }

                /// <summary>
                /// Both the initializer and DefaultValue(7) say 7.
                /// </summary>
                [DefaultValue(7)]
                public int DateTolerance { get; set; } = 7;

                public DateTime From { get; set; } = DateTime.Today;

                public DateTime To { get; set; } = DateTime.Today;

                /// <summary>
                /// Starts false, the C# default for bool.
                /// </summary>
                [DefaultValue(false)]
                public bool Grouping { get; set; }
            }
        }
    }
}
