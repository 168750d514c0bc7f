/*
 * Requests the validation results for a movement registration receipt from the remote
 * data-transfer web service and turns them into a CtsResults object. Prepare builds a request file
 * from the receipt number and credentials. Apply sends that file Base64-encoded and writes the
 * reply to a time-stamped file. Result then parses that file. Each step reads a path the previous
 * step stored in a field, so the three must run in that order, and a still-processing reply arms
 * the shared RetryCounter for another attempt.
 */
using System;

using RalveLia.WebServices.Cts.Bcms.ProductionService;
using System.IO;
using RalveLia.Data.WebServices;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.Settings;

namespace RalveLia.WebServices.Cts
{
    public class MovementResults : TransactorBase
    {
        private DefraDataTransferPublicNWSE service;
        protected CtsApplications applications;
        protected CtsResults results;
        /// <summary>
        /// Receipt number of the earlier submission whose results are being requested.
        /// </summary>
        protected string receiptNumber;
        /// <summary>
        /// Path of the request file that Prepare writes and Apply reads.
        /// </summary>
        protected string applicationFile;
        /// <summary>
        /// Path of the saved reply, set by Apply and read by Result; it stays null until Apply
        /// runs.
        /// </summary>
        protected string receiptFile;
        protected RetryCounter retry;
        protected CtsCredential credentials;

        public MovementResults(string receiptNumber, CtsCredential credentials)
        {
            this.receiptNumber = receiptNumber;
            this.credentials = credentials;
            this.service = new DefraDataTransferPublicNWSE();
            this.applications = new CtsApplications();
            this.retry = new RetryCounter();
        }

        public CtsApplications Applications
        {
            get { return this.applications; }
            set { this.applications = value; }
        }

        /// <summary>
        /// Null until Result has run.
        /// </summary>
        public CtsResults Results
        {
            get { return this.results; }
        }

        public RetryCounter Retry
        {
            get { return this.retry; }
        }

        public string ReceiptNumber
        {
            get { return this.receiptNumber; }
            set { this.receiptNumber = value; }
        }

        public string ReceiptFile
        {
            get { return this.receiptFile; }
            set { this.receiptFile = value; }
        }

        public CtsCredential Credentials
        {
            get { return this.credentials; }
            set { this.credentials = value; }
        }

        /// <summary>
        /// Only an empty string fails; a null receipt number passes this check.
        /// </summary>
        public override bool Validate()
        {
            if (this.receiptNumber == String.Empty)
                return this.SetValidationError("Validation failed: The receipt number is missing");

            return true;
        }

        public override bool Prepare()
        {
            // create the receipt request with the ctws credentials
            this.applicationFile = CtsReceipt.Create(this.receiptNumber, this.credentials);

            return true;
        }

        /// <summary>
        /// The reply file name joins the current tick count and the holding number, e.g. ticks
        /// 638000000000000000 and holding H1 give 638000000000000000-H1.xml in the movement results
        /// folder.
        /// </summary>
        public override bool Apply()
        {
            // set the o/p file to the date/time specific file name
            this.receiptFile = Path.Combine(CtsIO.CTWS_MOVEMENT_RESULTS, DateTime.Now.Ticks.ToString() + "-" + this.credentials.HoldingNumber + ".xml");

            // transfer the data to the bcms
            string response = this.service.TransferData
            (
                CtsCredentials.GetSoftwareUsername,     // software user
                CtsCredentials.GetSoftwarePassword,     // and password
                "DEFRA-CTWS",                           // transfer key
                Convert.ToBase64String(File.ReadAllBytes(this.applicationFile)), // dataset
                "Get_Register_Movements_Validation_Results-V1-0" //gateway2one request
            );

            // A Base64 reply is decoded and stored as the result document. Any other reply is
            // stored as plain text and reported as a failure, but the file is still written, so
            // Result reads whatever came back.
            if (DataTool.IO.IsBase64String(response))
            {
                // save the results to the output file as a decoded binary (xml)
                File.WriteAllBytes(this.receiptFile, Convert.FromBase64String(response));
                return true;
            }
            
            // save the results to the output file as Xml
            File.WriteAllText(this.receiptFile, response);

            // fail import
            return this.SetValidationError("Invalid response: " + response);
        }

        public override bool Result()
        {
            // retrieve the responses from the local service file
            this.results = CtsResults.Read(this.receiptFile, "http://defra.bcms.ctws/register_movements_request_results");

            // check the result for error or processing
            if (this.results.IsError)
                return this.SetValidationError(this.results.Error.Number + " " + this.results.Error.Description);

            // if processing then keep trying
            if (this.results.IsProcessing)
            {
                // Arms the counter so that its next Next call can allow another polling attempt.
                this.retry.Retry();
                return this.SetValidationError("Timeout"
                    + Environment.NewLine
                    + "Confirmation is still required from BCMS that the movement notifications have been accepted. Please check for the results again shortly.");
            }

            return true;
        }
    }
}
