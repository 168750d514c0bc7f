/*
 * Builds ActiveReports reports from per-report settings objects. The holding register is assembled
 * from separately run section reports whose pages are appended into one document, while the other
 * reports are only constructed from their settings and returned without being run here.
 */
namespace RalveLia.Sheep.Reports
{
    using DataDynamics.ActiveReports;
    using PrintTool.Reports;

    public static class Create
    {

        public static ActiveReport HoldingRegister(HoldingRegister.Settings settings)
        {
            var report = new RalveLia.Sheep.Reports.HoldingRegister.Version2.rptBlank();
            // Running the blank report creates its page collection, and removing the first page
            // leaves a document that holds only the section pages appended below.
            report.Run();
            report.Document.Pages.RemoveAt(0);
            
            // Each selected section runs on its own with the same settings and its pages are
            // appended, so pages follow section number; with sections 1 and 3 selected, section 1
            // pages come first.
            if (settings.IncludeSection1) report.Document.Pages.AddRange(new HoldingRegister.Version2.rptSection1(settings).RunReport().Document.Pages);
            if (settings.IncludeSection2) report.Document.Pages.AddRange(new HoldingRegister.Version2.rptSection2(settings).RunReport().Document.Pages);
            if (settings.IncludeSection3) report.Document.Pages.AddRange(new HoldingRegister.Version2.rptSection3(settings).RunReport().Document.Pages);
            if (settings.IncludeSection4) report.Document.Pages.AddRange(new HoldingRegister.Version2.rptSection4(settings).RunReport().Document.Pages);
            if (settings.IncludeSection5) report.Document.Pages.AddRange(new HoldingRegister.Version2.rptSection5(settings).RunReport().Document.Pages);
            if (settings.IncludeSection6) report.Document.Pages.AddRange(new HoldingRegister.Version2.rptSection6(settings).RunReport().Document.Pages);
            if (settings.IncludeSection7) report.Document.Pages.AddRange(new HoldingRegister.Version2.rptSection7(settings).RunReport().Document.Pages);
            
            return report;
        }

        public static ActiveReport FlockManagementRecord(FlockManagementRecord.Settings settings)
        {
            // Returned unrun, unlike the holding register.
            return new FlockManagementRecord.rptFlockManagementRecord(settings);
        }

        public static ActiveReport OnFarmAt(OnFarmAt.Settings settings)
        {
            return new OnFarmAt.rptOnFarmAt(settings);
        }

        public static ActiveReport ProfitReport(ProfitReport.Settings settings)
        {
            return new ProfitReport.rptProfitReport(settings);
        }

        public static ActiveReport Tags(Tags.Settings settings)
        {
            return new Tags.rptTags(settings);
        }

    }
}
