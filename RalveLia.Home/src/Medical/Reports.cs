using System;

using GrapeCity.ActiveReports;

namespace RalveLia.Medical.Reports.MedicineBook
{
    /// <summary>
    /// Options of the medicine book report of the Medical module.
    /// </summary>
    public sealed class Settings
    {
    }
}

namespace RalveLia.Medical.Reports.MedicinePurchaseBook
{
    /// <summary>
    /// Options of the medicine purchase book report of the Medical module.
    /// </summary>
    public sealed class Settings
    {
    }
}

namespace RalveLia.Medical.Reports
{
    /// <summary>
    /// The Medical module (its medicine book and medicine purchase book) is not part of this
    /// program: Prepare gives no settings, so the callers open no report.
    /// </summary>
    public static class Prepare
    {
        public static bool MedicineBook(out MedicineBook.Settings settings)
        {
            settings = null;
            return false;
        }

        public static bool MedicinePurchaseBook(out MedicinePurchaseBook.Settings settings)
        {
            settings = null;
            return false;
        }
    }

    /// <summary>
    /// Reached only with settings from Prepare, which gives none.
    /// </summary>
    public static class Create
    {
        public static SectionReport MedicineBook(MedicineBook.Settings settings)
        {
            throw new NotSupportedException("The Medical module is not part of this program.");
        }

        public static SectionReport MedicinePurchaseBook(MedicinePurchaseBook.Settings settings)
        {
            throw new NotSupportedException("The Medical module is not part of this program.");
        }
    }
}
