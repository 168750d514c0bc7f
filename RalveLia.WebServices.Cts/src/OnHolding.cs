/*
 * Asks a web service which cattle are on a holding and turns the reply into a CtsOnHolding. The
 * instance methods share state through the applicationFile and receiptFile paths, so they have to
 * run in order. Validate checks the credentials, Prepare writes the XML request to disk, Apply
 * base64-encodes and sends it and saves the reply, and Result decodes that reply. The static
 * ReadXml and ReadCsv parse saved files on their own, and both use ReadDate, which turns empty or
 * unparsable dates into BLANK_DATE.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using DataTool;
namespace RalveLia.WebServices.Cts {
    /// <summary>
    /// CTS Online request for a holdings cattle
    /// </summary>
    public class OnHolding : Data.WebServices.TransactorBase {
        /// <summary>
        /// The web service proxy, created once per instance and used only by Apply.
        /// </summary>
        Bcms.ProductionService.DefraDataTransferPublicNWSE service;
        /// <summary>
        /// Stays null until Result completes without throwing.
        /// </summary>
        Data.WebServices.Cts.CtsOnHolding cattleResults;
        /// <summary>
        /// Set by Prepare and read back by Apply, so Apply fails unless Prepare has run first on
        /// this instance.
        /// </summary>
        string applicationFile;
        /// <summary>
        /// Set by Apply and read by Result, so Result depends on Apply having saved a reply.
        /// </summary>
        string receiptFile;
        Data.WebServices.Cts.CtsCredential credentials;
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="credentials">CTS credentials</param>
        public OnHolding(Data.WebServices.Cts.CtsCredential credentials) {
            service = new Bcms.ProductionService.DefraDataTransferPublicNWSE();
            this.credentials = credentials;
        }
        /// <summary>
        /// Get the cattle list
        /// </summary>
        public Data.WebServices.Cts.CtsOnHolding CattleResults {
            get { return cattleResults; }
        }
        /// <summary>
        /// Get the credentials
        /// </summary>
        public Data.WebServices.Cts.CtsCredential Credentials {
            get { return credentials; }
        }
        /// <summary>
        /// Validate data prior to a valid request.
        /// </summary>
        /// <returns>True if included correctly</returns>
        public override bool Validate() {
            // Validate never returns false: each failed check throws with a message naming what is
            // missing.
            if (credentials.Username.Empty()) {
                throw new Exception("Validation failed: Missing CTS username");
            }
            if (credentials.Password.Empty()) {
                throw new Exception("Validation failed: Missing CTS password");
            }
            if (!DataTool.HoldingNumber.IsValid(credentials.HoldingNumber, false)) {
                throw new Exception("Validation failed: Invalid or missing holding number");
            }
            return true;
        }
        /// <summary>
        /// Prepare the application file
        /// </summary>
        /// <returns>True if created</returns>
        public override bool Prepare() {
            // create the xml document.
            applicationFile = Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_REQUEST + "\\" + DateTime.Now.Ticks.ToString() + "-" + credentials.HoldingNumber + ".xml";
            // File.CreateText replaces any file with the same name, and the using block closes the
            // file before Apply reads it back.
            using (StreamWriter file = File.CreateText(applicationFile)) {
                file.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>");
                // The root element's attributes are written onto one line and closed by the ">"
                // written below.
                file.Write("<GetHolding SchemaVersion=\"1.0\" ");
                file.Write("ProgramName=\"Greenacre Systems - RalveLia\" ");
                file.Write("ProgramVersion=\"" + Data.Settings.Software.Version + "\" ");
                // Month and day are zero padded, so the 5th of March is written as 03 and 05,
                // followed by the time as hh:mm:ss with fractional seconds.
                file.Write("RequestTimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture) + "\" ");
                file.WriteLine(">");
                file.WriteLine("<Authentication>");
                // Whatever GetUserCredentials returns is inserted as written, so it must already
                // be markup that fits inside Authentication.
                file.WriteLine(credentials.GetUserCredentials());
                file.WriteLine("</Authentication>");
                // The Holding element is left open here so an optional SLoc attribute can be added
                // before "/>" closes it.
                file.WriteLine("<Holding Loc=\"" + DataTool.HoldingNumber.Format(credentials.HoldingNumber, '/') + "\"");
                // check if we need a sublocation, this is for feedlots and abbatoir.
                if (credentials.SubLocation.Length > 0) {
                    // A one-character sub-location such as "5" becomes "05", while longer values
                    // such as "123" are kept unchanged.
                    file.WriteLine(" SLoc=\"" + credentials.SubLocation.PadLeft(2, '0') + "\"");
                }
                file.WriteLine("/>");
                file.WriteLine("</GetHolding>");
            }
            return true;
        }
        /// <summary>
        /// Create and send the application to the webservice.
        /// </summary>
        /// <returns>True if successful</returns>
        public override bool Apply() {
            // store the response file on the disk.
            receiptFile = Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_RESULTS + "\\" + DateTime.Now.Ticks.ToString() + "-" + credentials.HoldingNumber + ".xml";
            // The request file's bytes go as base64 together with the software's own credentials,
            // while the user's credentials travel inside the file's Authentication element.
            string result = service.TransferData(Data.WebServices.Cts.CtsCredentials.GetSoftwareUsername, Data.WebServices.Cts.CtsCredentials.GetSoftwarePassword, "DEFRA-CTWS", System.Convert.ToBase64String(System.IO.File.ReadAllBytes(applicationFile)), "Get_Cattle_On_Holding-V1-0");
            // write out the result file.
            if (DataTool.IO.IsBase64String(result)) {
                System.IO.File.WriteAllBytes(receiptFile, System.Convert.FromBase64String(result));
                return true;
            }
            System.IO.File.WriteAllText(receiptFile, result);
            throw new Exception(result);
        }
        /// <summary>
        /// Result decoding.
        /// </summary>
        /// <returns>True if successful</returns>
        public override bool Result() {
            // Decode the base64 response
            Data.WebServices.Cts.CtsResults results = Data.WebServices.Cts.CtsResults.Read(receiptFile, "http://defra.bcms.ctws/holding_request_results");
            // Both the error and the processing states throw with the reply's error number and
            // description, and animals are read only when neither flag is set.
            if (results.IsError) {
                throw new Exception(results.Error.Number + " " + results.Error.Description);
            }
            if (results.IsProcessing) {
                throw new Exception(results.Error.Number + " " + results.Error.Description);
            }
            // read the response file results
            cattleResults = OnHolding.ReadXml(receiptFile, credentials.HoldingNumber, "http://defra.bcms.ctws/holding_request_results");
            return true;
        }
        /// <summary>
        /// Loads the file with DTDs ignored and no resolver, then makes three passes over the whole
        /// document, one each for Animal, QueriedAnimal and QueriedMovement elements, filling a
        /// separate list each time. GetAttribute returns "" for a missing attribute, so missing
        /// text fields stay empty and missing dates become BLANK_DATE.
        /// </summary>
        public static Data.WebServices.Cts.CtsOnHolding ReadXml(string filename, string holdingNumber, string xmlnamespace) {
            Data.WebServices.Cts.CtsOnHolding cattleResults = new RalveLia.Data.WebServices.Cts.CtsOnHolding(holdingNumber);
            // move through the result file to extract the cattle information.
            XPathDocument doc;
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            using (XmlReader reader = XmlReader.Create(filename, settings)) {
                doc = new XPathDocument(reader);
            }
            XPathNavigator nav = doc.CreateNavigator();
            XPathExpression expression = nav.Compile("//ctws:Animal");
            XPathNodeIterator iterator;
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(nav.NameTable);
            // Elements are matched only in the namespace the caller passes, so a reply using
            // another namespace yields empty lists rather than an error.
            nsmgr.AddNamespace("ctws", xmlnamespace);
            expression.SetContext(nsmgr);
            iterator = nav.Select(expression);
            while (iterator.MoveNext()) {
                Data.WebServices.Cts.CtsAnimal animal = new Data.WebServices.Cts.CtsAnimal();
                animal.Eartag = iterator.Current.GetAttribute("Etg", "");
                animal.DateOfBirth = ReadDate(iterator.Current.GetAttribute("Dob", ""));
                animal.Breed = iterator.Current.GetAttribute("Brd", "").ToUpper();
                // "M" and "m" both mean male, and any other value, including a missing one, sets
                // false.
                animal.SexIsMale = iterator.Current.GetAttribute("Sex", "").ToLower() == "m";
                animal.GeneticDam = iterator.Current.GetAttribute("GdEtg", "");
                animal.SurrogateDam = iterator.Current.GetAttribute("SuEtg", "");
                animal.Sire = iterator.Current.GetAttribute("SiEtg", "");
                animal.OnDate = ReadDate(iterator.Current.GetAttribute("OnDate", ""));
                cattleResults.OnFarm.Add(animal);
            }
            // read the queried cattle.
            expression = nav.Compile("//ctws:QueriedAnimal");
            // Each newly compiled expression needs the namespace context set again, or the ctws
            // prefix would not resolve.
            expression.SetContext(nsmgr);
            iterator = nav.Select(expression);
            while (iterator.MoveNext()) {
                Data.WebServices.Cts.CtsAnimal animal = new Data.WebServices.Cts.CtsAnimal();
                animal.Eartag = iterator.Current.GetAttribute("Etg", "");
                animal.DateOfBirth = ReadDate(iterator.Current.GetAttribute("Dob", ""));
                animal.Breed = iterator.Current.GetAttribute("Brd", "").ToUpper();
                animal.SexIsMale = iterator.Current.GetAttribute("Sex", "").ToLower() == "m";
                animal.GeneticDam = iterator.Current.GetAttribute("GdEtg", "");
                animal.SurrogateDam = iterator.Current.GetAttribute("SuEtg", "");
                animal.Sire = iterator.Current.GetAttribute("SiEtg", "");
                animal.OnDate = ReadDate(iterator.Current.GetAttribute("OnDate", ""));
                cattleResults.QueriedAnimals.Add(animal);
            }
            // read the queried movements
            expression = nav.Compile("//ctws:QueriedMovement");
            expression.SetContext(nsmgr);
            iterator = nav.Select(expression);
            while (iterator.MoveNext()) {
                Data.WebServices.Cts.CtsMovement movement = new Data.WebServices.Cts.CtsMovement();
                movement.Eartag = iterator.Current.GetAttribute("Etg", "");
                movement.MovementDate = ReadDate(iterator.Current.GetAttribute("MovDate", ""));
                movement.MovementType = iterator.Current.GetAttribute("MovType", "");
                movement.ReceivedDate = ReadDate(iterator.Current.GetAttribute("ReceivedDate", ""));
                cattleResults.QueriedMovements.Add(movement);
            }
            return cattleResults;
        }
        /// <summary>
        /// Skips leading blank lines and takes the first non-blank line as the header, which needs
        /// "H" in field 1 and "CHD" in field 4. After that the character following each line's
        /// first comma picks the record type: 'A' adds an animal, 'T' ends the read and any other
        /// type is skipped. The animals read so far are returned even when error is set.
        /// </summary>
        public static Data.WebServices.Cts.CtsOnHolding ReadCsv(string filename, string holdingNumber, out string error) {
            Data.WebServices.Cts.CtsOnHolding cattleResults = new RalveLia.Data.WebServices.Cts.CtsOnHolding(holdingNumber);
            using (TextReader reader = new StreamReader(File.OpenRead(filename))) {
                error = String.Empty;
                try {
                    // ignore anything before the handshake, but it shouldn't have happened
                    string line;
                    do { line = reader.ReadLine(); }
                    while (line.Trim() == "");
                    string[] header = line.Split(new char[] { ',' });
                    // check if head and handshake are legit
                    if (header[1] != "H") {
                        error = "CTS file does not start with a valid handshake file header";
                    }
                    else if (header[4] != "CHD") {
                        error = "CTS file does not have a valid enquiry code in the handshake file header";
                    }
                    if (error != String.Empty) {
                        return cattleResults;
                    }
                    while ((line = reader.ReadLine()) != null) {
                        // For "7,A,..." IndexOf gives 1, so the character at index 2, 'A', is
                        // read. A line with no comma gives -1, so index 0 is used instead.
                        switch (line[line.IndexOf(",") + 1]) {
                        case 'A':
                            // animal on the farm
                            cattleResults.OnFarm.Add(ReadCsvAnimal(line));
                            break;
                        case 'T':
                            // end of the file here...
                            return cattleResults;
                        }
                    }
                    // Reached only when the file ends without a 'T' trailer line.
                    error = "CTS file does not contain a valid handshake file trailer";
                }
                catch (Exception ex) {
                    // Any exception, such as a header with fewer than five fields, is logged and
                    // its message is handed back through error.
                    Data.Logs.Error.Add(ex);
                    error = ex.Message;
                }
            }
            return cattleResults;
        }
        /// <summary>
        /// Field layout: 3 eartag, 4 breed, 5 sex, 6 birth date, 7 genetic dam, 8 surrogate dam, 9
        /// sire, 10 on date. A line with fewer than 11 fields throws, and ReadCsv catches it.
        /// Unlike ReadXml, every text field is upper-cased.
        /// </summary>
        static Data.WebServices.Cts.CtsAnimal ReadCsvAnimal(string line) {
            string[] fields = line.Split(new char[] { ',' });
            return new RalveLia.Data.WebServices.Cts.CtsAnimal() {
                Eartag = fields[3].ToUpper(),
                DateOfBirth = ReadDate(fields[6]),
                SexIsMale = fields[5].ToUpper() == "M",
                Breed = fields[4].ToUpper(),
                GeneticDam = fields[7].ToUpper(),
                SurrogateDam = fields[8].ToUpper(),
                Sire = fields[9].ToUpper(),
                OnDate = ReadDate(fields[10])
            };
        }
        /// <summary>
        /// Empty, null and unparsable input all return BLANK_DATE, so callers cannot tell them
        /// apart. TryParse uses the current culture, so the same day-month string may be read
        /// differently on machines with different settings.
        /// </summary>
        public static DateTime ReadDate(string date) {
            if (date == String.Empty) {
                return Data.Constants.BLANK_DATE;
            }
            DateTime d;
            if (DateTime.TryParse(date, out d)) {
                return d;
            }
            return Data.Constants.BLANK_DATE;
        }
    }
}
