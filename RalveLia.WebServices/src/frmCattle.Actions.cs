/*
 * Part of a form that tracks applications in three grids (passports, movements, deaths) plus a
 * receipts grid, with the selected tab's key choosing which grid an action works on. Most status
 * actions follow one path: take each selected row's CtsApplication, change its status, save it
 * with Update, refresh the row with FireInitializeRow, then call LoadSummary to recompute the
 * counts on the overview panels. AnimalEdited keeps the three application lists in step with
 * animal edits by reloading matching entries. The form also supplies print, Excel export,
 * select-all and layout changes for the current grid, and lets the overview panels be reordered
 * through their child indexes.
 */
namespace RalveLia.WebServices
{
    using RalveLia.Cattle.AnimalItems;
    using RalveLia.Data;
    using RalveLia.Data.Cattle;
    using RalveLia.Data.Db.Farm;
    using RalveLia.Data.WebServices.Cts;
    using RalveLia.Data.WebServices.Cts.Enums;
    using RalveLia.WebServices.Reports;
    using DataDynamics.ActiveReports;
    using DataTool;
    using DevTool.Forms;
    using GridTool.Filter;
    using GridTool.Print;
    using PrintTool;
    using PrintTool.Reports;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Common;
    using System.IO;
    using System.Windows.Forms;
    using Excel = GridTool.Excel;
    using Constants = RalveLia.Data.Constants;

    public partial class frmCattle : SubForm, IAnimalListing
    {
        /// <summary>
        /// Keeps the load arguments and adds a Disposer wrapping OnDispose to the components
        /// container, so OnDispose is tied to that container's disposal.
        /// </summary>
        public frmCattle(FormLoadArgs loadArgs)
        {
            this.InitializeComponent();
            this.loadArgs = loadArgs;
            this.components.Add(new Disposer(new Action<bool>(this.OnDispose)));
        }

        /// <summary>
        /// This property and the next three each return true with no condition; the Print,
        /// ExcelExport, SelectAll and ChangeLayout overrides below carry out those actions.
        /// </summary>
        public override bool AllowPrint
        {
            get
            {
                return true;
            }
        }

        public override bool AllowExcelExport
        {
            get
            {
                return true;
            }
        }

        public override bool AllowSelectAll
        {
            get
            {
                return true;
            }
        }

        public override bool AllowChangeLayout
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Only the three application tabs can edit an animal. The receipts tab or any other key
        /// returns at once, as does a selection of zero rows or more than one.
        /// </summary>
        private void EditAnimal()
        {
            string key = this.tbcTabs.SelectedTab.Key;
            DevTool.Controls.Extensions.Grid grid;
            switch (key)
            {
                case "CtsPassports":
                    grid = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grid = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grid = this.gridBcmsDeaths;
                    break;
                default:
                    return;
            }
            if (grid.Selected.Rows.Count != 1)
            {
                return;
            }
            // The animal comes from the selected application row, so the dialog edits the animal
            // the application refers to.
            Animal animal = (grid.Selected.Rows[0].ListObject as CtsApplication).Animal;
            using (frmEditAnimal frmEditAnimal = new frmEditAnimal(animal))
            {
                // AnimalChangeListener is told of the edit only when the dialog returns OK.
                // Cancelling reports nothing.
                if (frmEditAnimal.ShowDialog() == DialogResult.OK)
                {
                    AnimalChangeListener.EditAnimal(animal);
                }
            }
        }

        /// <summary>
        /// Left empty: the form takes no action when an animal is added.
        /// </summary>
        public void AnimalAdded(Animal animal)
        {
        }

        /// <summary>
        /// Each list is scanned in full, so every application for the edited animal is replaced by
        /// a fresh load by CtsId, not just the first one. For example, if passports holds two
        /// entries for one AnimalId, both are reloaded.
        /// </summary>
        public void AnimalEdited(Animal animal)
        {
            for (int index = 0; index < this.passports.Count; ++index)
            {
                if (this.passports[index].Animal.AnimalId == animal.AnimalId)
                {
                    this.passports[index] = CtsApplications.Load(this.passports[index].CtsId);
                }
            }
            for (int index = 0; index < this.movements.Count; ++index)
            {
                if (this.movements[index].Animal.AnimalId == animal.AnimalId)
                {
                    this.movements[index] = CtsApplications.Load(this.movements[index].CtsId);
                }
            }
            for (int index = 0; index < this.deaths.Count; ++index)
            {
                if (this.deaths[index].Animal.AnimalId == animal.AnimalId)
                {
                    this.deaths[index] = CtsApplications.Load(this.deaths[index].CtsId);
                }
            }
            // All three views are updated after the loops, even lists in which no entry matched.
            this.passports.UpdateView();
            this.movements.UpdateView();
            this.deaths.UpdateView();
        }

        /// <summary>
        /// Collects the selected applications of the current tab in selection order and passes them
        /// to the matching Send method. An empty selection passes an empty list.
        /// </summary>
        private void BcmsSendSelected()
        {
            string key = this.tbcTabs.SelectedTab.Key;
            DevTool.Controls.Extensions.Grid grid;
            switch (key)
            {
                case "CtsPassports":
                    grid = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grid = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grid = this.gridBcmsDeaths;
                    break;
                default:
                    return;
            }
            List<CtsApplication> ctsAppList = new List<CtsApplication>();
            foreach (UltraGridRow selectedRow in grid.Selected.Rows)
                ctsAppList.Add(selectedRow.ListObject as CtsApplication);
            // The key is read a second time. The first switch has already returned on any other
            // key, so one of these three cases always matches.
            switch (this.tbcTabs.SelectedTab.Key)
            {
                case "CtsPassports":
                    this.SendPassports(ctsAppList);
                    break;
                case "CtsMovements":
                    this.SendMovements(ctsAppList);
                    break;
                case "CtsDeaths":
                    this.SendDeaths(ctsAppList);
                    break;
            }
        }

        /// <summary>
        /// Stores the given method on each selected application. Passports and deaths move to Sent,
        /// while movements go straight to Complete, so a movement never shows in the Sent-based
        /// counts of LoadSummary.
        /// </summary>
        private void BcmsSent(int method)
        {
            string key = this.tbcTabs.SelectedTab.Key;
            switch (key)
            {
                case "CtsPassports":
                    foreach (UltraGridRow current in this.gridBcmsPassports.Selected.Rows)
                    {
                        CtsApplication ctsApplication = current.ListObject as CtsApplication;
                        ctsApplication.ApplicationMethod = method;
                        ctsApplication.Status = CtsApplicationStatus.Sent;
                        ctsApplication.Update();
                        // FireInitializeRow makes the grid rerun its row initialisation, so the
                        // row's display reflects the new status.
                        current.Refresh(RefreshRow.FireInitializeRow);
                    }
                    break;
                case "CtsMovements":
                    foreach (UltraGridRow current in this.gridBcmsMovements.Selected.Rows)
                    {
                        CtsApplication ctsApplication = current.ListObject as CtsApplication;
                        ctsApplication.ApplicationMethod = method;
                        ctsApplication.Status = CtsApplicationStatus.Complete;
                        ctsApplication.Update();
                        current.Refresh(RefreshRow.FireInitializeRow);
                    }
                    break;
                case "CtsDeaths":
                    foreach (UltraGridRow current in this.gridBcmsDeaths.Selected.Rows)
                    {
                        CtsApplication ctsApplication = current.ListObject as CtsApplication;
                        ctsApplication.ApplicationMethod = method;
                        ctsApplication.Status = CtsApplicationStatus.Sent;
                        ctsApplication.Update();
                        current.Refresh(RefreshRow.FireInitializeRow);
                    }
                    break;
                default:
                    // On an unknown key the method returns before LoadSummary, so the counts are
                    // left as they were.
                    return;
            }
            this.LoadSummary();
        }

        /// <summary>
        /// Marks the selected passport applications Complete. This takes them out of the Sent
        /// passport count that LoadSummary shows on pnlBcmsPassportUnreceived.
        /// </summary>
        private void BcmsReceivedHardCopy()
        {
            string key = this.tbcTabs.SelectedTab.Key;
            // Any tab but passports, or a null key, does nothing.
            if (key == null || key != "CtsPassports")
                return;
            foreach (UltraGridRow current in this.gridBcmsPassports.Selected.Rows)
            {
                CtsApplication ctsApplication = current.ListObject as CtsApplication;
                ctsApplication.Status = CtsApplicationStatus.Complete;
                ctsApplication.Update();
                current.Refresh(RefreshRow.FireInitializeRow);
            }
            this.LoadSummary();
        }

        /// <summary>
        /// Marks the selected death applications Complete. LoadSummary counts Sent deaths on
        /// pnlBcmsDeathPassport, so these leave that count.
        /// </summary>
        private void BcmsPassportReturned()
        {
            string key = this.tbcTabs.SelectedTab.Key;
            if (key == null || key != "CtsDeaths")
                return;
            foreach (UltraGridRow current in this.gridBcmsDeaths.Selected.Rows)
            {
                CtsApplication ctsApplication = current.ListObject as CtsApplication;
                ctsApplication.Status = CtsApplicationStatus.Complete;
                ctsApplication.Update();
                current.Refresh(RefreshRow.FireInitializeRow);
            }
            this.LoadSummary();
        }

        /// <summary>
        /// Cancels the selected applications on any of the three application tabs. Rows are
        /// refreshed rather than removed, so they stay in the grid with the Cancelled status.
        /// </summary>
        private void BcmsRemoveApplication()
        {
            string key = this.tbcTabs.SelectedTab.Key;
            DevTool.Controls.Extensions.Grid grid;
            switch (key)
            {
                case "CtsPassports":
                    grid = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grid = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grid = this.gridBcmsDeaths;
                    break;
                default:
                    return;
            }
            foreach (UltraGridRow current in grid.Selected.Rows)
            {
                CtsApplication ctsApplication = current.ListObject as CtsApplication;
                ctsApplication.Status = CtsApplicationStatus.Cancelled;
                ctsApplication.Update();
                current.Refresh(RefreshRow.FireInitializeRow);
            }
            this.LoadSummary();
        }

        /// <summary>
        /// Puts the selected applications back to Unsent on any application tab, after which they
        /// count again as unsent in LoadSummary.
        /// </summary>
        private void BcmsResetApplication()
        {
            string key = this.tbcTabs.SelectedTab.Key;
            DevTool.Controls.Extensions.Grid grid;
            switch (key)
            {
                case "CtsPassports":
                    grid = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grid = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grid = this.gridBcmsDeaths;
                    break;
                default:
                    return;
            }
            foreach (UltraGridRow current in grid.Selected.Rows)
            {
                CtsApplication ctsApplication = current.ListObject as CtsApplication;
                ctsApplication.Status = CtsApplicationStatus.Unsent;
                ctsApplication.Update();
                current.Refresh(RefreshRow.FireInitializeRow);
            }
            this.LoadSummary();
        }

        /// <summary>
        /// Sets IWarn on each selected application and saves it. Unlike the status actions, this
        /// refreshes no rows and does not reload the summary.
        /// </summary>
        private void BcmsIgnoreWarnings()
        {
            string key = this.tbcTabs.SelectedTab.Key;
            DevTool.Controls.Extensions.Grid grid;
            switch (key)
            {
                case "CtsPassports":
                    grid = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grid = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grid = this.gridBcmsDeaths;
                    break;
                default:
                    return;
            }
            foreach (UltraGridRow current in grid.Selected.Rows)
            {
                CtsApplication ctsApplication = current.ListObject as CtsApplication;
                ctsApplication.IWarn = true;
                ctsApplication.Update();
            }
        }

        /// <summary>
        /// Needs exactly one selected receipt. Its type chooses the folders, and ".xml" is appended
        /// to the stored sender and result names. For example, a passport receipt with
        /// SenderFilename "abc" reads abc.xml from CTWS_BIRTH_SUBMISSION.
        /// </summary>
        private void CtsViewReceipt()
        {
            if (this.gridBcmsReceipts.Selected.Rows.Count != 1)
                return;
            CtsReceiptNumber listObject = this.gridBcmsReceipts.Selected.Rows[0].ListObject as CtsReceiptNumber;
            switch (listObject.ApplicationType)
            {
                case CtsApplicationType.Passport:
                    string pSenderFilename = Path.Combine(CtsIO.CTWS_BIRTH_SUBMISSION, listObject.SenderFilename + ".xml");
                    string pResultFilename = Path.Combine(CtsIO.CTWS_BIRTH_RESULTS, listObject.ResultFilename + ".xml");
                    // The preview opens only when the Prepare call returns true. The report itself
                    // is built inside the Preview's DoWork handler, using the paths captured from
                    // this case.
                    if (Prepare.CtsPassportApplicationReceipt(pSenderFilename, pResultFilename))
                        new Preview(new DoWorkEventHandler((sender, args) => args.Result = Create.CtsPassportApplicationReceipt(pSenderFilename, pResultFilename).RunReport()));
                    break;
                case CtsApplicationType.Movement:
                    string mSenderFilename = Path.Combine(CtsIO.CTWS_MOVEMENT_SUBMISSION, listObject.SenderFilename + ".xml");
                    string mResultFilename = Path.Combine(CtsIO.CTWS_MOVEMENT_RESULTS, listObject.ResultFilename + ".xml");
                    if (Prepare.CtsMovementNotificationReceipt(mSenderFilename, mResultFilename))
                        new Preview(new DoWorkEventHandler((sender, args) => args.Result = Create.CtsMovementNotificationReceipt(mSenderFilename, mResultFilename).RunReport()));
                    break;
                case CtsApplicationType.Death:
                    string dSenderFilename = Path.Combine(CtsIO.CTWS_MOVEMENT_SUBMISSION, listObject.SenderFilename + ".xml");
                    string dResultFilename = Path.Combine(CtsIO.CTWS_MOVEMENT_RESULTS, listObject.ResultFilename + ".xml");
                    if (Prepare.CtsDeathNotificationReceipt(dSenderFilename, dResultFilename))
                        new Preview(new DoWorkEventHandler((sender, args) => args.Result = Create.CtsDeathNotificationReceipt(dSenderFilename, dResultFilename).RunReport()));
                    break;
            }
        }

        /// <summary>
        /// The receipts grid can be printed too. Any other key leaves the grid null and returns.
        /// </summary>
        public override void Print()
        {
            DevTool.Controls.Extensions.Grid grd = null;
            string key = this.tbcTabs.SelectedTab.Key;
            switch (key)
            {
                case "CtsPassports":
                    grd = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grd = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grd = this.gridBcmsDeaths;
                    break;
                case "CtsReceipts":
                    grd = this.gridBcmsReceipts;
                    break;
            }
            if (grd == null)
                return;
            using (frmSetup frmSetup = new frmSetup())
            {
                // Cancelling the setup dialog prints nothing. On OK, the grid and the chosen setup
                // are handed to Manager.Report inside the preview's work handler.
                if (frmSetup.ShowDialog() != DialogResult.OK)
                    return;
                new Preview(new DoWorkEventHandler((sender, args) => args.Result = ((ActiveReport)Manager.Report((UltraGrid)grd, frmSetup.Setup)).RunReport()));
            }
        }

        /// <summary>
        /// Exports the current tab's grid, receipts included, under the title "Export Grid". Any
        /// other key exports nothing.
        /// </summary>
        public override void ExcelExport()
        {
            DevTool.Controls.Extensions.Grid grd = null;
            string key = this.tbcTabs.SelectedTab.Key;
            switch (key)
            {
                case "CtsPassports":
                    grd = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grd = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grd = this.gridBcmsDeaths;
                    break;
                case "CtsReceipts":
                    grd = this.gridBcmsReceipts;
                    break;
            }
            if (grd == null)
                return;
            Excel.Export("Export Grid", (UltraGrid)grd);
        }

        /// <summary>
        /// Selects every row in the current tab's grid, receipts included. Any other key does
        /// nothing.
        /// </summary>
        public override void SelectAll()
        {
            DevTool.Controls.Extensions.Grid grid = null;
            string key = this.tbcTabs.SelectedTab.Key;
            switch (key)
            {
                case "CtsPassports":
                    grid = this.gridBcmsPassports;
                    break;
                case "CtsMovements":
                    grid = this.gridBcmsMovements;
                    break;
                case "CtsDeaths":
                    grid = this.gridBcmsDeaths;
                    break;
                case "CtsReceipts":
                    grid = this.gridBcmsReceipts;
                    break;
            }
            if (grid == null)
                return;
            grid.SelectAll();
        }

        /// <summary>
        /// Unlike the other grid actions, an unknown key falls back to the passports grid and
        /// filter strip instead of returning.
        /// </summary>
        public override void ChangeLayout()
        {
            DevTool.Controls.Extensions.Grid grid;
            Strip filterStrip;
            switch (this.tbcTabs.SelectedTab.Key)
            {
                case "CtsPassports":
                    grid = this.gridBcmsPassports;
                    filterStrip = this.ftrBcmsPassports;
                    break;
                case "CtsMovements":
                    grid = this.gridBcmsMovements;
                    filterStrip = this.ftrBcmsMovements;
                    break;
                case "CtsDeaths":
                    grid = this.gridBcmsDeaths;
                    filterStrip = this.ftrBcmsDeaths;
                    break;
                case "CtsReceipts":
                    grid = this.gridBcmsReceipts;
                    filterStrip = this.ftrBcmsReceipts;
                    break;
                default:
                    grid = this.gridBcmsPassports;
                    filterStrip = this.ftrBcmsPassports;
                    break;
            }
            using (GridTool.Layout.frmSetup frmSetup = new GridTool.Layout.frmSetup(grid))
            {
                // SetupFilters is called only after OK, on the filter strip paired with the grid
                // whose layout was changed.
                if (frmSetup.ShowDialog() != DialogResult.OK)
                    return;
                filterStrip.SetupFilters();
            }
        }

        /// <summary>
        /// ctrl sits two levels inside an overview panel, so ctrl.Parent.Parent is the panel held
        /// directly in tabOverview. Raising its child index by one moves it one step further back
        /// in the z-order.
        /// </summary>
        private void PanelUp(Control ctrl)
        {
            this.tabOverview.Controls.SetChildIndex(ctrl.Parent.Parent, this.tabOverview.Controls.GetChildIndex(ctrl.Parent.Parent) + 1);
        }

        /// <summary>
        /// Lowers the panel's child index by one. For a panel already at index 0, this passes -1,
        /// which SetChildIndex in Windows Forms treats as a move to the end of the collection.
        /// </summary>
        private void PanelDown(Control ctrl)
        {
            this.tabOverview.Controls.SetChildIndex(ctrl.Parent.Parent, this.tabOverview.Controls.GetChildIndex(ctrl.Parent.Parent) - 1);
        }

        /// <summary>
        /// Maps each overview control's Name to its current child index, in the shape SetPanelIndex
        /// takes back one entry at a time. Two controls with the same Name would make
        /// Dictionary.Add throw.
        /// </summary>
        public Dictionary<string, int> GetPanelIndexes()
        {
            Dictionary<string, int> dictionary = new Dictionary<string, int>();
            foreach (Control control in this.tabOverview.Controls)
                dictionary.Add(control.Name, this.tabOverview.Controls.GetChildIndex(control));
            return dictionary;
        }

        /// <summary>
        /// A name not found among the overview controls is ignored, and the index is applied only
        /// when the name exists.
        /// </summary>
        public void SetPanelIndex(string name, int index)
        {
            if (!this.tabOverview.Controls.ContainsKey(name))
                return;
            this.tabOverview.Controls.SetChildIndex(this.tabOverview.Controls[name], index);
        }

        private void LoadSummary()
        {
            // One connection is opened around all the count queries and disposed at the end of the
            // block.
            using (DbConnection dbConnection = Connection.DbConnection)
            {
                dbConnection.Open();
                this.pnlBcmsPassportDeadline.Qty = CtsApplications.CountPassportDeadline();
                // Unsent passports are shown minus the deadline count already shown on its own
                // panel. For example, 10 unsent with 3 at the deadline gives 7.
                this.pnlBcmsPassportUnsent.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Unsent, CtsApplicationType.Passport) - this.pnlBcmsPassportDeadline.Qty;
                this.pnlBcmsPassportWaiting.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Pending, CtsApplicationType.Passport);
                this.pnlBcmsPassportUnreceived.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Sent, CtsApplicationType.Passport);
                this.pnlBcmsMovementUnsent.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Unsent, CtsApplicationType.Movement);
                this.pnlBcmsMovementWaiting.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Pending, CtsApplicationType.Movement);
                this.pnlBcmsDeathsUnsent.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Unsent, CtsApplicationType.Death);
                this.pnlBcmsDeathsWaiting.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Pending, CtsApplicationType.Death);
                this.pnlBcmsDeathPassport.Qty = CtsApplications.CountAppStatusType(CtsApplicationStatus.Sent, CtsApplicationType.Death);
            }
            // The state is true only when a cross-check date is set and falls less than one month
            // back. For example, a check on 10 March gives 10 April after AddMonths(1), so the
            // state is true up to 9 April and false from 10 April, because the comparison is
            // strictly greater.
            DateTime lastCtsCrossCheck = RalveLia.Data.Settings.WebServices.LastCtsCrossCheck;
            this.pnlBcmsCrossCheckLast.State = lastCtsCrossCheck != Constants.BLANK_DATE && lastCtsCrossCheck.AddMonths(1) > DateTime.Today;
            // A blank date shows as "Unknown" instead of the blank constant's own date.
            this.pnlBcmsCrossCheckLast.Text = lastCtsCrossCheck == Constants.BLANK_DATE ? "Unknown" : lastCtsCrossCheck.ToShortDateString();
        }
    }
}
