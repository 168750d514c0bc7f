using System;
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
    /// <summary>
    /// The entry points of Create whose reports are not yet in the build (see the project file).
    /// </summary>
    public static partial class Create
    {
        /// <summary>
        /// Creates a history  report
        /// </summary>
        /// <param name="animals"></param>
        public static void HistoryReport(List<Animal> animals)
        {
            using (var frm = new HistoryReport.frmHistoryReport())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new HistoryReport.rptHistoryReport(animals).RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        /// Creates a mart analysis report
        /// </summary>
        public static void MartAnalysis()
        {
            using (var frm = new MartAnalysis.frmMartAnalysis())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                Preview.PreviewReport(() => new MartAnalysis.rptMartAnalysis().RunReport(),
                    Connection.GetConnection);
            }
        }

        /// <summary>
        ///  Runs the  Body Condition Card report
        /// </summary>
        /// <param name="animals"></param>
        public static void BodyConditionCard(List<Animal> animals)
        {
            Preview.PreviewReport(() => new BodyConditionCard.rptBodyConditionCard(animals).RunReport(), Connection.GetConnection);
        }








        public static void AbriRegistratrionReceipt(AbriMessage message)
        {
            // A null message shows nothing and gives no error.
            if (message == null) return;
            Preview.PreviewReport(() => new AbriReceipt.rptRegistrationReceipt(message).RunReport());
        }

        public static void AbriWeightReceipt(AbriMessage message)
        {
            if (message == null) return;
            Preview.PreviewReport(() => new AbriReceipt.rptWeightReceipt(message).RunReport());
        }

        public static void GrassrootsRegistratrionReceipt(GrassrootsMessage message)
        {
            if (message == null) return;
            Preview.PreviewReport(() => new GrassrootsReceipt.rptRegistrationReceipt(message).RunReport());
        }

        public static void PedigreePlusRegistratrionReceipt(List<PedigreePlusApplication> apps)
        {
            // An empty list shows nothing. The society is taken from the first application only,
            // so the whole list is printed in that society's layout.
            if (!apps.Any()) return;
            // Code 102 selects the Blonde layout, 101 the Highland layout and 104 the Sussex
            // layout. Any other code previews nothing.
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
        /// The ScotMoves receipts are each built from the internal id alone, with no options
        /// dialog.
        /// </summary>
        public static void ScotMovesBirthReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesBirthReceipt(internalId).RunReport());
        }

        public static void ScotMovesBirthDiedReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesBirthDiedReceipt(internalId).RunReport());
        }

        public static void ScotMovesMovementReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesMovementReceipt(internalId).RunReport());
        }

        public static void ScotMovesWithinBusinessReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesWithinBusinessReceipt(internalId).RunReport());
        }

        public static void ScotMovesDeathReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesDeathReceipt(internalId).RunReport());
        }

        public static void ScotMovesTradeReceipt(string internalId)
        {
            Preview.PreviewReport(() => new ScotMovesReceipt.rptScotMovesTradeReceipt(internalId).RunReport());
        }
    }
}
