/*
 * Fetches the validation results for a birth registration receipt from the remote data-transfer
 * web service and parses them into CtsResults. Prepare writes a request file for the receipt
 * number and credentials. Apply Base64-encodes that file, sends it under the births results
 * request name, and saves the reply under the birth results folder. Result reads that saved reply.
 * Because each step uses the file path stored by the step before it, callers must run Prepare,
 * Apply and Result in sequence, and a processing reply flags the RetryCounter.
 */
using System;
using System.IO;

using RalveLia.Data.WebServices;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.Settings;
using RalveLia.WebServices.Cts.Bcms.ProductionService;

namespace RalveLia.WebServices.Cts
{
    public class PassportResults : TransactorBase
    {
        private DefraDataTransferPublicNWSE service;
        private CtsApplications applications;
        private CtsResults results;
        /// <summary>
        /// Receipt number identifying the submission to look up.
        /// </summary>
        private string receiptNumber;
        /// <summary>
        /// Request file path produced by Prepare and consumed by Apply.
        /// </summary>
        private string applicationFile;
        /// <summary>
        /// Reply file path produced by Apply and consumed by Result; null before Apply.
        /// </summary>
        private string receiptFile;
        private RetryCounter retry;
        private CtsCredential credentials;

        public PassportResults(string receiptNumber, CtsCredential credentials)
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
        /// Holds nothing until Result parses the reply file.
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
        /// The check compares against the empty string only, so a null receipt number is not
        /// rejected here.
        /// </summary>
        public override bool Validate()
        {
            if(this.receiptNumber == String.Empty)
                return this.SetValidationError("Validation failed: The receipt number is missing");

            return true;
        }

        public override bool Prepare()
        {
            // create the receipt request with the ctws credentials
            this.applicationFile= CtsReceipt.Create(this.receiptNumber, this.credentials);

            return true;
        }

        /// <summary>
        /// Tick count plus holding number name the reply file, e.g. ticks 638000000000000000 with
        /// holding H1 yield 638000000000000000-H1.xml under the birth results folder.
        /// </summary>
        public override bool Apply()
        {
            // set the o/p file to the date/time specific file name
            this.receiptFile = Path.Combine(CtsIO.CTWS_BIRTH_RESULTS, DateTime.Now.Ticks.ToString() + "-" + this.credentials.HoldingNumber + ".xml");
    
            // transfer the data to the bcms
            string response = this.service.TransferData
            (
                CtsCredentials.GetSoftwareUsername,     // software user
                CtsCredentials.GetSoftwarePassword,     // and password
                "DEFRA-CTWS",                           // transfer key
                Convert.ToBase64String(File.ReadAllBytes(this.applicationFile)), // dataset
                "Get_Register_Births_Validation_Results-V1-0" //gateway2one request
            );

            // Only a Base64 reply counts as success and is decoded to bytes. Other replies are
            // saved as text for Result to read, and their text becomes the validation error.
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
            this.results = CtsResults.Read(this.receiptFile, "http://defra.bcms.ctws/register_births_request_results");
            
            // check the result for error or processing
            if (this.results.IsError)
                return this.SetValidationError(this.results.Error.Number + " " + this.results.Error.Description);

            // if processing then keep trying
            if (this.results.IsProcessing)
            {
                // Sets the retry flag that RetryCounter.Next consumes when deciding whether to
                // poll again.
                this.retry.Retry();
                return this.SetValidationError("Timeout"
                    + Environment.NewLine
                    + "Confirmation is still required from BCMS that the passport applications have been accepted. Please check for the results again shortly.");
            }

            return true;
        }
    }
}
