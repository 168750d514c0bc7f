/*
 * Checks the receipts for the three breed-society services by filling the communication log and
 * reading back what the preview shows. Each test adds rows with CommunicationLogRows.Add (a
 * service number, a log Guid, a step number, a time and the XML), then builds a message or
 * application that names those logs. It passes a builder from Create to Previewed and searches the
 * texts that come back. ABRI and Grassroots messages name one log by LogId, while Pedigree Plus
 * applications name a request log and a reply log, both filled by Sent.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Cattle.Reports;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.WebServices.Abri;
using RalveLia.Data.WebServices.Grassroots;
using RalveLia.Data.WebServices.PedigreePlus;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// The breed society receipts (ABRI, Grassroots, Pedigree Plus): the messages sent and received
    /// are read back from the communication log and shown in the preview.
    /// </summary>
    [Collection("Farm")]
    public class SocietyReceiptsTests
    {
        /// <summary>
        /// The "Farm" collection gives these tests the shared FarmFixture and keeps them from
        /// running in parallel with the other tests in that collection; the user id is set before
        /// each test.
        /// </summary>
        public SocietyReceiptsTests(FarmFixture farm)
        {
            RalveLia.Data.Globals.UserId = farm.UserId;
        }

        [Fact]
        public void AbriReceiptsShowTheBulkInsertsAnimalsAndWeights()
        {
            Guid log = Guid.NewGuid();
            // Two rows share this log and step 1, and the assertions look for the later row's time
            // and animal; the first argument is 101 for ABRI here, 102 for Grassroots and 103 for
            // Pedigree Plus.
            CommunicationLogRows.Add(101, log, 1, new DateTime(2031, 3, 4, 10, 0, 0), "<Old/>");
            CommunicationLogRows.Add(101, log, 1, new DateTime(2031, 3, 5, 11, 22, 33),
                "<BulkInsert><Animal MemberIdent='M77' Eartag='UK581234500101' Name='Ardbeg Morag' BirthDate='2031-01-20' Sex='F' Sire='Ardbeg Duncan' Dam='Ardbeg Morven'/>" +
                "<Weight MemberIdent='M77' Eartag='UK581234500101' WeightType='200 Day' WeightDate='2031-02-28' Weight='1234.6' AnalysisIndicator='Y'/></BulkInsert>");
            // LogId is the Guid's text form, which ties the message to the rows just added;
            // society 101 is expected to print as the Highland Cattle Society.
            AbriMessage message = new AbriMessage { MessageSociety = 101, LogId = log.ToString(), EmailAddress = "herd@farm.example" };

            List<string> registration = Previewed(() => Create.AbriRegistratrionReceipt(message));
            Assert.Contains("Highland Cattle Society", registration);
            Assert.Contains("05/03/2031 11:22:33", registration);
            Assert.Contains("herd@farm.example", registration);
            Assert.Contains("Ardbeg Morag", registration);
            // BirthDate 2031-01-20 is expected day first, as 20/01/2031, and Sex 'F' as "Female".
            Assert.Contains("20/01/2031", registration);
            Assert.Contains("Female", registration);

            List<string> weights = Previewed(() => Create.AbriWeightReceipt(message));
            Assert.Contains("1", weights);
            Assert.Contains("200 Day", weights);
            Assert.Contains("28/02/2031", weights);
            // The weight 1234.6 is expected rounded to a whole number with a thousands separator:
            // 1234.6 becomes 1,235.
            Assert.Contains("1,235", weights);
        }

        [Fact]
        public void GrassrootsReceiptSaysWhenTheLogIsMissingAndShowsTheRegistrations()
        {
            GrassrootsMessage message = new GrassrootsMessage { MessageSociety = 104, LogId = Guid.NewGuid().ToString(), EmailAddress = "sussex@farm.example" };
            // A fresh Guid has no log rows yet, so the first receipt must report the missing log.
            Assert.Contains("Log File Not Found", Previewed(() => Create.GrassrootsRegistratrionReceipt(message)));

            // The row is keyed by the same Guid that LogId holds, so the second preview finds it.
            CommunicationLogRows.Add(102, new Guid(message.LogId), 1, new DateTime(2031, 6, 7, 8, 9, 10),
                "<Registrations><Registration Eartag='UK581234600202' Name='Weald Bramble' BirthDate='2031-04-01' Sex='M' Sire='Weald Oak' Dam='Weald Holly'/></Registrations>");
            List<string> texts = Previewed(() => Create.GrassrootsRegistratrionReceipt(message));
            Assert.Contains("Sussex Cattle Society", texts);
            Assert.Contains("07/06/2031 08:09:10", texts);
            Assert.Contains("UK581234600202", texts);
            Assert.Contains("Weald Oak", texts);
            Assert.Contains("Male", texts);
        }

        /// <summary>
        /// One request carries three animals, one element per breed, and each one is matched to its
        /// Result and confirmation by RequestId.
        /// </summary>
        private const string Request = "<RegistrationRequest>" +
            "<Blonde RequestId='B1' Eartag='UK581234700303' Prefix='Glen' Name='Flora' DateOfBirth='2031-02-02' Sex='F' Sire='Glen Max' Dam='Glen Rose' Ai='true' AiServiceDate='2030-05-01' TwinCode='0' BirthWeight='42' CalvingEase='2'/>" +
            "<Sussex RequestId='S1' Eartag='UK581234700404' DateOfBirth='2031-03-03' Sex='M' Sire='Weald Oak' Dam='Weald Fern' Polled='true'/>" +
            "<Highland RequestId='H1' Eartag='UK581234700505' Name='Morag 3rd of Ardbeg' DateOfBirth='2031-04-04' Sex='F' Sire='Ardbeg Duncan' Dam='Morag 2nd' Colour='Dun'/>" +
            "</RegistrationRequest>";

        /// <summary>
        /// B1 is refused with a severity 101 error, S1 is accepted as submission 7001 with a
        /// severity 1 warning, and H1 is accepted as 7002 with no error.
        /// </summary>
        private const string Response = "<RegistrationResponse>" +
            "<Result RequestId='B1' Status='2'><Error Severity='101' Description='Dam not found in herd book'/></Result>" +
            "<Result RequestId='S1' Status='1' SubmissionId='7001'><Error Severity='1' Description='Birth weight not given'/></Result>" +
            "<Result RequestId='H1' Status='1' SubmissionId='7002'/>" +
            "</RegistrationResponse>";

        /// <summary>
        /// Only S1 and H1 are confirmed, so the Blonde receipt has no herd-book number or
        /// confirmation time to show.
        /// </summary>
        private const string Confirmation = "<ConfirmationResponse>" +
            "<Result RequestId='S1' Name='Weald Oak 5th' HerdBookNumber='SX-99001' Register='Main'/>" +
            "<Result RequestId='H1' Name='Morag 3rd of Ardbeg' HerdBookNumber='HC-55123' Register='Main'/>" +
            "</ConfirmationResponse>";

        /// <summary>Logs the request, the response and (for a reply file) the confirmation of an application.</summary>
        private static PedigreePlusApplication Sent(int society, string requestId, string eartag, int status)
        {
            // Every call uses new Guids, so no two tests read the same log; steps 101/102 hold the
            // request and its response, and steps 201/202 hold the reply file.
            Guid request = Guid.NewGuid(), reply = Guid.NewGuid();
            CommunicationLogRows.Add(103, request, 101, new DateTime(2031, 5, 1, 9, 0, 0), Request);
            CommunicationLogRows.Add(103, request, 102, new DateTime(2031, 5, 1, 9, 5, 0), Response);
            CommunicationLogRows.Add(103, reply, 201, new DateTime(2031, 5, 8, 9, 0, 0), "<ConfirmationRequest/>");
            CommunicationLogRows.Add(103, reply, 202, new DateTime(2031, 5, 8, 9, 1, 0), Confirmation);
            // The application points at both logs by their Guid text, and RequestId picks its
            // animal out of the shared XML.
            return new PedigreePlusApplication { Eartag = eartag, Society = society, PedigreePlusApplicationId = requestId, RequestFileId = request.ToString(), ReplyFileId = reply.ToString(), ApplicationStatus = status };
        }

        [Fact]
        public void SussexReceiptShowsTheSubmissionTheWarningAndTheSocietysConfirmation()
        {
            // Society 104 and S1's eartag select the Sussex entry of the request.
            List<string> texts = Previewed(() => Create.PedigreePlusRegistratrionReceipt(new List<PedigreePlusApplication> { Sent(104, "S1", "UK581234700404", 500) }));
            Assert.Contains("Sussex Cattle Society Receipt", texts);
            Assert.Contains("Confirmed", texts);
            Assert.Contains("7001", texts);
            Assert.Contains("Warning", texts);
            Assert.Contains("Birth weight not given", texts);
            Assert.Contains("SX-99001", texts);
            Assert.Contains("Weald Oak 5th", texts);
            // This is the time of the confirmation row (step 202), so the receipt shows when the
            // society replied.
            Assert.Contains("08/05/2031 09:01:00", texts);
        }

        [Fact]
        public void BlondeReceiptShowsTheRefusedSubmissionsErrorAndNoReference()
        {
            List<string> texts = Previewed(() => Create.PedigreePlusRegistratrionReceipt(new List<PedigreePlusApplication> { Sent(102, "B1", "UK581234700303", 602) }));
            Assert.Contains("British Blonde Society Receipt", texts);
            Assert.Contains("Submission Not Accepted", texts);
            // Ai='true' with AiServiceDate 2030-05-01 is expected as "Yes (01/05/2030)".
            Assert.Contains("Yes (01/05/2030)", texts);
            // CalvingEase='2' is expected as its coded description.
            Assert.Contains("L2 - Slight Assistance by Hand", texts);
            Assert.Contains("Error", texts);
            Assert.Contains("Dam not found in herd book", texts);
            // Without a submission id or herd-book number, a dash stands in the receipt.
            Assert.Contains("-", texts);
            // B1 has no confirmation, so the reply time must not appear.
            Assert.DoesNotContain("08/05/2031 09:01:00", texts);
        }

        [Fact]
        public void HighlandReceiptShowsTheAnimalAndItsHerdBookNumber()
        {
            List<string> texts = Previewed(() => Create.PedigreePlusRegistratrionReceipt(new List<PedigreePlusApplication> { Sent(101, "H1", "UK581234700505", 500) }));
            Assert.Contains("Highland Cattle Society Receipt", texts);
            Assert.Contains("Morag 3rd of Ardbeg", texts);
            Assert.Contains("Dun", texts);
            Assert.Contains("7002", texts);
            Assert.Contains("HC-55123", texts);
        }
    }
}
