/*
 * Sends a batch of cattle movement records to the CTWS web service and records the outcome on each
 * record. Validate checks the holding credentials and flags records whose eartag is too long.
 * Prepare writes the records that passed into an XML file. Apply uploads that file and reads the
 * receipt. Result saves every record. Apply reads the file path that Prepare sets, so Prepare must
 * run first; the applications collection is shared by all four steps.
 */
#region References

using System;
using System.IO;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DataTool;
using RalveLia.WebServices.Cts.Bcms.ProductionService;
using RalveLia.Data.Cattle;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.WebServices.Cts.Enums;
using RalveLia.Data.WebServices;
using RalveLia.Data;
using Settings = RalveLia.Data.Settings;

#endregion

namespace RalveLia.WebServices.Cts
{
    public class MovementSend : TransactorBase
    {
        #region Member Declarations

        /// <summary>
        /// Web service client that Apply uses for the upload.
        /// </summary>
        DefraDataTransferPublicNWSE service = null;
        CtsApplications applications = null;
        /// <summary>
        /// Set only by a successful Apply; until then it stays null.
        /// </summary>
        string receiptNumber = null;
        /// <summary>
        /// Written by Prepare and read by Apply; it is null if Prepare has not run.
        /// </summary>
        string applicationFile = null;
        /// <summary>
        /// Set at the start of each Apply, whether the reply turns out valid or not.
        /// </summary>
        string receiptFile = null;
        protected CtsCredential credentials = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Stores the credentials without checking them; Validate does that later. The batch starts
        /// empty.
        /// </summary>
        public MovementSend(CtsCredential credentials)
        {
            this.credentials = credentials;
            this.service = new DefraDataTransferPublicNWSE();
            this.applications = new CtsApplications();
        }

        #endregion

        #region Properties
        
        /// <summary>
        /// List of animals to be submitted as a batch to CTWS
        /// </summary>
        public CtsApplications Applications
        {
            get { return this.applications; }
            set { this.applications = value; }
        }

        /// <summary>
        /// Receipt number returned by CTWS
        /// </summary>
        public string ReceiptNumber
        {
            get { return this.receiptNumber; }
            set { this.receiptNumber = value; }
        }

        /// <summary>
        /// Path to XML file used to send data to CTWS
        /// </summary>
        public string ApplicationFile
        {
            get { return this.applicationFile; }
            set { this.applicationFile = value; }
        }

        /// <summary>
        /// CTWS login credentials
        /// </summary>
        public CtsCredential Credentials
        {
            get { return this.credentials; }
            set { this.credentials = value; }
        }

        #endregion

        #region Validation

        /// <returns>False if the transaction cannot be submitted.</returns>
        public override bool Validate()
        {
            // Each credential check returns on its first failure, so only one message is recorded.
            // A null credentials object would throw here.
            if (credentials.HoldingNumber.Empty())
                return SetValidationError("Validation failed: Please enter a CTWS holding number in the 'View/Edit Holding' screen");

            if ( ! DataTool.HoldingNumber.IsValid(credentials.HoldingNumber,false) )
                return SetValidationError("Validation failed: Please correct the CTWS holding number in the 'View/Edit Holding' screen");

            if (credentials.Username.Empty())
                return SetValidationError("Validation failed: Please enter the CTWS username in the 'View/Edit Holding' screen");

            if (credentials.Password.Empty())
                return SetValidationError("Validation failed: Please enter the CTWS password in the 'View/Edit Holding' screen");

            foreach (CtsApplication item in this.applications)
            {
                // Only the offending record is marked as failed; the others can still be sent. For
                // example, a 15-character eartag gets a failure and Prepare leaves it out.
                if ( item.Animal.Eartag.Length > 14 )
                {
                    item.AddFailure(new CtsError("Validation failed: Eartag longer than 14 characters"));
                }
            }
            
            // The result is false only when every record failed; Prepare skips the failed ones.
            return ! this.applications.IsFailure();

        }

        public override bool Prepare()
        {
            // The file is named from the current ticks and the holding number, so batches written
            // at different moments get distinct names.
            this.applicationFile = Path.Combine(
                CtsIO.CTWS_MOVEMENT_SUBMISSION,
                DateTime.Now.Ticks.ToString() + "-" + credentials.HoldingNumber + ".xml"
                );

            using (StreamWriter application = File.CreateText(applicationFile))
            {

                // One GUID serves the whole batch; every written record keeps it together with its
                // row number.
                string TransactionId = System.Guid.NewGuid().ToString();

                application.WriteLine(@"<?xml version=""1.0"" encoding=""UTF-8"" ?>");

                application.Write(@"<RegMovs SchemaVersion=""1.0"" ");
                application.Write(@"ProgramName=""TelraRa Software - RalveLia"" ");
                application.Write(@"ProgramVersion=""" + Settings.Software.Version + @""" ");
                // Month, day and time are written with zero padding. For example, 5 March gives
                // "2024-03-05T...", matching MDate below.
                application.Write(@"RequestTimeStamp=""" + DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fffffff", CultureInfo.InvariantCulture) + @""" ");
                application.WriteLine(@">");

                application.WriteLine(@"<Authentication>");
                // The user credential block is written exactly as GetUserCredentials returns it.
                application.WriteLine(credentials.GetUserCredentials());
                application.WriteLine(@"</Authentication>");

                application.WriteLine(@"<Moves TxnId=""" + TransactionId + @""">");

                // The holding number is formatted with '/' separators for the Loc attribute.
                string HoldingNumber = DataTool.HoldingNumber.Format(credentials.HoldingNumber, '/');

                // RowNum only advances for rows that are written, so numbering stays contiguous.
                // With items A (ok), B (failed) and C (ok), A becomes row 1 and C becomes row 2.
                int RowNum = 1;

                foreach(CtsApplication item in this.applications)
                {

                    if ( item.IsFailure() )
                        continue;

                    StringBuilder row = new StringBuilder();

                    // The movement date comes from the transport record loaded by the event's id,
                    // one load per row.
                    DateTime MovementDate = RalveLia.Data.Cattle.Transports.Load(item.Event.EventId).MovementDate;

                    row.Append(@"<Mov RowNum=""" + RowNum.ToString() + @""" ");
                    row.Append(@"Etg=""" + item.Animal.Eartag + @""" ");
                    row.Append(@"Loc=""" + HoldingNumber + @""" ");

                    // only add the sublocation element if one has been passed
                    if (credentials.SubLocation.Length > 0)
                    {
                        // BSLoc is written only when a sublocation is present.
                        row.Append(@"BSLoc=""").Append(credentials.SubLocation).Append(@""" ");
                    }

                    // Event type codes select MType. Code 111 and any code not listed here leave
                    // MType out.
                    switch (item.Event.EventType)
                    {
                        case 110:
                        case 112:
                            row.Append(@"MType=""on"" ");
                            break;

                        case 120:
                        case 121:
                        case 122:
                            row.Append(@"MType=""off"" ");
                            break;

                        case 100:
                            row.Append(@"MType=""death"" ");
                            break;

                        case 111:
                            break;  // let CTWS decide if it's on or off

                    }

                    // The date is built by hand as yyyy-MM-dd; 5 March 2024 gives "2024-03-05".
                    row.Append(@"MDate=""" + MovementDate.Year + "-" + MovementDate.Month.ToString().PadLeft(2,'0') + "-" + MovementDate.Day.ToString().PadLeft(2, '0') + @""" ");
                    row.Append(@"IWarn=""" + (item.IWarn ? "y" : "n") + @""" ");

                    row.Append(@"/>");
                    application.WriteLine(row.ToString());

                    // RowNum++ gives this record the current number before moving on to the next.
                    item.TransactionId = TransactionId;
                    item.TransactionRow = RowNum++;

                }

                // The closing tags are written even when no rows were, so the file is still
                // complete with an empty Moves element.
                application.WriteLine(@"</Moves>");
                application.WriteLine(@"</RegMovs>");

            }

            // Prepare always returns true; file or loading errors surface as exceptions.
            return true;

        }

        public override bool Apply()
        {

            this.receiptFile = Path.Combine(
                CtsIO.CTWS_MOVEMENT_RECEIPT,
                DateTime.Now.Ticks.ToString() + "-" + credentials.HoldingNumber + ".xml"
                );

            // The whole application file is sent as base64 under the software's own credentials.
            // The holding user's credentials travel inside the file.
            string receiptData = this.service.TransferData(
                CtsCredentials.GetSoftwareUsername,
                CtsCredentials.GetSoftwarePassword,
                "DEFRA-CTWS",
                Convert.ToBase64String(File.ReadAllBytes(applicationFile)),
                "Register_Movements_Asynchronous-V1-0"
                );

            // A reply that is not base64 is treated as error text. It is saved raw to the receipt
            // file and reported, and receiptNumber keeps its earlier value.
            if ( ! DataTool.IO.IsBase64String(receiptData) )
            {
                File.WriteAllText(receiptFile, receiptData);
                return this.SetValidationError("Invalid receipt: " + receiptData);
            }

            // The decoded receipt is written to disk first and then parsed from that file.
            File.WriteAllBytes(this.receiptFile, Convert.FromBase64String(receiptData));

            CtsReceipt receipt = CtsReceipt.Read(this.receiptFile);

            if ( receipt.IsError )
            {
                return this.SetValidationError(receipt.ErrorMessage);
            }

            // With no error flag but an empty receipt number, the raw base64 reply is reported as
            // the message.
            if ( receipt.ReceiptNumber == string.Empty )
            {
                return this.SetValidationError(receiptData);
            }

            this.receiptNumber = receipt.ReceiptNumber;

            // Only records that did not fail get the receipt number and the Pending status; failed
            // records keep their own status.
            foreach (CtsApplication item in this.applications)
            {
                if ( ! item.IsFailure() )
                {
                    item.ReceiptNumber = this.receiptNumber;
                    item.Status = CtsApplicationStatus.Pending;
                }
            }

            return true;

        }

        public override bool Result()
        {

            // Every record, failed ones included, is given a submission time and updated. Each
            // record reads DateTime.Now separately.
            foreach (CtsApplication item in this.applications)
            {
                item.SubmissionDate = DateTime.Now;
                item.Update();
            }

            return true;

        }

        #endregion

    }

}
