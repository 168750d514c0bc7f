/*
 * Builds a birth-registration XML batch from a set of cattle applications, sends it to the CTWS
 * web service, and records the returned receipt against each application. Validate checks the
 * stored credentials and adds failures to applications with over-long eartags or unknown breed
 * codes. Prepare writes only the applications without failures to a timestamped file and stamps
 * each one with the shared transaction id and its row number. Apply base64-encodes that file,
 * sends it, saves the reply as a receipt file, and marks the written applications Pending. Apply
 * reads the path that Prepare sets, so Prepare, or the ApplicationFile setter, must run before it.
 */
using System;
using System.Text;
using System.IO;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices.Cts.Enums;
using RalveLia.WebServices.Cts.Bcms.ProductionService;
using DataTool;
using RalveLia.Data.Settings;
using RalveLia.Data.Cattle;

namespace RalveLia.WebServices.Cts
{
    public class PassportSend : RalveLia.Data.WebServices.TransactorBase
    {
        /// <summary>
        /// Created once in the constructor, so every Apply call on this instance uses the same
        /// client.
        /// </summary>
        private DefraDataTransferPublicNWSE service;
        private CtsApplications applications;

        /// <summary>
        /// Set only by an Apply that gets a non-empty receipt number; until then it stays null.
        /// </summary>
        private string receiptNumber;
        private string applicationFile;
        /// <summary>
        /// Written by Apply whether or not the reply decodes; no property exposes it.
        /// </summary>
        private string receiptFile;
        private CtsCredential credentials;

        /// <summary>
        /// These holding credentials feed Validate, Prepare and the file content; the login passed
        /// to TransferData comes from CtsCredentials instead.
        /// </summary>
        public PassportSend(CtsCredential credentials)
        {
            this.credentials = credentials;

            service = new DefraDataTransferPublicNWSE();
            applications = new CtsApplications();
        }

        public CtsApplications Applications
        {
            get { return applications; }
            set { applications = value; }
        }
        public string ReceiptNumber
        {
            get { return receiptNumber; }
            set { receiptNumber = value; }
        }
        public string ApplicationFile
        {
            get { return applicationFile; }
            set { applicationFile = value; }
        }
        public CtsCredential Credentials
        {
            get { return credentials; }
            set { credentials = value; }
        }
        public override bool Validate()
        {
            // Each credential check returns at the first failure through SetValidationError,
            // before any application is examined.
            if ((DataTool.StringExtension.Empty(credentials.HoldingNumber)))
            {
                return SetValidationError("Validation failed: Please enter a CTWS holding number in the 'View/Edit Holding' screen");
            }
            if (!HoldingNumber.IsValid(credentials.HoldingNumber, false))
            {
                return SetValidationError("Validation failed: Please correct the CTWS holding number in the 'View/Edit Holding' screen");
            }
            if ((DataTool.StringExtension.Empty(credentials.Username)))
            {
                return SetValidationError("Validation failed: Please enter the CTWS username in the 'View/Edit Holding' screen");
            }
            if ((DataTool.StringExtension.Empty(credentials.Password)))
            {
                return SetValidationError("Validation failed: Please enter the CTWS password in the 'View/Edit Holding' screen");
            }

            // do some pre-checks
            Breeds breeds = new Breeds();
            // Failures here do not stop the loop, so one application can collect several errors;
            // the method then returns false if any application has a failure.
            foreach (CtsApplication application in applications)
            {
                // The limit is 14 characters, so a 15-character eartag adds a failure and Prepare
                // will leave that animal out of the file.
                if (application.Animal.Eartag.Length > 14)
                {
                    application.AddFailure(new CtsError("Validation failed: Eartag longer than 14 characters"));
                }
                if (application.Animal.GeneticDam.Length > 14)
                {
                    application.AddFailure(new CtsError("Validation failed: Genetic dam eartag longer than 14 characters"));
                }
                // The surrogate dam is checked only for ET animals, which matches Prepare writing
                // SuEtg only in that case.
                if (application.Animal.Et && application.Animal.EtSurrogateDam.Length > 14)
                {
                    application.AddFailure(new CtsError("Validation failed: Surrogate dam eartag longer than 14 characters"));
                }
                if (application.Animal.Sire.Length > 14)
                {
                    application.AddFailure(new CtsError("Validation failed: Sire eartag longer than 14 characters"));
                }

                if (!breeds.IsValid(application.Animal.Breed))
                {
                    application.AddFailure(new CtsError("Validation failed: Breed code '" + application.Animal.Breed +
                        "' is no longer a valid BCMS breed code"));
                }
            }

            return (!applications.IsFailure());
        }

        public override bool Prepare()
        {
            // The name joins the current tick count and the holding number, so runs at different
            // ticks write different files.
            applicationFile = Path.Combine(CtsIO.CTWS_BIRTH_SUBMISSION,
                System.DateTime.Now.Ticks.ToString() + "-" + credentials.HoldingNumber + ".xml");

            using (StreamWriter s = File.CreateText(applicationFile))
            {
                // One GUID covers the whole batch; it is written as TxnId and copied onto every
                // application that goes into the file.
                string transactionId = System.Guid.NewGuid().ToString();

                s.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>");
                s.Write("<RegBirths SchemaVersion=\"1.0\" ");
                s.Write("ProgramName=\"Northfield Software - RalveLia\" ");
                s.Write("ProgramVersion=\"" + Software.Version + "\" ");
                // Month, day and time are zero padded, so 5 March gives "2024-03-05", like the
                // padded Dob below.
                s.Write("RequestTimeStamp=\"" + System.DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture) + "\" ");
                s.WriteLine(">");
                s.WriteLine("<Authentication>");
                // The holding's credential markup is written as returned, with no escaping.
                s.WriteLine(credentials.GetUserCredentials());
                s.WriteLine("</Authentication>");
                s.WriteLine("<Births TxnId=\"" + transactionId + "\">");

                // The slash-formatted holding number is reused as both birth location and present
                // location.
                string holdingNumber = HoldingNumber.Format(credentials.HoldingNumber, '/');

                // i counts only rows actually written, so failed applications leave no gaps: if
                // the second of three fails, the first and third get rows 1 and 2.
                int i = 1;
                foreach (CtsApplication application in applications)
                {
                    // Applications that failed Validate are skipped and get no TransactionId or
                    // TransactionRow.
                    if (!application.IsFailure())
                    {
                        StringBuilder xml = new StringBuilder();
                        System.DateTime dob = application.Event.EventDate;

                        xml.Append("<Birth RowNum=\"" + i.ToString() + "\" ");
                        xml.Append("Etg=\"" + application.Animal.Eartag + "\" ");
                        // Only the date parts are written, so the time of day in EventDate is
                        // dropped.
                        xml.Append("Dob=\"" + dob.Year.ToString().PadLeft(4, '0') + "-" + dob.Month.ToString().PadLeft(2, '0') + "-" + dob.Day.ToString().PadLeft(2, '0') + "\" ");
                        xml.Append("Brd=\"" + application.Animal.Breed + "\" ");
                        xml.Append("Sex=\"" + (application.Animal.IsFemale() ? "f" : "m") + "\" ");
                        xml.Append("GdEtg=\"" + application.Animal.GeneticDam + "\" ");
                        if (application.Animal.Et)
                        {
                            xml.Append("SuEtg=\"" + application.Animal.EtSurrogateDam + "\" ");
                        }
                        // A blank or whitespace-only sire leaves SiEtg out entirely rather than
                        // writing an empty attribute.
                        if (!(application.Animal.Sire.Trim() == string.Empty))
                        {
                            xml.Append("SiEtg=\"" + application.Animal.Sire + "\" ");
                        }
                        xml.Append("BLoc=\"" + holdingNumber + "\" ");
                        // The same sub-location goes into both BSLoc and PSLoc, and both
                        // attributes are left out when it is empty.
                        if (credentials.SubLocation.Length > 0)
                        {
                            xml.Append("BSLoc=\"").Append(credentials.SubLocation).Append("\" ");
                        }
                        xml.Append("PLoc=\"" + holdingNumber + "\" ");
                        if (credentials.SubLocation.Length > 0)
                        {
                            xml.Append("PSLoc=\"").Append(credentials.SubLocation).Append("\" ");
                        }
                        xml.Append("IWarn=\"" + (application.IWarn ? "y" : "n") + "\" ");
                        xml.Append("/>");

                        s.WriteLine(xml.ToString());

                        // Storing the batch id and row pairs each application with its RowNum in
                        // the file.
                        application.TransactionId = transactionId;
                        application.TransactionRow = i++;
                    }
                }

                s.WriteLine("</Births>");
                s.WriteLine("</RegBirths>");
            }

            return true;
        }

        public override bool Apply()
        {
            receiptFile = Path.Combine(CtsIO.CTWS_BIRTH_RECEIPT,
                System.DateTime.Now.Ticks.ToString() + "-" + credentials.HoldingNumber + ".xml");

            // The software-level login is passed to the service, while the holding's own
            // credentials travel inside the encoded file.
            string response = service.TransferData(
                CtsCredentials.GetSoftwareUsername, // String userName,
                CtsCredentials.GetSoftwarePassword, // String password,
                "DEFRA-CTWS", // String serviceName,
                Convert.ToBase64String(File.ReadAllBytes(applicationFile)), // String content,
                "Register_Births_Asynchronous-V1-0" // String schemaToInvokeForValidation
                );

            // A base64 reply is decoded, saved and parsed as a receipt; any other reply is saved
            // as plain text and returned as an error.
            if (DataTool.IO.IsBase64String(response))
            {
                File.WriteAllBytes(receiptFile, Convert.FromBase64String(response));

                CtsReceipt receipt = CtsReceipt.Read(receiptFile);
                if (receipt.IsError)
                {
                    return SetValidationError(receipt.ErrorMessage);
                }
                else if (receipt.ReceiptNumber == string.Empty)
                {
                    return SetValidationError(response);
                }

                receiptNumber = receipt.ReceiptNumber;
         
                // Only applications without failures get the receipt number and Pending status;
                // failed ones keep their current status.
                foreach (CtsApplication application in applications)
                {
                    if (!application.IsFailure())
                    {
                        application.ReceiptNumber = receiptNumber;
                        application.Status = CtsApplicationStatus.Pending;
                    }
                }

                return true; 
            }
            else
            {
                File.WriteAllText(receiptFile, response);
                return SetValidationError("Invalid receipt: " + response);
            }
        }

        public override bool Result()
        {
            // Every application, failed ones included, gets the current time as its submission
            // date and is updated, and the method always returns true.
            foreach (CtsApplication application in applications)
            {
                application.SubmissionDate = System.DateTime.Now;
                application.Update();
            }

            return true;
        }
    }
}
