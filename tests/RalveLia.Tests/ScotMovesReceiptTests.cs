/*
 * Writes ScotMoves request and response envelopes into the communication log under a fresh Guid.
 * It then calls the receipt entry points with that id as text and inspects the text items of the
 * print preview they open. Envelope wraps a body in a SOAP envelope whose header carries the
 * application version, schema version and timestamp that the receipts display. ResultCell finds an
 * animal's row by its eartag and returns the cell on that line whose back colour shows the result.
 * The movement test checks that results are matched to moves by Row; the death test checks error
 * lines and a request that has no response.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Cattle.Reports;
using RalveLia.Data;
using RalveLia.Data.Communication;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// The ScotMoves receipts: a request and response kept in the communication log under an
    /// internal id, previewed through Create.
    /// </summary>
    [Collection("Farm")]
    public class ScotMovesReceiptTests
    {
        /// <summary>
        /// Log rows and receipts belong to the fixture's business, so its user id is set before
        /// each test.
        /// </summary>
        public ScotMovesReceiptTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        private static string Envelope(string timestamp, string body)
        {
            // The header values sit in every envelope, so the receipt can show the request's and
            // the response's timestamps separately.
            return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Header><h:MessageHeader xmlns:h=\"urn:scoteid:header\">" +
                   "<h:ApplicationVersion>RalveLia 9.4</h:ApplicationVersion><h:SchemaVersion>2.1</h:SchemaVersion><h:Timestamp>" + timestamp + "</h:Timestamp>" +
                   "</h:MessageHeader></s:Header><s:Body>" + body + "</s:Body></s:Envelope>";
        }

        /// <summary>Runs the Create entry point and hands back the text items of the preview's pages.</summary>
        private static List<ARStandIn.PageItem> Preview(Action create) =>
            PreviewedItems(create).Where(item => item.Kind == ARStandIn.ItemKind.Text).ToList();

        /// <summary>
        /// The result cell is the item on the eartag's line, with a matching Y within 0.001, whose
        /// width is 0.438 within 0.001.
        /// </summary>
        private static ARStandIn.PageItem ResultCell(List<ARStandIn.PageItem> items, string eartag)
        {
            // Single fails the test if the eartag appears in more than one text item, or in none.
            ARStandIn.PageItem row = items.Single(item => item.Text == eartag);
            return items.Single(item => Math.Abs(item.Y - row.Y) < 0.001f && Math.Abs(item.Width - 0.438f) < 0.001f);
        }

        [Fact]
        public void MovementReceiptShowsTheLoggedMovesWithTheirResults()
        {
            // A fresh Guid per test keeps its log rows apart from the rows of other tests.
            Guid id = Guid.NewGuid();
            // Request and response share 301 and the id, which is how the receipt finds them
            // together.
            CommunicationLogRows.Add(301, id, MessageType.ScotMoves_MovementRequest, DateTime.Now, Envelope("2026-12-10T08:15:00",
                "<SMECreateCattleMovementsRequest xmlns=\"urn:scoteid:api\"><CattleMovements>" +
                "<CattleMovement><Row>1</Row><AnimalID>UK581234100017</AnimalID><MoveDate>2026-12-09</MoveDate><DepartureMainCPH>66/123/4567</DepartureMainCPH><DepartureLocation>66/123/4568</DepartureLocation><DestinationMainCPH>67/222/3333</DestinationMainCPH><DestinationLocation>67/222/3334</DestinationLocation></CattleMovement>" +
                "<CattleMovement><Row>2</Row><AnimalID>UK581234100024</AnimalID><MoveDate>2026-12-09</MoveDate><DepartureMainCPH>66/123/4567</DepartureMainCPH><DepartureLocation>66/123/4568</DepartureLocation><DestinationMainCPH>67/222/3333</DestinationMainCPH><DestinationLocation>67/222/3334</DestinationLocation></CattleMovement>" +
                "</CattleMovements></SMECreateCattleMovementsRequest>"));
            // The results come back in another order: they are paired with the moves by Row.
            CommunicationLogRows.Add(301, id, MessageType.ScotMoves_MovementResponse, DateTime.Now, Envelope("2026-12-10T08:16:00",
                "<SMECreateCattleMovementsResponse xmlns=\"urn:scoteid:api\"><Results>" +
                "<CattleRequestResult><Row>2</Row><Status>Rejected</Status></CattleRequestResult>" +
                "<CattleRequestResult><Row>1</Row><Status>Accepted</Status></CattleRequestResult>" +
                "</Results></SMECreateCattleMovementsResponse>"));

            // The receipt is looked up by the id as a string, and that id is also shown on it.
            List<ARStandIn.PageItem> items = Preview(() => Create.ScotMovesMovementReceipt(id.ToString()));
            List<string> texts = items.Select(item => item.Text).ToList();

            Assert.Contains(id.ToString(), texts);
            Assert.Contains("RalveLia 9.4", texts);
            Assert.Contains("2.1", texts);
            // Both timestamps appear in dd/MM/yyyy HH:mm form, and the move date appears as
            // dd/MM/yyyy.
            Assert.Contains(new DateTime(2026, 12, 10, 8, 15, 0).ToString("dd/MM/yyyy HH:mm"), texts);
            Assert.Contains(new DateTime(2026, 12, 10, 8, 16, 0).ToString("dd/MM/yyyy HH:mm"), texts);
            Assert.Contains(new DateTime(2026, 12, 9).ToString("dd/MM/yyyy"), texts);
            // The departure location and the destination main CPH both appear as text.
            Assert.Contains("66/123/4568", texts);
            Assert.Contains("67/222/3333", texts);
            // With a response logged, the missing-response text must not appear.
            Assert.DoesNotContain("File Not Found", texts);
            // Row 1 was accepted and shows pale green; row 2 was rejected and shows 255,200,200,
            // even though the response lists row 2 first. Colours are compared by ToArgb because
            // Color equality also compares names, so Color.Red differs from an ARGB-built red.
            Assert.Equal(Color.PaleGreen.ToArgb(), ResultCell(items, "UK581234100017").BackColor.ToArgb());
            Assert.Equal(Color.FromArgb(255, 200, 200).ToArgb(), ResultCell(items, "UK581234100024").BackColor.ToArgb());
        }

        [Fact]
        public void DeathReceiptListsTheErrorsOfARejectedDeathAndFlagsAMissingResponse()
        {
            Guid id = Guid.NewGuid();
            // Here the message types are given as plain numbers, and the request and response
            // bodies carry no namespace.
            CommunicationLogRows.Add(301, id, 401, DateTime.Now, Envelope("2026-12-11T10:00:00",
                "<SMECreateCattleDeathsRequest><CattleDeaths>" +
                "<CattleDeath><Row>1</Row><AnimalID>UK581234100031</AnimalID><DateOfDeath>2026-12-08</DateOfDeath><MainCPH>66/123/4567</MainCPH></CattleDeath>" +
                "</CattleDeaths></SMECreateCattleDeathsRequest>"));
            CommunicationLogRows.Add(301, id, 402, DateTime.Now, Envelope("2026-12-11T10:01:00",
                "<SMECreateCattleDeathsResponse><Results><CattleRequestResult><Row>1</Row><Status>Rejected</Status><Errors>" +
                "<Error><Code>E217</Code><Description>Animal is not registered at this holding</Description></Error>" +
                "<Error><Code>E301</Code><Description>Date of death is before the last movement</Description></Error>" +
                "</Errors></CattleRequestResult></Results></SMECreateCattleDeathsResponse>"));

            List<ARStandIn.PageItem> items = Preview(() => Create.ScotMovesDeathReceipt(id.ToString()));
            List<string> texts = items.Select(item => item.Text).ToList();

            // The date of death appears in dd/MM/yyyy form.
            Assert.Contains(new DateTime(2026, 12, 8).ToString("dd/MM/yyyy"), texts);
            // The rejected death's result cell has the same 255,200,200 colour as a rejected move.
            Assert.Equal(Color.FromArgb(255, 200, 200).ToArgb(), ResultCell(items, "UK581234100031").BackColor.ToArgb());
            ARStandIn.PageItem row = items.Single(item => item.Text == "UK581234100031");
            ARStandIn.PageItem first = items.Single(item => item.Text == "Animal is not registered at this holding");
            ARStandIn.PageItem second = items.Single(item => item.Text == "Date of death is before the last movement");
            // Each error code sits on the same line as its own description, with Y values matching
            // within 0.001.
            Assert.Contains(items, item => item.Text == "E217" && Math.Abs(item.Y - first.Y) < 0.001f);
            Assert.Contains(items, item => item.Text == "E301" && Math.Abs(item.Y - second.Y) < 0.001f);
            // The errors are listed below the animal's row, in the order the response gives them.
            Assert.True(row.Y < first.Y && first.Y < second.Y);

            // A death whose response never came: the received time stays "File Not Found", in red,
            // and the row has no result.
            Guid unanswered = Guid.NewGuid();
            // Only a request is logged for this second id, with no response.
            CommunicationLogRows.Add(301, unanswered, 401, DateTime.Now, Envelope("2026-12-11T11:00:00",
                "<SMECreateCattleDeathsRequest><CattleDeaths><CattleDeath><Row>1</Row><AnimalID>UK581234100048</AnimalID><DateOfDeath>2026-12-08</DateOfDeath><MainCPH>66/123/4567</MainCPH></CattleDeath></CattleDeaths></SMECreateCattleDeathsRequest>"));
            items = Preview(() => Create.ScotMovesDeathReceipt(unanswered.ToString()));
            // The "File Not Found" text has a red back colour, and the result cell of a row with
            // no response is yellow.
            Assert.Equal(Color.Red.ToArgb(), items.Single(item => item.Text == "File Not Found").BackColor.ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), ResultCell(items, "UK581234100048").BackColor.ToArgb());
        }
    }
}
