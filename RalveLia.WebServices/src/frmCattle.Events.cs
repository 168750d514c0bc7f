/*
 * Handles the events of the CTS web services screen. Toolbar tools and send buttons dispatch to
 * frmCattle's send, status and receipt methods, and summary panels switch to the matching tab. The
 * grids get value lists, a saved or default layout, a filter strip and status row colours, and
 * each filter strip pushes its filter string into the binding list view its grid shows. Deaths are
 * grouped by CTWS credentials and receipt number into transactors, which frmCattleProgress runs in
 * a modal dialog; the summary, death row colours and receipts grid are then reloaded. The cross
 * check asks CTS once per distinct credentials id before it opens frmCtwsCrossCheck.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevTool.Controls;
using DevTool.Controls.Extensions;
using GridTool.Filter;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalveLia.Common.ValueLists;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.WebServices;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices.Cts.Enums;
using RalveLia.WebServices.Cts;
using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.WebServices
{
    /// <summary>
    /// The handlers the designer wires, the death send and the cross check.
    /// </summary>
    public partial class frmCattle
    {
        #region Toolbar

        private void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Dispatches on the tool's key, and a key with no case here does nothing. The three
            // BcmsSent keys share one method and differ only in the application method they pass.
            switch (e.Tool.Key)
            {
                case "EditAnimal":
                    this.EditAnimal();
                    break;
                case "BcmsSendSelected":
                    this.BcmsSendSelected();
                    break;
                case "BcmsSentCtsOnline":
                    this.BcmsSent(CtsApplicationMethod.CtsOnline);
                    break;
                case "BcmsSentCtsSelfService":
                    this.BcmsSent(CtsApplicationMethod.CtsSelfService);
                    break;
                case "BcmsSentPaperApplication":
                    this.BcmsSent(CtsApplicationMethod.Paper);
                    break;
                case "BcmsReceivedPassport":
                    this.BcmsReceivedHardCopy();
                    break;
                case "BcmsPassportReturned":
                    this.BcmsPassportReturned();
                    break;
                case "BcmsIgnoreWarnings":
                    this.BcmsIgnoreWarnings();
                    break;
                case "BcmsResetApplication":
                    this.BcmsResetApplication();
                    break;
                case "BcmsRemoveApplication":
                    this.BcmsRemoveApplication();
                    break;
                case "GridSetup":
                    this.ChangeLayout();
                    break;
                case "CtsViewReceipt":
                    this.CtsViewReceipt();
                    break;
            }
        }

        #endregion

        #region Send Buttons

        /// <summary>
        /// The send buttons offer every listed application of their type; the send methods take
        /// the unsent ones and those waiting for results.
        /// </summary>
        private void btnSendPassports_Click(object sender, EventArgs e)
        {
            // A new list is built from the view's items, so the send method works on the
            // applications listed at the click rather than on the live view.
            this.SendPassports(new List<CtsApplication>(this.passports.List));
        }

        private void btnSendMovements_Click(object sender, EventArgs e)
        {
            this.SendMovements(new List<CtsApplication>(this.movements.List));
        }

        private void btnSendDeaths_Click(object sender, EventArgs e)
        {
            // Deaths follow the same pattern; SendDeaths below picks the statuses it sends or asks
            // results for.
            this.SendDeaths(new List<CtsApplication>(this.deaths.List));
        }

        private void btnRunCrossCheck_Click(object sender, EventArgs e)
        {
            this.CtsCrossCheck();
        }

        #endregion

        #region Summary Panels

        private void pnlBcmsPassportUnsent_Click(object sender, EventArgs e)
        {
            // All four passport summary panels open the same passports tab, whichever of them was
            // clicked.
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsPassports"];
        }

        private void pnlBcmsPassportDeadline_Click(object sender, EventArgs e)
        {
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsPassports"];
        }

        private void pnlBcmsPassportWaiting_Click(object sender, EventArgs e)
        {
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsPassports"];
        }

        private void pnlBcmsPassportUnreceived_Click(object sender, EventArgs e)
        {
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsPassports"];
        }

        private void pnlBcmsMovementUnsent_Click(object sender, EventArgs e)
        {
            // Both movement summary panels open the movements tab.
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsMovements"];
        }

        private void pnlBcmsMovementWaiting_Click(object sender, EventArgs e)
        {
            tbcTabs.SelectedTab = tbcTabs.Tabs["CtsMovements"];
        }

        #endregion

        #region Grids

        private void gridBcmsPassports_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Key and caption pairs for DefaultLayout. With no saved layout, the passports grid
            // shows thirteen columns, Eartag first and Ignore Warnings last.
            this.LoadApplicationLayout(this.gridBcmsPassports, this.ftrBcmsPassports,
                "Animal_Eartag", "Eartag", "Animal_ManagementTag", "Management Tag", "Animal_DateOfBirth", "Date of Birth",
                "Animal_Breed", "Breed", "Animal_GeneticDam", "Dam", "Animal_Sire", "Sire", "Animal_EtSurrogateDam", "Surrogate Dam",
                "Transport_MovedTo", "Location", "Status", "Status", "ApplicationMethod", "Method", "ReceiptNumber", "Receipt Number",
                "SubmissionDate", "Submitted", "IWarn", "Ignore Warnings");
        }

        private void gridBcmsMovements_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Eleven default columns, adding the movement date, direction and both locations to
            // the shared application columns.
            this.LoadApplicationLayout(this.gridBcmsMovements, this.ftrBcmsMovements,
                "Animal_Eartag", "Eartag", "Animal_ManagementTag", "Management Tag", "Transport_MovementDate", "Movement Date",
                "Transport_MovementDirection", "Direction", "Transport_MovedFrom", "Moved From", "Transport_MovedTo", "Moved To",
                "Status", "Status", "ApplicationMethod", "Method", "ReceiptNumber", "Receipt Number", "SubmissionDate", "Submitted",
                "IWarn", "Ignore Warnings");
        }

        private void gridBcmsDeaths_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Nine default columns. The movement date column is captioned Date of Death and the
            // moved-from column Location, matching SendDeaths, which takes a death's place from
            // MovedFrom.
            this.LoadApplicationLayout(this.gridBcmsDeaths, this.ftrBcmsDeaths,
                "Animal_Eartag", "Eartag", "Animal_ManagementTag", "Management Tag", "Transport_MovementDate", "Date of Death",
                "Transport_MovedFrom", "Location", "Status", "Status", "ApplicationMethod", "Method", "ReceiptNumber", "Receipt Number",
                "SubmissionDate", "Submitted", "IWarn", "Ignore Warnings");
        }

        private void gridBcmsReceipts_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Grid grid = this.gridBcmsReceipts;
            // The value list is set before the layout loads, so the stored type values show as
            // their paired text however the layout arranges the column.
            grid.Columns["ApplicationType"].ValueList = ValueList.Populate(CtsApplicationType.ValuePairs());
            // The three default columns are used only when no saved layout loads for the grid's
            // layout name.
            if (!GridTool.Layout.Manager.Load(grid, grid.LayoutName, true))
                DefaultLayout(grid, "ReceiptNumber", "Receipt Number", "ApplicationType", "Type", "ReceiptDate", "Date");
            // The strip gets the grid before SetupFilters, and the saved filter state is loaded
            // last, over the filters just set up.
            this.ftrBcmsReceipts.Grid = grid;
            this.ftrBcmsReceipts.SetupFilters();
            GridTool.Filter.IO.Load(this.ftrBcmsReceipts, grid.LayoutName, false);
        }

        /// <summary>
        /// Value lists first, then the saved layout (or the default one), then the filter strip
        /// built from the grid's columns and its saved state.
        /// </summary>
        private void LoadApplicationLayout(Grid grid, Strip filter, params string[] keyCaptions)
        {
            // Each grid passed here must have all five of these columns, because each is looked up
            // by key, even where its default layout leaves the column hidden. For example,
            // passports never show Transport_MovementDirection.
            grid.Columns["Status"].ValueList = ValueList.Populate(CtsApplicationStatus.ValuePairs());
            grid.Columns["ApplicationMethod"].ValueList = ValueList.Populate(CtsApplicationMethod.ValuePairs());
            grid.Columns["Transport_MovedFrom"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["Transport_MovedTo"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["Transport_MovementDirection"].ValueList = ValueList.Populate(RalveLia.Data.Cattle.Enums.MovementType.ValuePairs());
            // keyCaptions matter only when no saved layout loads; a saved layout keeps its own
            // columns and captions.
            if (!GridTool.Layout.Manager.Load(grid, grid.LayoutName, true))
                DefaultLayout(grid, keyCaptions);
            filter.Grid = grid;
            filter.SetupFilters();
            GridTool.Filter.IO.Load(filter, grid.LayoutName, false);
        }

        /// <summary>
        /// Shows only the named columns, in the order given, with their captions.
        /// </summary>
        private static void DefaultLayout(Grid grid, params string[] keyCaptions)
        {
            // Hides every column first, so any column not named in keyCaptions stays hidden.
            foreach (UltraGridColumn column in grid.Columns)
                column.Hidden = true;
            // Steps through the strings two at a time, as a key then its caption; `index + 1 <
            // Length` drops a trailing key that has no caption. For example, the receipts grid's
            // six strings give indexes 0, 2 and 4, which set VisiblePosition 0, 1 and 2.
            for (int index = 0; index + 1 < keyCaptions.Length; index += 2)
            {
                UltraGridColumn column = grid.Columns[keyCaptions[index]];
                column.Hidden = false;
                column.Header.Caption = keyCaptions[index + 1];
                column.Header.VisiblePosition = index / 2;
            }
        }

        /// <summary>
        /// Row colours of the passports grid; the colour key is CtsPassportLegend.
        /// </summary>
        private void gridBcmsPassports_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A row whose list object is not a CtsApplication keeps whatever appearance it has.
            CtsApplication application = e.Row.ListObject as CtsApplication;
            if (application == null)
                return;
            // An unsent passport whose animal was born more than 27 days before today is red;
            // every other row takes its status colour. For example, a birth 28 days ago is earlier
            // than Today minus 27 and the row is red, while a birth exactly 27 days ago is not
            // earlier and the row gets pink from StatusRow.
            if (application.Status == CtsApplicationStatus.Unsent && application.Animal_DateOfBirth < DateTime.Today.AddDays(-27))
                e.Row.Appearance = this.redRow;
            else
                e.Row.Appearance = this.StatusRow(application.Status);
        }

        /// <summary>
        /// Row colours of the movements grid; the colour key is CtsMovementLegend.
        /// </summary>
        private void gridBcmsMovements_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CtsApplication application = e.Row.ListObject as CtsApplication;
            if (application == null)
                return;
            // Movements have no deadline rule, so the colour depends on the status alone.
            e.Row.Appearance = this.StatusRow(application.Status);
        }

        /// <summary>
        /// Row colours of the deaths grid; the colour key is CtsDeathLegend.
        /// </summary>
        private void gridBcmsDeaths_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CtsApplication application = e.Row.ListObject as CtsApplication;
            if (application == null)
                return;
            // Deaths, like movements, are coloured by status only.
            e.Row.Appearance = this.StatusRow(application.Status);
        }

        private Infragistics.Win.Appearance StatusRow(int status)
        {
            // Unsent rows are pink, pending lemon, sent yellow and complete green. Any other
            // status returns null, so no status colour is set on the row.
            switch (status)
            {
                case CtsApplicationStatus.Unsent:
                    return this.pinkRow;
                case CtsApplicationStatus.Pending:
                    return this.lemonRow;
                case CtsApplicationStatus.Sent:
                    return this.yellowRow;
                case CtsApplicationStatus.Complete:
                    return this.greenRow;
                default:
                    return null;
            }
        }

        private void gridBcmsReceipts_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a receipt row runs the same method as the CtsViewReceipt tool.
            this.CtsViewReceipt();
        }

        private void grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Shared by the application grids: a double-click edits the animal, like the
            // EditAnimal tool.
            this.EditAnimal();
        }

        private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Applications leave the lists only through their status (Remove Application).
            e.Cancel = true;
        }

        private void grid_AfterSortChange(object sender, BandEventArgs e)
        {
            UltraGrid grid = (UltraGrid)sender;
            // An empty grid has no first row to activate.
            if (grid.Rows.Count == 0)
                return;
            // After a sort, the selection is cleared and the top row of the new order becomes the
            // active row.
            grid.Selected.Rows.Clear();
            grid.Rows[0].Activate();
        }

        /// <summary>
        /// A right click on an unselected row selects it alone, so the context menu acts on it; a
        /// right click inside the selection keeps the selection.
        /// </summary>
        private void grid_MouseUp(object sender, MouseEventArgs e)
        {
            // Only the right button changes the selection; left-button selection is left to the
            // grid.
            if (e.Button != MouseButtons.Right)
                return;
            UltraGrid grid = (UltraGrid)sender;
            // Hit-tests the grid's own UI element at the mouse position, which the event gives
            // relative to the grid.
            UIElement element = grid.DisplayLayout.UIElement.ElementFromPoint(new Point(e.X, e.Y));
            if (element == null)
                return;
            // GetContext finds the row that owns the element under the pointer. A click on a
            // header or on empty space gives no row, and the selection is left as it was.
            UltraGridRow row = (UltraGridRow)element.GetContext(typeof(UltraGridRow));
            if (row == null)
                return;
            if (!row.Selected)
                grid.Selected.Rows.Clear();
            row.Selected = true;
            // The clicked row is also made active, so the active row and the selection agree.
            grid.ActiveRow = row;
        }

        private void ftrBcmsPassports_FilterChanged(object sender, FilterChangeEventArgs e)
        {
            // Each strip's filter string goes to its own list view, which narrows the rows its
            // grid shows; the other three handlers do the same for their lists.
            this.passports.Filter = e.FilterString;
        }

        private void ftrBcmsMovements_FilterChanged(object sender, FilterChangeEventArgs e)
        {
            this.movements.Filter = e.FilterString;
        }

        private void ftrBcmsDeaths_FilterChanged(object sender, FilterChangeEventArgs e)
        {
            this.deaths.Filter = e.FilterString;
        }

        private void ftrBcmsReceipts_FilterChanged(object sender, FilterChangeEventArgs e)
        {
            this.receipts.Filter = e.FilterString;
        }

        #endregion

        #region Deaths

        /// <summary>
        /// Deaths go to CTS as movements: the same grouping as SendMovements, with one DeathSend
        /// per credentials id for unsent deaths and one DeathResults per receipt number and
        /// credentials pair for deaths waiting for their results.
        /// </summary>
        private void SendDeaths(List<CtsApplication> applications)
        {
            // siteApplications groups unsent deaths by credentials id, one DeathSend each.
            // applicationsForNewReceipt groups deaths waiting for results by receipt number and
            // credentials id, one DeathResults each.
            var siteApplications = new Dictionary<int, List<CtsApplication>>();
            var applicationsForNewReceipt = new Dictionary<Tuple<string, int>, List<CtsApplication>>();

            // Only the grouping is inside the try. Any exception is logged and shown, and the
            // method returns before any transactor is made, so nothing is sent.
            try
            {
                foreach (var application in applications)
                {
                    // Statuses other than None and Success are skipped, so those applications are
                    // neither sent nor asked for results.
                    if (application.Status != CattleLookup.CtsApplicationStatus.None && application.Status != CattleLookup.CtsApplicationStatus.Success)
                        continue;

                    // The animal died where it was moved from.
                    var location = Globals.Locations.First(application.Event.MovedFrom);
                    var holding = Globals.Holdings.First(location.Holding);
                    // A location with no holding, or a holding whose credentials are -1, stops the
                    // whole send with a message. Deaths already grouped are not sent either.
                    if (holding == null)
                    {
                        DevTool.MessageDialog.Show("CTS Deaths", "Location " + location.LocationName + " has not been assigned to a holding, please assign a holding to this location and retry sending the deaths", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (holding.CtwsCredentials == -1)
                    {
                        DevTool.MessageDialog.Show("CTS Deaths", "Holding " + holding.HoldingName + " does not have any CTWS credentials set, please add the CTWS credentials and retry sending the deaths", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    List<CtsApplication> credentialsApplications;
                    // Status None joins the send group for the holding's credentials, and Success
                    // joins a results group. For example, three unsent deaths on two holdings that
                    // share credentials 5 give one DeathSend holding all three.
                    if (application.Status == CattleLookup.CtsApplicationStatus.None)
                    {
                        if (siteApplications.TryGetValue(holding.CtwsCredentials, out credentialsApplications))
                            credentialsApplications.Add(application);
                        else
                            siteApplications.Add(holding.CtwsCredentials, new List<CtsApplication> { application });
                    }
                    else
                    {
                        // A waiting death with no receipt number stops the whole send, because
                        // results are requested per receipt.
                        if (application.ReceiptNumber == string.Empty)
                        {
                            DevTool.MessageDialog.Show("CTS Deaths", "Application for " + application.Animal.Eartag + " is missing the receipt number", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // Pairing the receipt with the credentials id keeps apart deaths that
                        // share a receipt number but not credentials. For example, receipt R under
                        // credentials 5 and under credentials 7 gives two DeathResults.
                        var key = Tuple.Create(application.ReceiptNumber, holding.CtwsCredentials);
                        if (applicationsForNewReceipt.TryGetValue(key, out credentialsApplications))
                            credentialsApplications.Add(application);
                        else
                            applicationsForNewReceipt.Add(key, new List<CtsApplication> { application });
                    }
                }
            }
            catch (Exception ex)
            {
                RalveLia.Data.Logs.Error.Add(ex);
                DevTool.MessageDialog.Show("CTS Deaths", "An error has occured prior to sending the deaths" + Environment.NewLine + ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Transactors are added sends first, then results requests, each group in dictionary
            // order.
            var transactors = new Transactors();

            foreach (var siteApplication in siteApplications)
            {
                // Credentials are loaded once per group, not once per death.
                var death = new DeathSend(RalveLia.Data.WebServices.Cts.CtsCredentials.Load(siteApplication.Key));
                death.Applications.AddRange(siteApplication.Value);
                transactors.Add(death);
            }

            foreach (var receiptApplication in applicationsForNewReceipt)
            {
                var death = new DeathResults(receiptApplication.Key.Item1, RalveLia.Data.WebServices.Cts.CtsCredentials.Load(receiptApplication.Key.Item2));
                death.Applications.AddRange(receiptApplication.Value);
                transactors.Add(death);
            }

            // With nothing to send or ask for, no dialog opens and nothing is reloaded.
            if (transactors.Count == 0)
                return;

            // The progress dialog is modal, so the reloads below run only after it closes.
            using (frmCattleProgress progress = new frmCattleProgress(transactors))
                progress.ShowDialog();

            // The summary is reloaded, and the death rows re-fire InitializeRow so their colours
            // follow the statuses as they stand now.
            this.LoadSummary();

            foreach (UltraGridRow row in this.gridBcmsDeaths.Rows)
                row.Refresh(RefreshRow.FireInitializeRow);

            // The receipts list is reloaded from the store and bound again, so the grid shows the
            // receipts as stored after the run.
            this.receipts = new GridTool.Filter.BindingListView<CtsReceiptNumber>(CtsReceiptNumbers.LoadAll());
            this.gridBcmsReceipts.DataSource = this.receipts;
        }

        #endregion

        #region Cross Check

        /// <summary>
        /// Asks CTS for the cattle on each holding that has CTWS credentials (once per set of
        /// credentials) and opens the cross check screen on the answers. The screen records the
        /// date of the check, so the summary is reloaded afterwards.
        /// </summary>
        private void CtsCrossCheck()
        {
            // onHoldings gathers one answer per distinct credentials id, and credentialIds records
            // the ids already asked.
            var onHoldings = new List<CtsOnHolding>();
            var credentialIds = new List<int>();

            // The wait cursor is restored in finally, whether the loop completes or fails.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                foreach (Holding holding in Globals.Holdings)
                {
                    // Skips holdings without credentials (-1) and credentials already asked. For
                    // example, holdings with credentials 3, 3, -1 and 8 make requests for 3 and 8
                    // only.
                    if (holding.CtwsCredentials == -1 || credentialIds.Contains(holding.CtwsCredentials))
                        continue;
                    credentialIds.Add(holding.CtwsCredentials);

                    // Each request runs Validate, Prepare, Apply and Result in that order, and
                    // then its CattleResults is collected.
                    var request = new OnHolding(RalveLia.Data.WebServices.Cts.CtsCredentials.Load(holding.CtwsCredentials));
                    request.Validate();
                    request.Prepare();
                    request.Apply();
                    request.Result();
                    onHoldings.Add(request.CattleResults);
                }
            }
            catch (Exception ex)
            {
                // One failing request discards every answer gathered so far, and the cross check
                // screen does not open.
                RalveLia.Data.Logs.Error.Add(ex);
                DevTool.MessageDialog.Show("CTS Cross Check", "An error has occured requesting the cattle on the holding from CTS" + Environment.NewLine + ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

            // The list is empty only when no holding had credentials set, since any failed request
            // has already returned above.
            if (onHoldings.Count == 0)
            {
                DevTool.MessageDialog.Show("CTS Cross Check", "No holding has CTWS credentials set, please add the CTWS credentials to a holding and retry the cross check", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            using (frmCtwsCrossCheck crossCheck = new frmCtwsCrossCheck(onHoldings))
                crossCheck.ShowDialog();

            this.LoadSummary();
        }

        #endregion
    }
}
