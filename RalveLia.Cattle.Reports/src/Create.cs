/*
 * Builds and previews farm reports made as ActiveReports section reports. Most public methods may
 * first open a settings or date dialog and stop unless it returns OK; then they pass
 * Preview.PreviewReport a lambda that builds a report object and calls RunReport on it. Because
 * the report is built inside the lambda, nothing is built until Preview invokes it. Some calls
 * also pass Connection.GetConnection as a method group for Preview to use. Several methods read a
 * Format value or page flags from the shared CattleReports settings after the dialog closes, and
 * two of them merge pages from several run reports into one blank A4 report.
 */
using System;
using RalveLia.Data;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using RalveLia.Data.Db.Farm;
using DevTool;
using DataTool;
using DevTool.RangeFinder;
using PrintTool;
using PrintTool.Reports;
using CtsCrossCheck = RalveLia.WebServices.Reports;

using RalveLia.Cattle.Charts.CalvingCycleCharts;
using RalveLia.Cattle.Reports.CalvingMonths;
using RalveLia.Cattle.Reports.Trader;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Interfaces;
using RalveLia.Data.Settings;
using RalveLia.Data.WebServices.Abri;
using RalveLia.Data.WebServices.Grassroots;
using RalveLia.Data.WebServices.PedigreePlus;

namespace RalveLia.Cattle.Reports
{
    public static partial class Create
    {
        /// <summary>
        /// Creates a movement book report
        /// </summary>
        public static void MovementBook()
        {
            // The using block disposes the form when the method returns, including the early
            // return taken when the user cancels.
            using (var frm = new MovementBook.frmMovementBook())
            {
                // Any result other than OK, such as Cancel or the window being closed, ends the
                // method without previewing anything.
                if (frm.ShowDialog() != DialogResult.OK) return;
                // The report is built with no arguments, so anything it needs cannot come from
                // this method.
                Preview.PreviewReport(() => new MovementBook.rptMovementBook().RunReport());
            }
        }

        /// <summary>
        /// The movement book for settings that Prepare.MovementBook confirmed; its dialog keeps
        /// them in the cattle report settings the report reads.
        /// </summary>
        public static MovementBook.rptMovementBook MovementBook(MovementBook.Settings settings)
        {
            return new MovementBook.rptMovementBook();
        }

        /// <summary>
        /// Creates a transport certificate report
        /// </summary>
        /// <param name="movements"></param>
        public static void TransportCertificate(List<IMovement> movements)
        {
            // The form takes no arguments; the movements list reaches only the reports built
            // below.
            using (var frm = new TransportCertificate.frmTransportCertificate())
            {
                // Cancelling here returns before either branch, so neither certificate layout is
                // produced.
                if (frm.ShowDialog() != DialogResult.OK) return;
                // A Format of 1 builds the combined layout below; any other value, 0 included,
                // falls through to the standard rptTransportCertificate at the end of the method.
                if (CattleReports.TransportCertificate.Format == 1)
                {
                    Preview.PreviewReport(() =>
                    {
                        // An empty rptBlank serves as a container that only receives pages copied
                        // from other run reports, so its own paper kind is set before anything is
                        // added.
                        SectionReport report = new rptBlank();

                        report.PageSettings.PaperKind = PaperKind.A4;

                        // When both flags are set, the two variants are run separately and their
                        // pages are interleaved rather than appended one after the other.
                        if (CattleReports.TransportCertificate.DaeraMc2B && CattleReports.TransportCertificate.DaeraMc2C)
                        {
                            // Both variants get the same movements list and differ only in the
                            // boolean passed to the constructor, false here and true on the next
                            // line.
                            SectionReport daeraDetails = new TransportCertificate.rptTransportDaeraMc2(movements, false).RunReport();
                            SectionReport daeraTrueLitter = new TransportCertificate.rptTransportDaeraMc2(movements, true).RunReport();

                            // The loop counts pages of the first variant only and takes the page
                            // at the same index from the second. With two pages each, the order is
                            // details page 0, second variant page 0, details page 1, second
                            // variant page 1.
                            for (int i = 0; i < daeraDetails.Document.Pages.Count; i++)
                            {
                                report.Document.Pages.Add(daeraDetails.Document.Pages[i]);
                                report.Document.Pages.Add(daeraTrueLitter.Document.Pages[i]);
                            }
                        }
                        else if (CattleReports.TransportCertificate.DaeraMc2B)
                        {
                            // Only the variant built with false is wanted, so all its pages are
                            // appended in their original order.
                            report.Document.Pages.AddRange(new TransportCertificate.rptTransportDaeraMc2(movements, false).RunReport().Document.Pages);
                        }
                        else if (CattleReports.TransportCertificate.DaeraMc2C)
                        {
                            // Only the variant built with true is wanted, so all its pages are
                            // appended in their original order.
                            report.Document.Pages.AddRange(new TransportCertificate.rptTransportDaeraMc2(movements, true).RunReport().Document.Pages);
                        }

                        // If neither flag is set, no pages have been added and the blank A4
                        // container is returned empty.
                        return report;
                    });

                    // This return stops execution from falling through to the standard certificate
                    // preview below, which would otherwise open a second preview.
                    return;
                }
                // This is reached for every Format except 1, once the dialog has returned OK.
                Preview.PreviewReport(() =>
                {
                    return new TransportCertificate.rptTransportCertificate(movements).RunReport();
                });
            }
        }


        /// <summary>
        /// No dialog and no preview wrapper here; the sales list goes straight to
        /// CertificateCreator, which decides how the certificate is shown or printed.
        /// </summary>
        public static void AuctionCertificate(List<Sale> sales)
        {
            // The Reports. prefix names the nested AuctionCertificate namespace rather than this
            // method of the same name.
            Reports.AuctionCertificate.CertificateCreator.PrintAuctionCertificate(sales);
        }

        /// <summary>
        /// Creates a death notification letter
        /// </summary>
        /// <param name="deaths"></param>
        public static void DeathNotificationLetter(List<Death> deaths)
        {
            // The dialog collects the country; the deaths list itself is not shown to the form.
            using (var frm = new DeathNotification.frmDeathNotification())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The country comes from CattleReports.DeathNotification.Country after the
                    // dialog closes, not from the form object, and the call goes through the
                    // List<Death> overload below.
                    DeathNotificationLetter(deaths, CattleReports.DeathNotification.Country);
                }
            }
        }
        /// <summary>
        /// Creates a death notification letter
        /// </summary>
        /// <param name="deaths"></param>
        /// <param name="country"></param>
        public static void DeathNotificationLetter(List<Death> deaths, int country)
        {
            // Cast<Transport> does a reference cast on each element and ToList makes a new list;
            // an element that is not a Transport would make ToList throw InvalidCastException, so
            // this overload relies on Death converting to Transport.
            DeathNotificationLetter(deaths.Cast<Transport>().ToList(), country);
        }
        /// <summary>
        /// Creates a death notification letter
        /// </summary>
        /// <param name="deaths"></param>
        /// <param name="country"></param>
        public static void DeathNotificationLetter(List<Transport> deaths, int country)
        {
            // The last overload in the chain and the only one that builds the report; it also
            // serves callers that already hold Transport records and a country code.
            Preview.PreviewReport(() => new DeathNotification.rptDeathNotification(deaths, country).RunReport());
        }

        /// <summary>
        /// Creates a job sheet report
        /// </summary>
        /// <param name="animals"></param>
        public static void JobSheet(List<Animal> animals)
        {
            // The job sheet dialog takes no arguments; the animals are given only to the report.
            using (var frm = new JobSheet.frmJobSheet())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new JobSheet.rptJobSheet(animals).RunReport());
            }
        }

        /// <summary>
        /// Creates a profit analysis report
        /// </summary>
        /// <param name="animals"></param>
        public static void ProfitAnalysis(List<Animal> animals)
        {
            // Unlike most dialogs here, this form receives the animals list as well as the report.
            using (var frm = new ProfitAnalysis.frmProfitAnalysis(animals))
            {
                if (frm.ShowDialog() != DialogResult.OK) return;

                // The format is read from the shared settings after the dialog closes: 1 picks
                // rptProfitAnalysis2, 2 picks rptProfitAnalysis3, and any other value, 0 included,
                // picks the original rptProfitAnalysis.
                switch (CattleReports.ProfitAnalysis.Format)
                {
                    case 1:
                        // Each branch passes the same animals list and Connection.GetConnection;
                        // only the report class differs.
                        Preview.PreviewReport(() =>
                            new ProfitAnalysis.rptProfitAnalysis2(animals).RunReport(),
                            Connection.GetConnection);
                        break;
                    case 2:
                        Preview.PreviewReport(() =>
                            new ProfitAnalysis.rptProfitAnalysis3(animals).RunReport(),
                            Connection.GetConnection);
                        break;
                    default:
                        Preview.PreviewReport(() =>
                            new ProfitAnalysis.rptProfitAnalysis(animals).RunReport(),
                            Connection.GetConnection);
                        break;
                }
            }
        }

        /// <summary>
        /// Creates an age analysis report
        /// </summary>
        /// <param name="animals"></param>
        public static void AgeAnalysis(List<Animal> animals)
        {
            // The date prompt opens on today's date as its default value.
            using (var frm = new DateInput("Age Analysis",DateTime.Today))
            {
                if (frm.ShowDialog() != DialogResult.OK) return;

                // The chosen date is copied into a local so the lambda captures a plain value
                // rather than the form, which the using block disposes.
                var date = frm.Value;
                Preview.PreviewReport(
                    () => new AgeAnalysis.rptAgeAnalysis(date, animals).RunReport());
            }
        }

        /// <summary>
        /// Creates a weight analysis report
        /// </summary>
        /// <param name="animals"></param>
        public static void WeightAnalysis(List<Animal> animals)
        {
            // The dialog takes no arguments; the animals list goes only to the report.
            using (var frm = new WeightAnalysis.frmWeightAnalysis())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new WeightAnalysis.rptWeightAnalysis(animals).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Creates a weight card report
        /// </summary>
        /// <param name="animals"></param>
        public static void WeightCard(List<Animal> animals)
        {
            // Runs without a dialog; the report gets only the animals list, and Preview gets the
            // connection factory.
            Preview.PreviewReport(() => new WeightCard.rptWeightCard(animals).RunReport(),
                Connection.GetConnection);
        }

        /// <summary>
        /// Creates a genealogy report
        /// </summary>
        /// <param name="animals"></param>
        public static void Genealogy(List<Animal> animals)
        {
            // Like the weight card, this has no options dialog, so every call previews the same
            // layout for the given animals.
            Preview.PreviewReport(() => new Genealogy.rptGenealogy(animals).RunReport(),
                Connection.GetConnection);
        }

        /// <summary>
        /// Creates an sbcs report
        /// </summary>
        /// <param name="eartags"></param>
        public static void Sbcs(List<string> eartags)
        {
            // Takes a list of eartag strings rather than Animal records and previews without a
            // connection factory.
            Preview.PreviewReport(() => new Sbcs.rptSbcs(eartags).RunReport());
        }

        /// <summary>
        /// Creates an Age Profile stats report
        /// </summary>
        /// <param name="stats"></param>
        public static void OnFarmAtStatsAge(List<OnFarmStat> stats, string criteria)
        {
            // The stats list and the criteria string are passed unchanged to the age layout;
            // neither is checked for null or empty here.
            Preview.PreviewReport(() => new OnFarmAtStats.rptAge(stats, criteria).RunReport());
        }

        /// <summary>
        /// Creates a Status stats report
        /// </summary>
        /// <param name="stats"></param>
        public static void OnFarmAtStatsStatus(List<Tuple<string, int>> stats, string criteria)
        {
            // Each tuple pairs a string with a count, and the pairs go to the status layout as
            // given, with the criteria string.
            Preview.PreviewReport(() => new OnFarmAtStats.rptStatus(stats, criteria).RunReport());
        }

        /// <summary>
        /// Creates a progeny report
        /// </summary>
        /// <param name="animals"></param>
        public static void ProgenyReport(List<Animal> animals)
        {
            // No dialog; the progeny report gets the animals and Preview gets the connection
            // factory.
            Preview.PreviewReport(() => new ProgenyReport.rptProgenyReport(animals).RunReport(),
                Connection.GetConnection);
        }

        /// <summary>
        /// Creates a history  report
        /// </summary>
        /// <param name="animals"></param>
        public static void HistoryReport(List<Animal> animals)
        {
            // The history dialog takes no arguments, so any options it gathers reach the report by
            // some route other than this method.
            using (var frm = new HistoryReport.frmHistoryReport())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new HistoryReport.rptHistoryReport(animals).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Creates a calving interval report
        /// </summary>
        /// <param name="animals"></param>
        public static void CalvingInterval(List<Animal> animals)
        {
            // Cancelling the calving interval dialog returns before any report is built.
            using (var frm = new CalvingInterval.frmCalvingInterval())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new CalvingInterval.rptCalvingInterval(animals).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Creates a mart analysis report
        /// </summary>
        public static void MartAnalysis()
        {
            // Takes no animals; the mart analysis report is built with no arguments once the
            // dialog returns OK.
            using (var frm = new MartAnalysis.frmMartAnalysis())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new MartAnalysis.rptMartAnalysis().RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// This overload has no dialog and builds the TB test report straight from animals, unlike
        /// the overload that takes test records below.
        /// </summary>
        public static void TbTest(List<Animal> animals)
        {
            Preview.PreviewReport(() => new TbTesting.rptTbTest(animals).RunReport());
        }

        /// <summary>
        /// This overload takes test records and, unlike the animals overload, asks for options
        /// first.
        /// </summary>
        public static void TbTest(List<TbTest> tbTests)
        {
            using (var frm = new TbTesting.frmTbTest())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                // The same rptTbTest class is used as in the animals overload, through its
                // constructor that takes test records.
                Preview.PreviewReport(() => new TbTesting.rptTbTest(tbTests).RunReport());
            }
        }

        /// <summary>
        /// chartType goes only to the dialog; the report receives just the two batches.
        /// </summary>
        public static void WeightComparison(int chartType, List<Animal> batchOne, List<Animal> batchTwo)
        {
            using (var frm = new WeightComparison.frmWeightComparison(chartType))
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                // The batches are passed in the order given, first batch then second.
                Preview.PreviewReport(() => new WeightComparison.rptWeightComparison(batchOne, batchTwo).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Runs the weaning report
        /// </summary>
        /// <param name="animals"></param>
        public static void WeaningReport(List<Animal> animals)
        {
            // Cancelling the weaning dialog ends the method before the report is built.
            using (var frm = new WeaningReport.frmWeaningReport())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new WeaningReport.rptWeaningReport(animals).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Runs the Stocktake Calving report
        /// </summary>
        public static void StocktakeCalving()
        {
            // The date range opens from DateTime.Today.PreviousYears(1) up to today as its
            // default, and the user may change both ends.
            using (var frm = new DateRange(DateTime.Today.PreviousYears(1), DateTime.Today))
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                // Both ends are copied into locals before the lambda so the report does not read
                // the form after it is disposed.
                var from = frm.From;
                var to = frm.To;
                Preview.PreviewReport(() => new StockTake.rptCalving(from, to).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Runs without a dialog and without a connection factory, passing the animals list
        /// straight to the report.
        /// </summary>
        public static void ClosingReport(List<Animal> animals)
        {
            Preview.PreviewReport(() => new ClosingReport.rptClosingReport(animals).RunReport());
        }

        /// <summary>
        /// Runs the weaning reminder report
        /// </summary>
        /// <param name="animals"></param>
        public static void WeaningReminder(List<Animal> animals)
        {
            // No dialog; weaning reminders are built from the animals list with the connection
            // factory passed to Preview.
            Preview.PreviewReport(() => new WeaningReminder.rptWeaningReminder(animals).RunReport(),
                Connection.GetConnection);
        }

        /// <summary>
        /// Runs the purchase report
        /// </summary>
        /// <param name="animals"></param>
        public static void PurchaseReport(List<Animal> animals)
        {
            // The purchase form gets the animals list too, and the report is built only when the
            // dialog returns OK.
            using (var frm = new PurchaseReport.frmPurchaseReport(animals))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Preview.PreviewReport(() => new PurchaseReport.rptPurchaseReport(animals).RunReport());
                }
            }
        }

        /// <summary>
        /// Runs the treatment reasons report
        /// </summary>
        /// <param name="reasons"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        public static void TreatmentReasons(List<TreatmentReasons.TreatmentReason> reasons, DateTime from, DateTime to)
        {
            // The reasons and both dates are passed through unchanged; this method does not check
            // that from comes before to.
            Preview.PreviewReport(() =>
                new TreatmentReasons.rptTreatmentReason(reasons, from, to).RunReport());
        }

        /// <summary>
        /// Runs the Age at First Calf report
        /// </summary>
        public static void AgeAtFirstCalf()
        {
            // The form supplies its own From and To instead of a generic DateRange dialog.
            using (var frm = new AgeAtFirstCalf.frmAgeAtFirstCalf())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Copying From and To into locals keeps the lambda independent of the form
                    // disposed at the end of the using block.
                    var from = frm.From;
                    var to = frm.To;
                    Preview.PreviewReport(() => new AgeAtFirstCalf.rptAgeAtFirstCalf(from, to).RunReport(),
                        Connection.GetConnection);
                }
            }
        }

        /// <summary>
        /// Runs the Calving Statistics report
        /// </summary>
        public static void CalvingStatistics()
        {
            // The default range runs from one calendar month before today to today; AddMonths
            // clamps the day, so on the 31st of a month after a 30-day month the start falls on
            // the 30th.
            using (var frm = new DateRange("Calving Statistics"
                , DateTime.Today.AddMonths(-1), DateTime.Today))
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                // Both ends are read once, after OK, so later edits on the disposed form cannot
                // change them.
                var from = frm.From;
                var to = frm.To;
                Preview.PreviewReport(() => new CalvingStatistics.rptCalvingStatistics(from, to).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Runs the Weaning Percentage report
        /// </summary>
        public static void WeaningPercentage()
        {
            // Like the mart analysis, this report takes no arguments once the dialog returns OK.
            using (var frm = new WeaningPercentage.frmWeaningPercentage())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new WeaningPercentage.rptWeaningPercentage().RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Runs the Treatment Course report
        /// </summary>
        /// <param name="treatments"></param>
        /// <param name="date"></param>
        public static void TreatmentCourse(List<Treatment> treatments, DateTime date)
        {
            // No dialog; the treatments and the date are passed unchanged to the course report.
            Preview.PreviewReport(() =>
                new TreatmentCourse.rptTreatmentCourse(treatments, date).RunReport());
        }

        /// <summary>
        /// Collects its date range from a dedicated form, then builds the report from that range
        /// alone, with no animals or treatments passed in.
        /// </summary>
        public static void TreatmentsBetween()
        {
            using (var frm = new TreatmentsBetween.frmTreatmentsBetween())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The two dates are copied into locals so the lambda captures values, not the
                    // form.
                    var from = frm.From;
                    var to = frm.To;
                    Preview.PreviewReport(() =>
                        new TreatmentsBetween.rptTreatmentsBetween(from, to).RunReport());
                }
            }
        }

        /// <summary>
        ///  Runs the Weight Eight Weeks report
        /// </summary>
        /// <param name="animals"></param>
        public static void WeightEightWeeks(List<Animal> animals)
        {
            // The form receives the same animals list that the report gets after OK.
            using (var frm = new WeightEightWeeks.frmWeightEightWeeks(animals))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Preview.PreviewReport(() =>
                        new WeightEightWeeks.rptWeightEightWeeks(animals).RunReport(),
                        Connection.GetConnection);
                }
            }
        }

        /// <summary>
        /// Runs the Calf Collection report
        /// </summary>
        /// <param name="animals"></param>
        public static void CalfCollection(List<Animal> animals)
        {
            // As with the other forms that take animals, the same list object goes to both the
            // form and the report.
            using (var frm = new CalfCollection.frmCalfCollection(animals))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Preview.PreviewReport(() => new CalfCollection.rptCalfCollection(animals).RunReport(),
                        Connection.GetConnection);
                }
            }
        }

        /// <summary>
        /// Shows the calving cycle sheet
        /// </summary>
        /// <param name="chart"></param>
        public static void CalvingCycle(CalvingCycleColumnChart chart)
        {
            // The cycles are read from the chart now, at call time, so the lambda uses this
            // snapshot rather than reading the chart again later.
            var cycles = chart.GetCycles();
            Preview.PreviewReport(() => new CalvingCycle.rptCalvingCycle(cycles).RunReport());
        }

        /// <summary>
        /// Runs the Calving Months report
        /// </summary>
        public static void CalvingMonths()
        {
            // No arguments and no dialog; the calving months report builds itself from whatever it
            // reads on its own.
            Preview.PreviewReport(() => new rptCalvingMonths().RunReport());
        }

        /// <summary>
        /// Runs the Weight Gain Prediction report
        /// </summary>
        /// <param name="animals"></param>
        public static void WeightGainPrediction(List<Animal> animals)
        {
            // Runs without a dialog or connection factory for the given animals.
            Preview.PreviewReport(() => new WeightGainPrediction.rptWeightGainPrediction(animals).RunReport());
        }

        /// <summary>
        /// Runs the Calving Performance report
        /// </summary>
        /// <param name="animals"></param>
        public static void CalvingPerformance(List<Animal> animals)
        {
            // The calving performance dialog takes no arguments; the format it leaves in the
            // settings decides the layout.
            using (var frm = new CalvingPerformance.frmCalvingPerformance())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // A Format of 1 picks rptCalvingPerformance2; any other value picks the
                    // original rptCalvingPerformance.
                    switch (CattleReports.CalvingPerformance.Format)
                    {
                        case 1:
                            Preview.PreviewReport(() =>
                            new CalvingPerformance.rptCalvingPerformance2(animals).RunReport(),
                                Connection.GetConnection);
                            break;
                        default:
                            Preview.PreviewReport(() =>
                                new CalvingPerformance.rptCalvingPerformance(animals).RunReport(),
                                Connection.GetConnection);
                            break;
                    }
                }
            }
        }

        /// <summary>
        ///  Runs the  Body Condition Card report
        /// </summary>
        /// <param name="animals"></param>
        public static void BodyConditionCard(List<Animal> animals)
        {
            // No dialog; the body condition card is built from the animals with the connection
            // factory passed to Preview.
            Preview.PreviewReport(() => new BodyConditionCard.rptBodyConditionCard(animals).RunReport(), Connection.GetConnection);
        }

        /// <summary>
        ///  Runs the Slaughter report
        /// </summary>
        /// <param name="animals"></param>
        public static void SlaughterReport(List<Animal> animals)
        {
            // The slaughter form gets the animals list as well, and no connection factory is
            // passed to Preview.
            using (var frm = new SlaughterReport.frmSlaughterReport(animals))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Preview.PreviewReport(() => new SlaughterReport.rptSlaughterReport(animals).RunReport());
                }
            }
        }

        /// <summary>
        ///  Runs the RPA Inspection report
        /// </summary>
        public static void RpaInspection()
        {
            // The inspection dialog takes no arguments; its page flags are read from the shared
            // settings afterwards.
            using (var frm = new RpaInspection.frmRpaInspection())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() =>
                {
                    // An empty A4 rptBlank collects pages from the selected sub-reports, in the
                    // same way as the transport certificate combined layout.
                    SectionReport report = new rptBlank();
                    report.PageSettings.PaperKind = PaperKind.A4;
                    // The animals pages come first when both flags are set, followed by all the
                    // movements pages.
                    if (CattleReports.RpaInspection.PageAnimals)
                    {
                        report.Document.Pages.AddRange(new RpaInspection.rptAnimals().RunReport().Document.Pages);
                    }
                    if (CattleReports.RpaInspection.PageMovements)
                    {
                        report.Document.Pages.AddRange(new RpaInspection.rptMovements().RunReport().Document.Pages);
                    }

                    // With neither flag set the returned report has no pages.
                    return report;
                });
            }
        }
        
        /// <summary>
        ///  Runs the Trade Purchase report
        /// </summary>
        /// <param name="trades"></param>
        public static void TradePurchaseReport(List<Trade> trades)
        {
            // Overloads on the element type choose the matching rptTradePurchase constructor: this
            // one takes Trade records.
            Preview.PreviewReport(()=>new rptTradePurchase(trades).RunReport());
        }

        /// <summary>
        ///  Runs the Trade Purchase report
        /// </summary>
        /// <param name="purchases"></param>
        public static void TradePurchaseReport(List<Purchase> purchases)
        {
            // This overload builds the same purchase report from Purchase records.
            Preview.PreviewReport(() => new rptTradePurchase(purchases).RunReport());
        }
        /// <summary>
        ///  Runs the Trade Sale report
        /// </summary>
        /// <param name="trades"></param>
        public static void TradeSaleReport(List<Trade> trades)
        {
            // Trade records go to the rptTradeSale constructor for trades.
            Preview.PreviewReport(() => new rptTradeSale(trades).RunReport());
        }

        /// <summary>
        ///  Runs the Trade Sale report
        /// </summary>
        /// <param name="sales"></param>
        public static void TradeSaleReport(List<Sale> sales)
        {
            // Sale records use rptTradeSale's other constructor.
            Preview.PreviewReport(() => new rptTradeSale(sales).RunReport());
        }

        /// <summary>
        ///  Runs the Johnes Testing report
        /// </summary>
        /// <param name="animals"></param>
        public static void JohnesTest(List<Animal> animals)
        {
            // The Johnes dialog gates the preview; the results report gets only the animals.
            using (var frm = new JohnesTesting.frmJohnesTesting())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new JohnesTesting.rptJohnesResults(animals).RunReport());
            }
        }

        /// <summary>
        ///  Runs the VIA Grade Grid report
        /// </summary>
        /// <param name="animals"></param>
        public static void ViaGradeGrid(List<Animal> animals)
        {
            // The animals overload passes the connection factory to Preview.
            using (var frm = new ViaMeatGrade.frmViaMeatGrade())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new ViaMeatGrade.rptViaMeatGrade(animals).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        ///  Runs the VIA Grade Grid report
        /// </summary>
        /// <param name="sales"></param>
        public static void ViaGradeGrid(List<Sale> sales)
        {
            // Shows the same dialog as the animals overload, but builds the grid from sales and
            // passes no connection factory.
            using (var frm = new ViaMeatGrade.frmViaMeatGrade())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new ViaMeatGrade.rptViaMeatGrade(sales).RunReport());
            }
        }













        /// <summary>
        /// Prints a CTS receipt with passport applications
        /// </summary>
        /// <param name="transactionId"></param>
        public static void CtsPassportApplicationReceipt(string transactionId)
        {
            // The transaction id is passed through unchanged; no dialog or existence check runs
            // first.
            Preview.PreviewReport(() => new CtsApplicationResults.rptCtsPassportResults(transactionId).RunReport());
        }

        /// <summary>
        /// Prints a CTS receipt with movement notifications
        /// </summary>
        /// <param name="transactionId"></param>
        public static void CtsMovementNotificationReceipt(string transactionId)
        {
            // The same rptCtsMovementResults class serves movement and death receipts and is told
            // apart only by the final boolean, false here and true in CtsDeathNotificationReceipt.
            Preview.PreviewReport(() => new CtsApplicationResults.rptCtsMovementResults(transactionId, false).RunReport());
        }

        /// <summary>
        /// Prints a CTS receipt with death notification
        /// </summary>
        /// <param name="transactionId"></param>
        public static void CtsDeathNotificationReceipt(string transactionId)
        {
            // Identical to the movement receipt except for the true flag.
            Preview.PreviewReport(() => new CtsApplicationResults.rptCtsMovementResults(transactionId, true).RunReport());

        }

        /// <summary>
        /// Prints a CTS receipt cross check of holding numbers
        /// </summary>
        /// <param name="counters"></param>
        /// <param name="holdingNumbers"></param>
        public static void CtsCrossCheckReceipt(Dictionary<int, int> counters, List<string> holdingNumbers)
        {
            // The counters dictionary and holding numbers are passed as given to the cross-check
            // receipt under the CtsCrossCheck alias.
            Preview.PreviewReport(() => new CtsCrossCheck.rptCtsCrossCheckReceipt(counters,holdingNumbers).RunReport());
        }

        /// <summary>
        /// Prints a CTS receipt with passport applications using the passage.dat file
        /// </summary>
        /// <param name="senderFilename"></param>
        /// <param name="resultFilename"></param>
        /// <param name="receiptNumber"></param>
        public static void CtsPassportLegacyReceipt(string senderFilename, string resultFilename, string receiptNumber)
        {
            // Only the results file is checked; File.Exists also returns false for a null or empty
            // path or one the process cannot access, so those cases show the same error.
            if (!File.Exists(resultFilename))
            {
                // The error dialog names the receipt in its title, and the return that follows
                // skips the preview.
                RalveLia.Cattle.Reports.PhsMessageDialog.Show("CTS Passport Receipt","Error producing report: The results file is missing",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }
            // The sender file and the receipt number are passed on without being checked here.
            Preview.PreviewReport(() => new CtsApplicationResults.rptCtsPassportResults(senderFilename, resultFilename, receiptNumber).RunReport());
        }

        /// <summary>
        /// Prints a CTS receipt with movement nofitications using the movemeb.dat file
        /// </summary>
        /// <param name="senderFilename"></param>
        /// <param name="resultFilename"></param>
        /// <param name="receiptNumber"></param>
        public static void CtsMovementLegacyReceipt(string senderFilename, string resultFilename, string receiptNumber)
        {
            // As with the passport receipt, a missing results file shows an error and returns
            // before any report is built.
            if (!File.Exists(resultFilename))
            {
                RalveLia.Cattle.Reports.PhsMessageDialog.Show("CTS Movement Receipt", "Error producing report: The results file is missing", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The legacy movement receipt uses the file-based constructor with the final flag
            // false.
            Preview.PreviewReport(() => new CtsApplicationResults.rptCtsMovementResults(senderFilename, resultFilename, receiptNumber, false).RunReport());
        }

        /// <summary>
        /// Prints a CTS receipt with death notifications using the death.dat file
        /// </summary>
        /// <param name="senderFilename"></param>
        /// <param name="resultFilename"></param>
        /// <param name="receiptNumber"></param>
        public static void CtsDeathLegacyReceipt(string senderFilename, string resultFilename, string receiptNumber)
        {
            // Same guard as the other legacy receipts, with its own dialog title.
            if (!File.Exists(resultFilename))
            {
                RalveLia.Cattle.Reports.PhsMessageDialog.Show("CTS Death Receipt", "Error producing report: The results file is missing", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The flag is true here, so this call differs from the movement legacy receipt only by
            // that flag.
            Preview.PreviewReport(() => new CtsApplicationResults.rptCtsMovementResults(senderFilename, resultFilename, receiptNumber, true).RunReport());
        }

        /// <summary>
        /// A null message returns silently, without a dialog or preview.
        /// </summary>
        public static void AbriRegistratrionReceipt(AbriMessage message)
        {
            // This guard keeps a null message from reaching the receipt constructor.
            if (message == null) return;
            Preview.PreviewReport(() => new AbriReceipt.rptRegistrationReceipt(message).RunReport());
        }

        /// <summary>
        /// Same null guard as the registration receipt, then the weight layout.
        /// </summary>
        public static void AbriWeightReceipt(AbriMessage message)
        {
            if (message == null) return;
            Preview.PreviewReport(() => new AbriReceipt.rptWeightReceipt(message).RunReport());
        }

        /// <summary>
        /// Returns silently on a null message, like the Abri receipts.
        /// </summary>
        public static void GrassrootsRegistratrionReceipt(GrassrootsMessage message)
        {
            if (message == null) return;
            Preview.PreviewReport(() => new GrassrootsReceipt.rptRegistrationReceipt(message).RunReport());
        }


        /// <summary>
        /// Applications are not grouped by society: the first one chooses the layout, and the whole
        /// list, mixed societies included, goes to it.
        /// </summary>
        public static void PedigreePlusRegistratrionReceipt(List<PedigreePlusApplication> apps)
        {
            // An empty list returns without a preview; a null list would make Any throw
            // ArgumentNullException.
            if (!apps.Any()) return;
            // Only the three Society values below build a receipt; any other value leaves the
            // switch with nothing previewed and no message.
            switch (apps[0].Society)
            {
                case 102:
                    Preview.PreviewReport(() => new PedigreePlusReceipt.rptBlondeRegistration(apps).RunReport());
                    break;
                case 101:
                    Preview.PreviewReport(() => new PedigreePlusReceipt.rptHighlandRegistration(apps).RunReport());
                    break;
                case 104:
                    Preview.PreviewReport(() => new PedigreePlusReceipt.rptSussexRegistration(apps).RunReport());
                    break;
            }
        }

        /// <summary>
        /// Each ScotMoves receipt passes one internal id to its own report class; this method does
        /// not check the id before the report is built.
        /// </summary>
        public static void ScotMovesBirthReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesBirthReceipt(internalId).RunReport());
        }

        /// <summary>
        /// Same pattern as the birth receipt, using the birth-died layout.
        /// </summary>
        public static void ScotMovesBirthDiedReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesBirthDiedReceipt(internalId).RunReport());
        }

        /// <summary>
        /// The movement receipt gets only the internal id, like the other ScotMoves receipts.
        /// </summary>
        public static void ScotMovesMovementReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesMovementReceipt(internalId).RunReport());
        }

        /// <summary>
        /// Uses the within-business layout for the given internal id.
        /// </summary>
        public static void ScotMovesWithinBusinessReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesWithinBusinessReceipt(internalId).RunReport());
        }

        /// <summary>
        /// Builds the death receipt from the id alone.
        /// </summary>
        public static void ScotMovesDeathReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesDeathReceipt(internalId).RunReport());
        }

        /// <summary>
        /// The last ScotMoves receipt follows the same pattern, with the trade layout.
        /// </summary>
        public static void ScotMovesTradeReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesTradeReceipt(internalId).RunReport());
        }
    }
}
