/*
 * Drives the contacts listings, find dialogs, batch screens and a report preview through their own
 * handlers, then reads the farm database to check what each action stored. Call invokes a handler
 * by name. Answer runs the job while a timer on the UI thread fills the expected dialog and
 * presses its button, and says Yes or OK to message boxes. Moved saves a cattle movement that
 * points at a location or haulier, so a merge has something to re-point. Each test tags the names
 * of its rows with its own number, which keeps them apart from other rows in the shared farm data.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataTool;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Xunit;
using static RalveLia.Tests.Screens;
using Contacts = RalveLia.Contacts;

namespace RalveLia.Tests
{
    /// <summary>
    /// Contacts screens (005) and the batch picker (002), driven as a user would: a timer fills
    /// each dialog once, then presses its finishing button; whatever is still open after 30 seconds
    /// is closed.
    /// </summary>
    [Collection("Farm")]
    public class ContactsBatchJobsTests
    {
        /// <summary>
        /// Every test in this class starts on the fixture's user; CreateEntriesTests switches
        /// Globals.UserId to a demo user and restores it afterwards.
        /// </summary>
        public ContactsBatchJobsTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Walks from the runtime type up through each base type. DeclaredOnly makes each level
        /// offer only its own methods, so the most derived parameterless instance method of that
        /// name, public or not, is the one invoked. If no level has one, a MissingMethodException
        /// naming the runtime type is thrown. An exception inside the handler surfaces wrapped in a
        /// TargetInvocationException from Invoke.
        /// </summary>
        private static void Call(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                // Type.EmptyTypes matches only an overload with no parameters, so an overload of
                // the same name that takes arguments is passed over.
                MethodInfo method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null) { method.Invoke(o, null); return; }
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        /// <summary>
        /// Sets the Text of the form's control held in the named field; the cast throws if that
        /// field is not a Control.
        /// </summary>
        private static void Text(Form f, string field, string value) => ((Control)F(f, field)).Text = value;

        /// <summary>
        /// While the job runs, the top modal dialog of the given type is filled once, then its
        /// button is pressed each tick until it closes; message boxes get Yes or OK.
        /// </summary>
        private static void Answer(string form, Action<Form> fill, string button, Action job)
        {
            // Holds each dialog instance already filled. The first tick that finds a new instance
            // fills it, and each later tick presses its button. A second dialog of the same type
            // is a new instance and is filled afresh.
            HashSet<Form> filled = new HashSet<Form>();
            // The 30-second limit is counted from the start of this job, not from the start of the
            // test.
            DateTime until = DateTime.Now.AddSeconds(30);
            // A Windows Forms timer ticks on the UI thread and keeps ticking while job() is
            // blocked inside a dialog's modal loop, which is how the dialogs get answered. Leaving
            // the using block disposes it, so no tick reaches the next job.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Only visible modal forms count, and the last one in OpenForms is treated as
                    // the top, most recently opened dialog.
                    List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList();
                    // Past the limit, every open modal form is closed and the timer stops, so a
                    // dialog that never closes cannot hang the test; the job then returns and the
                    // assertions report the failure.
                    if (DateTime.Now > until) { timer.Stop(); open.ForEach(f => f.Close()); return; }
                    Form top = open.LastOrDefault();
                    if (top == null) return;
                    // Message boxes are matched by type name. Yes is preferred over OK, and the &
                    // of a mnemonic is stripped before comparing; with neither button present
                    // nothing is clicked. Passing "none" as the form answers only message boxes,
                    // and passing "none" as the button suits a fill that closes or confirms the
                    // dialog itself. The fill or click goes through BeginInvoke, so it runs after
                    // this tick handler has returned.
                    if (top.GetType().Name == "MessageBoxForm")
                    {
                        List<Button> buttons = All(top).OfType<Button>().ToList();
                        (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK"))?.PerformClick();
                    }
                    else if (top.GetType().Name == form)
                        top.BeginInvoke((MethodInvoker)(() => { if (filled.Add(top)) fill(top); else ((Button)F(top, button)).PerformClick(); }));
                };
                // Started before job() so that ticks are already due when the job opens its first
                // dialog.
                timer.Start();
                job();
            }
        }

        /// <summary>A cattle movement to the location by the haulier, for a merge to re-point.</summary>
        private static int Moved(string eartag, int movedTo, int haulier)
        {
            // The animal is saved with OnFarm 0 before the transport, because the transport refers
            // to it; Update on the transport fills EventId, which is returned so the test can
            // reload the movement after the merge.
            var animal = new RalveLia.Data.Cattle.Animal { Eartag = eartag, Breed = "AA", CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus.Steer, DateOfBirth = new DateTime(2025, 1, 1), OnFarm = 0 };
            animal.Update();
            var transport = new RalveLia.Data.Cattle.Transport { Animal = animal, EventType = 130, EventDate = new DateTime(2026, 1, 1), MovementDate = new DateTime(2026, 1, 1), MovedTo = movedTo, Haulier = haulier };
            transport.Update();
            return transport.EventId;
        }

        /// <summary>
        /// Adds a location through the add dialog (btnNext), renames it through the edit dialog,
        /// then merges keep and gone, selected in that order. The merge dialog is saved unchanged.
        /// Afterwards keep must remain, gone must be removed, and the saved movement's MovedTo must
        /// now hold keep's id.
        /// </summary>
        [Fact]
        public void LocationsListingAddsEditsAndMergesLocations()
        {
            Location keep = new Location { LocationName = "Keep Loc 8101" };
            keep.Update();
            Location gone = new Location { LocationName = "Gone Loc 8101" };
            gone.Update();
            // Haulier 0 here, so only MovedTo refers to the location being merged away.
            int moved = Moved("UK123456781011", gone.LocationId, 0);
            using (Form listing = Open(new Contacts.LocationItems.frmLocation(new DevTool.Forms.FormLoadArgs())))
            {
                Answer("frmAddLocation", f => Text(f, "txtLocationName", "Added Loc 8101"), "btnNext", () => Call(listing, "AddItem"));
                Location added = Locations.LoadAll().Single(l => l.LocationName == "Added Loc 8101");

                Select(listing, "activegrid", o => ((Location)o).LocationId == added.LocationId);
                Answer("frmEditLocation", f => Text(f, "txtLocationName", "Edited Loc 8101"), "btnSave", () => Call(listing, "EditItem"));
                Assert.Equal("Edited Loc 8101", Locations.LoadAll().Single(l => l.LocationId == added.LocationId).LocationName);

                Select(listing, "activegrid", o => ((Location)o).LocationId == keep.LocationId, o => ((Location)o).LocationId == gone.LocationId);
                Answer("frmMergeLocation", f => { }, "btnSave", () => Call(listing, "MergeItems"));
                Assert.Contains(Locations.LoadAll(), l => l.LocationId == keep.LocationId);
                Assert.DoesNotContain(Locations.LoadAll(), l => l.LocationId == gone.LocationId);
                Assert.Equal(keep.LocationId, RalveLia.Data.Cattle.Transports.Load(moved).MovedTo);
                listing.Close();
            }
        }

        /// <summary>
        /// Mirrors the locations test for persons. The movement names gone as its haulier, with
        /// MovedTo 0, so the merge must re-point Haulier to keep.
        /// </summary>
        [Fact]
        public void PersonsListingAddsEditsAndMergesPersons()
        {
            Person keep = new Person { ContactName = "Keep Person 8102", IsVet = true };
            keep.Update();
            Person gone = new Person { ContactName = "Gone Person 8102" };
            gone.Update();
            int moved = Moved("UK123456781022", 0, gone.ContactId);
            using (Form listing = Open(new Contacts.PersonItems.frmPerson(new DevTool.Forms.FormLoadArgs())))
            {
                Answer("frmAddPerson", f => Text(f, "txtContactName", "Added Person 8102"), "btnNext", () => Call(listing, "AddItem"));
                Person added = Persons.LoadAll().Single(p => p.ContactName == "Added Person 8102");

                Select(listing, "activegrid", o => ((Person)o).ContactId == added.ContactId);
                Answer("frmEditPerson", f => Text(f, "txtContactName", "Edited Person 8102"), "btnSave", () => Call(listing, "EditItem"));
                Assert.Equal("Edited Person 8102", Persons.LoadAll().Single(p => p.ContactId == added.ContactId).ContactName);

                Select(listing, "activegrid", o => ((Person)o).ContactId == keep.ContactId, o => ((Person)o).ContactId == gone.ContactId);
                Answer("frmMergePerson", f => { }, "btnSave", () => Call(listing, "MergeItems"));
                Assert.Contains(Persons.LoadAll(), p => p.ContactId == keep.ContactId);
                Assert.DoesNotContain(Persons.LoadAll(), p => p.ContactId == gone.ContactId);
                Assert.Equal(keep.ContactId, RalveLia.Data.Cattle.Transports.Load(moved).Haulier);
                listing.Close();
            }
        }

        /// <summary>
        /// Seeds a holding, a location and a vet, then nulls the three cached Globals lists before
        /// any find dialog opens.
        /// </summary>
        [Fact]
        public void FindDialogsReturnTheChosenHoldingLocationAndPerson()
        {
            new Holding { HoldingName = "Find Holding 8103", HoldingNumber = "810300001" }.Update();
            new Location { LocationName = "Find Loc 8103" }.Update();
            new Person { ContactName = "Find Vet 8103", IsVet = true }.Update();
            Globals.Holdings = null;
            Globals.Locations = null;
            Globals.Contacts = null;
            // Opens the dialog, selects the row matching pick in its "grid", and calls SelectItem,
            // which must leave DialogResult OK. The choice is read from the public Selected
            // property by reflection, because the three dialogs share no type here; the using
            // disposes the dialog on return.
            T Find<T>(Form dialog, Func<T, bool> pick)
            {
                using (dialog)
                {
                    Open(dialog);
                    Select(dialog, "grid", o => pick((T)o));
                    Call(dialog, "SelectItem");
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                    return (T)dialog.GetType().GetProperty("Selected").GetValue(dialog);
                }
            }
            Assert.Equal("810300001", Find<Holding>(new Contacts.HoldingItems.frmFindHolding(), h => h.HoldingName == "Find Holding 8103").HoldingNumber);
            Assert.Equal("Find Loc 8103", Find<Location>(new Contacts.LocationItems.frmFindLocation(), l => l.LocationName == "Find Loc 8103").LocationName);
            Assert.Equal("Find Vet 8103", Find<Person>(new Contacts.PersonItems.frmFindPerson(2), p => p.ContactName == "Find Vet 8103").ContactName);
        }

        [Fact]
        public void TrainingDutiesAndComplaintsListingsAddEditAndDelete()
        {
            // The same mine predicate picks out the row after add, after edit and at delete, so
            // the edit must not change the field it tests. After each step exactly one matching
            // row must exist. The delete passes "none" as the form, so only its confirmation
            // message box is answered, and afterwards no matching row may remain.
            void Job<T>(Form listing, string add, Action<Form> fill, Func<T, bool> mine, string edit, Action<Form> change, Func<List<T>> all, Func<T, bool> changed)
            {
                using (Open(listing))
                {
                    Answer(add, fill, "btnSave", () => Call(listing, "AddItem"));
                    Assert.Single(all(), x => mine(x));
                    Select(listing, "activegrid", o => mine((T)o));
                    Answer(edit, change, "btnSave", () => Call(listing, "EditItem"));
                    Assert.Single(all(), x => mine(x) && changed(x));
                    Select(listing, "activegrid", o => mine((T)o));
                    Answer("none", f => { }, "btnSave", () => Call(listing, "DeleteItem"));
                    Assert.DoesNotContain(all(), x => mine(x));
                    listing.Close();
                }
            }
            Job<Training>(new Contacts.TrainingItems.frmTraining(new DevTool.Forms.FormLoadArgs()),
                "frmAddTraining", f => { Text(f, "txtTrainee", "Trainee 8104"); Text(f, "txtTrainer", "Trainer 8104"); Text(f, "txtDescription", "Lifting"); }, x => x.Trainee == "Trainee 8104",
                "frmEditTraining", f => Text(f, "txtDescription", "Lifting safely"), () => Trainings.LoadAll().ToList(), x => x.Description == "Lifting safely");
            Job<Duty>(new Contacts.DutyItems.frmDuty(new DevTool.Forms.FormLoadArgs()),
                "frmAddDuty", f => { Text(f, "txtPerson", "Duty Person 8104"); Text(f, "txtDescription", "Milking"); }, x => x.PersonResponsible == "Duty Person 8104",
                "frmEditDuty", f => Text(f, "txtDescription", "Milking twice"), () => Dutys.LoadAll().ToList(), x => x.Description == "Milking twice");
            // The complaint's txtActionsTaken box is checked through the ActionTaken property of
            // the saved row.
            Job<Complaint>(new Contacts.ComplaintItems.frmComplaint(new DevTool.Forms.FormLoadArgs()),
                "frmAddComplaint", f => { Text(f, "txtComplainant", "Walker 8104"); Text(f, "txtNatureOfComplaint", "Smell"); Text(f, "txtActionsTaken", "Covered heap"); }, x => x.Complainant == "Walker 8104",
                "frmEditComplaint", f => Text(f, "txtActionsTaken", "Moved heap"), () => Complaints.LoadAll().ToList(), x => x.ActionTaken == "Moved heap");
        }

        /// <summary>
        /// A listing opened with LoadType.Batch still offers a complaint saved just before, as a
        /// row to select.
        /// </summary>
        [Fact]
        public void ComplaintsListingOpenedForABatchShowsAllComplaints()
        {
            new Complaint { ComplaintDate = DateTime.Today, Complainant = "Batch Walker 8109", NatureOfComplaint = "Dust", ActionTaken = "None" }.Update();
            using (Form listing = Open(new Contacts.ComplaintItems.frmComplaint(new DevTool.Forms.FormLoadArgs(Contacts.ComplaintItems.LoadType.Batch))))
            {
                Select(listing, "activegrid", o => ((Complaint)o).Complainant == "Batch Walker 8109");
                listing.Close();
            }
        }

        [Fact]
        public void CancellingSaveAsKeepsTheUnsavedBatchUntilItIsSaved()
        {
            new Training { TrainingDate = DateTime.Today, Trainee = "Batch Trainee 8108", Trainer = "Trainer 8108", Description = "Fencing" }.Update();
            using (Form listing = Open(new Contacts.TrainingItems.frmTraining(new DevTool.Forms.FormLoadArgs())))
            {
                Select(listing, "activegrid", o => ((Training)o).Trainee == "Batch Trainee 8108");
                // Puts the selected training into the listing's batch, which is not saved yet.
                Call(listing, "AddToBatch");
                // Yes to saving the batch, then Cancel in Save As: neither closing the batch nor
                // closing the screen goes ahead.
                Answer("AddBatch", f => f.Close(), "none", () => Call(listing, "CloseBatch"));
                // The batch is still held after the cancelled CloseBatch.
                Assert.NotNull(F(listing, "batch"));
                // Cancelling Save As when the screen closes also stops the close, so the form is
                // not disposed.
                Answer("AddBatch", f => f.Close(), "none", () => listing.Close());
                Assert.False(listing.IsDisposed);
                // This time a name is entered and OK pressed, so the batch is saved and the close
                // goes through. The batch is then looked up among the listing's own batchtype and
                // must hold the one training.
                Answer("AddBatch", f => { f.Controls.Find("txtName", true)[0].Text = "Kept Batch 8108"; All(f).OfType<Button>().First(b => b.Text == "OK").PerformClick(); }, "none", () => listing.Close());
                using (DbConnection db = RalveLia.Data.Db.Farm.Connection.DbConnection)
                    Assert.Single(Batches.LoadByType((int)F(listing, "batchtype"), true, db), b => b.BatchName == "Kept Batch 8108" && b.Items.Count == 1);
            }
        }

        /// <summary>
        /// Saves the preset location and checks its stored name and postcode. The tooltip built
        /// from it must carry the name as title and a street from its address in the text.
        /// </summary>
        [Fact]
        public void HexhamMartPresetIsSavedAndItsTooltipShowsItsAddress()
        {
            Location mart = Contacts.LocationItems.DefaultableLocations.HexhamMart;
            mart.Update();
            Assert.Contains(Locations.LoadAll(), l => l.LocationId == mart.LocationId && l.LocationName == "Hexham Auction Mart" && l.Postcode == "NE46 3SG");
            var tip = Contacts.InfoTips.LocationInfo.Tips.Default(mart);
            Assert.Equal("Hexham Auction Mart", tip.ToolTipTitle);
            Assert.Contains("Tyne Green", tip.ToolTipTextFormatted);
        }

        /// <summary>
        /// TrainingRecords opens a preview. The loop pumps messages every 50 ms for up to 20 s
        /// until a Preview form has a Document. The texts of all page items must include the
        /// trainee and the description. A null preview reaches Assert.NotNull before any member is
        /// read, and using with null does nothing.
        /// </summary>
        [Fact]
        public void TrainingReportPreviewListsTheTrainings()
        {
            new Training { TrainingDate = DateTime.Today, Trainee = "Report Trainee 8105", Trainer = "Report Trainer 8105", Description = "Dipping" }.Update();
            Contacts.Reports.Manager.TrainingRecords();
            PrintTool.Preview preview = null;
            DateTime until = DateTime.Now.AddSeconds(20);
            while ((preview == null || preview.Document == null) && DateTime.Now < until)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
                preview = Application.OpenForms.OfType<PrintTool.Preview>().FirstOrDefault();
            }
            using (preview)
            {
                Assert.NotNull(preview?.Document);
                List<string> texts = preview.Document.Pages.SelectMany(page => page.Items).Select(item => item.Text).ToList();
                Assert.Contains("Report Trainee 8105", texts);
                Assert.Contains("Dipping", texts);
                preview.Close();
            }
        }

        [Fact]
        public void BatchListingHandsBackTheBatchLoadedOrDoubleClicked()
        {
            // Both batches use type 8106, which only this test uses, so the listing for that type
            // shows just these two; the first also carries items 1 and 2.
            Batch first = new Batch { BatchName = "Pick One 8106", BatchType = 8106 };
            first.Items.AddRange(new[] { 1, 2 });
            Batch second = new Batch { BatchName = "Pick Two 8106", BatchType = 8106 };
            // Each save gets its own connection, disposed when the save is done.
            using (DbConnection db = RalveLia.Data.Db.Farm.Connection.DbConnection) { first.Update(db); }
            using (DbConnection db = RalveLia.Data.Db.Farm.Connection.DbConnection) { second.Update(db); }
            foreach (string pick in new[] { "Pick One 8106", "Pick Two 8106" })
                using (DbConnection db = RalveLia.Data.Db.Farm.Connection.DbConnection)
                using (BatchTool.BatchListing listing = new BatchTool.BatchListing(8106, db))
                {
                    DialogResult result = DialogResult.None;
                    // The selection is deferred with BeginInvoke until after the dialog is shown,
                    // when its grid holds the rows. The row is found by its BatchName cell, and
                    // the first pick is handed back through LoadBatch and the second through the
                    // grid's cell double-click.
                    listing.Shown += (sender, e) => listing.BeginInvoke((MethodInvoker)(() =>
                    {
                        UltraGrid grid = (UltraGrid)F(listing, "batchgrid");
                        UltraGridRow row = grid.Rows.First(r => (string)r.GetCellValue("BatchName") == pick);
                        grid.Selected.Rows.Clear();
                        row.Selected = true;
                        if (pick == "Pick One 8106") Call(listing, "LoadBatch");
                        else typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
                    }));
                    // If nothing closes the dialog, the 30 s guard closes it so ShowDialog
                    // returns; the OK assertion then fails.
                    using (Timer guard = new Timer { Interval = 30000 })
                    {
                        guard.Tick += (sender, e) => { guard.Stop(); listing.Close(); };
                        guard.Start();
                        result = listing.ShowDialog();
                    }
                    Assert.Equal(DialogResult.OK, result);
                    Assert.Equal(pick, listing.Selected.BatchName);
                }
        }

        /// <summary>
        /// The dialog is given a one-entry map of batch types and the batch to name. After OK, the
        /// batch's items are replaced with 31, 32 and 33 and saved. Reloading type 8107 must give
        /// one batch with the entered name, the blank future expiry date and exactly those items in
        /// any order.
        /// </summary>
        [Fact]
        public void AddBatchNamesANewBatchThatIsStoredWithItsItems()
        {
            Batch batch = new Batch();
            using (BatchTool.AddBatch add = new BatchTool.AddBatch(new Dictionary<int, string> { { 8107, "Cattle Event" } }, batch))
            {
                DialogResult result = DialogResult.None;
                add.Shown += (sender, e) => add.BeginInvoke((MethodInvoker)(() =>
                {
                    add.Controls.Find("txtName", true)[0].Text = "Added Batch 8107";
                    All(add).OfType<Button>().First(b => b.Text.Replace("&", "") == "OK").PerformClick();
                }));
                using (Timer guard = new Timer { Interval = 30000 })
                {
                    guard.Tick += (sender, e) => { guard.Stop(); add.Close(); };
                    guard.Start();
                    result = add.ShowDialog();
                }
                Assert.Equal(DialogResult.OK, result);
            }
            batch.ResetItems();
            batch.Items.AddRange(new[] { 31, 32, 33 });
            using (DbConnection db = RalveLia.Data.Db.Farm.Connection.DbConnection) { batch.Update(db); }
            using (DbConnection db = RalveLia.Data.Db.Farm.Connection.DbConnection)
            {
                Batch stored = Batches.LoadByType(8107, true, db).Single();
                Assert.Equal("Added Batch 8107", stored.BatchName);
                Assert.Equal(DataTool.Constants.BLANK_FUTURE_DATE, stored.ExpiryDate);
                Assert.Equal(new[] { 31, 32, 33 }, stored.Items.OrderBy(i => i));
            }
        }
    }
}
