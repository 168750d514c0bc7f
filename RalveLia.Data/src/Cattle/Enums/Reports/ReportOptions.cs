using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The profit analysis layouts: per animal, by location (rptProfitAnalysis2) and per day kept (rptProfitAnalysis3).
    /// </summary>
    public class ProfitAnalysisFormat
    {
        public const int Standard = 0;
        public const int ByLocation = 1;
        public const int PerDay = 2;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Standard, "Per animal"),
                new IntegerStringPair(ByLocation, "By location"),
                new IntegerStringPair(PerDay, "Per day")
            };
        }
    }

    /// <summary>
    /// Which animals the profit analysis covers.
    /// </summary>
    public class ProfitAnalysisAnimals
    {
        public const int Selected = 0;
        public const int All = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Selected, "Selected animals"),
                new IntegerStringPair(All, "All animals")
            };
        }
    }

    /// <summary>
    /// The costs a profit analysis cost column can show.
    /// </summary>
    public class ProfitAnalysisCostColumn
    {
        public const int None = 0;
        public const int Medical = 1;
        public const int DailyRate = 2;
        public const int Haulage = 3;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(None, "None"),
                new IntegerStringPair(Medical, "Medical"),
                new IntegerStringPair(DailyRate, "Daily rate"),
                new IntegerStringPair(Haulage, "Haulage")
            };
        }
    }

    /// <summary>
    /// Which animals the purchase report covers.
    /// </summary>
    public class PurchaseReportAnimals
    {
        public const int Selected = 0;
        public const int All = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Selected, "Selected animals"),
                new IntegerStringPair(All, "All animals")
            };
        }
    }

    /// <summary>
    /// The orders the purchase report can list in.
    /// </summary>
    public class PurchaseReportSortOrder
    {
        public const int Eartag = 0;
        public const int Date = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Eartag, "Eartag"),
                new IntegerStringPair(Date, "Purchase date")
            };
        }
    }

    /// <summary>
    /// Which animals the slaughter report covers.
    /// </summary>
    public class SlaughterReportAnimals
    {
        public const int Selected = 0;
        public const int All = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Selected, "Selected animals"),
                new IntegerStringPair(All, "All animals")
            };
        }
    }

    /// <summary>
    /// The orders the slaughter report can list in.
    /// </summary>
    public class SlaughterReportSortOrder
    {
        public const int Eartag = 0;
        public const int Date = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Eartag, "Eartag"),
                new IntegerStringPair(Date, "Kill date")
            };
        }
    }

    /// <summary>
    /// The values the weaning report shows.
    /// </summary>
    public class WeaningReportDataType
    {
        public const int Weight = 0;
        public const int Gain = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Weight, "Weight"),
                new IntegerStringPair(Gain, "Daily gain")
            };
        }
    }

    /// <summary>
    /// The orders the weaning report can list in.
    /// </summary>
    public class WeaningReportSortOrder
    {
        public const int Eartag = 0;
        public const int Date = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Eartag, "Eartag"),
                new IntegerStringPair(Date, "Date of birth")
            };
        }
    }

    /// <summary>
    /// Which animals the eight-week weight check covers.
    /// </summary>
    public class WeightEightWeeksAnimals
    {
        public const int Selected = 0;
        public const int All = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Selected, "Selected animals"),
                new IntegerStringPair(All, "All animals")
            };
        }
    }

    /// <summary>
    /// Which animals the calf collection list covers.
    /// </summary>
    public class CalfCollectionAnimals
    {
        public const int Selected = 0;
        public const int All = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Selected, "Selected animals"),
                new IntegerStringPair(All, "All animals")
            };
        }
    }

    /// <summary>
    /// The orders the Johne's testing list can take.
    /// </summary>
    public class JohnesResultsSortOrder
    {
        public const int Eartag = 0;
        public const int Age = 1;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Eartag, "Eartag"),
                new IntegerStringPair(Age, "Age")
            };
        }
    }

}
