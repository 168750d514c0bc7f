/*
 * Runs the cattle tracing send and result classes end to end against a local CtsServer, and checks
 * that the cattle web services screen lists an unsent birth. NewAnimal saves an animal;
 * NewApplication saves a Transport event and an application linked to it. Each send or query is
 * driven through Validate, Prepare, Apply and Result in that order, stopping at the first false. A
 * send's ReceiptNumber and its Applications list are then passed to the matching results class,
 * whose Accepted and Rejected rows are checked.
 */
using System;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.WebServices.Cts;
using RalveLia.WebServices.Cts;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>
    /// The cattle tracing jobs against the CTS stand-in on 127.0.0.1, which the proxy's setting
    /// points at.
    /// </summary>
    [Collection("Farm")]
    public class CtsTests
    {
        /// <summary>
        /// Only the user id is taken from the fixture; nothing else of it is kept.
        /// </summary>
        public CtsTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        private static Animal NewAnimal(string tag, int status, DateTime dob, string dam)
        {
            Animal animal = new Animal { Eartag = tag, Breed = "AA", CattleStatus = status, DateOfBirth = dob, GeneticDam = dam, Sire = "", OnFarm = 1 };
            animal.Update();
            return animal;
        }

        private static CtsApplication NewApplication(Animal animal, int eventType, DateTime date, int applicationType)
        {
            // The given date is used as both event date and movement date; the application is
            // saved after the event it links to.
            Transport transport = new Transport { Animal = animal, EventType = eventType, EventDate = date, MovementDate = date };
            transport.Update();
            CtsApplication application = new CtsApplication { Event = transport, ApplicationType = applicationType };
            application.Update();
            return application;
        }

        [Fact]
        public void CattleWebServicesScreenListsTheUnsentBirths()
        {
            Animal calf = NewAnimal("UK123456100091", RalveLia.Data.Cattle.Enums.CattleStatus.BullCalf, DateTime.Today.AddDays(-3), "UK123456100001");
            // Application type 0 with event type 130 is what the screen is expected to list in its
            // passport grid.
            NewApplication(calf, 130, calf.DateOfBirth, 0);
            using (var form = Navigation.Create(Navigation.LoadArgs(RalveLia.Common.MenuSections.Cattle_WebServices_Index)))
            {
                Assert.IsType<RalveLia.WebServices.frmCattle>(form);
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                // The grid is a private field read by reflection; Show and one DoEvents before it
                // let the form fill its rows.
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(RalveLia.WebServices.frmCattle).GetField("gridBcmsPassports", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                Assert.Contains(grid.Rows, row => (string)row.GetCellValue("Animal_Eartag") == "UK123456100091");
            }
        }

        [Fact]
        public void BirthsMovementsDeathsAndHoldingGoThroughTheService()
        {
            CtsService.CtsServer server = new CtsService.CtsServer();
            server.Register.AddAccount("testuser", "testpass");
            // Fixed port; the account matches the credential saved below.
            server.Start(18731);
            RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl = server.Url;
            try
            {
                CtsCredential credential = new CtsCredential { HoldingNumber = "123456789", Username = "testuser", Password = "testpass" };
                credential.Update();
                DateTime today = DateTime.Today;
                Animal dam = NewAnimal("UK123456100001", RalveLia.Data.Cattle.Enums.CattleStatus.Cow, today.AddYears(-4), "");
                Animal calf1 = NewAnimal("UK123456100002", RalveLia.Data.Cattle.Enums.CattleStatus.BullCalf, today.AddDays(-5), dam.Eartag);
                Animal calf2 = NewAnimal("UK123456100003", RalveLia.Data.Cattle.Enums.CattleStatus.HeiferCalf, today.AddDays(-4), dam.Eartag);
                // Dated a day ahead; as the third application it is the one expected as the single
                // rejected row, with rows counted from 1 in the order added.
                Animal unborn = NewAnimal("UK123456100004", RalveLia.Data.Cattle.Enums.CattleStatus.HeiferCalf, today.AddDays(1), dam.Eartag);

                PassportSend births = new PassportSend(credential);
                births.Applications.Add(NewApplication(calf1, 130, calf1.DateOfBirth, 0));
                births.Applications.Add(NewApplication(calf2, 130, calf2.DateOfBirth, 0));
                births.Applications.Add(NewApplication(unborn, 130, unborn.DateOfBirth, 0));
                // The && chain stops at the first step that returns false, so one assert covers
                // all four steps but does not say which one failed.
                Assert.True(births.Validate() && births.Prepare() && births.Apply() && births.Result());
                // Given the same Applications list as the send, so result rows line up with the
                // applications in that order.
                PassportResults birthResults = new PassportResults(births.ReceiptNumber, credential) { Applications = births.Applications };
                Assert.True(birthResults.Validate() && birthResults.Prepare() && birthResults.Apply() && birthResults.Result());
                Assert.Equal(new[] { 1, 2 }, birthResults.Results.Accepted);
                Assert.Equal(3, birthResults.Results.Rejected.Single().Row);

                // A receipt the server never issued must fail the chain, with ValidationError
                // starting with the CTWS810 code.
                PassportResults unknown = new PassportResults("999", credential);
                Assert.False(unknown.Validate() && unknown.Prepare() && unknown.Apply() && unknown.Result());
                Assert.StartsWith("CTWS810", unknown.ValidationError);

                MovementSend moves = new MovementSend(credential);
                moves.Applications.Add(NewApplication(calf1, 120, today, 100));
                moves.Applications.Add(NewApplication(unborn, 121, today, 100));
                Assert.True(moves.Validate() && moves.Prepare() && moves.Apply() && moves.Result());
                MovementResults moveResults = new MovementResults(moves.ReceiptNumber, credential) { Applications = moves.Applications };
                Assert.True(moveResults.Validate() && moveResults.Prepare() && moveResults.Apply() && moveResults.Result());
                // Of the two movements only row 1, the first one added, is expected to be
                // accepted.
                Assert.Equal(new[] { 1 }, moveResults.Results.Accepted);

                DeathSend deaths = new DeathSend(credential);
                deaths.Applications.Add(NewApplication(calf2, 100, today, 200));
                Assert.True(deaths.Validate() && deaths.Prepare() && deaths.Apply() && deaths.Result());
                // Built from deaths.Credentials, the credential the send object was given.
                DeathResults deathResults = new DeathResults(deaths.ReceiptNumber, deaths.Credentials) { Applications = deaths.Applications };
                Assert.True(deathResults.Validate() && deathResults.Prepare() && deathResults.Apply() && deathResults.Result());
                Assert.Equal(new[] { 1 }, deathResults.Results.Accepted);

                OnHolding holding = new OnHolding(credential);
                // The holding query carries no applications; it is expected to report nothing on
                // farm and exactly one queried animal.
                Assert.True(holding.Validate() && holding.Prepare() && holding.Apply() && holding.Result());
                Assert.Empty(holding.CattleResults.OnFarm);
                Assert.Single(holding.CattleResults.QueriedAnimals);
            }
            finally
            {
                // Stops the server even when an assert fails.
                server.Stop();
            }
        }
    }
}
