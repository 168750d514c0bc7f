/*
 * Reads CTS webservice submission files in XML into an in-memory holder: either a list of birth
 * passports or a list of movements, together with the request timestamp and the transaction id.
 * Read picks the parser from a numeric application type, and ReadText sends text through a
 * temporary file into the same path. Both parsers use XPath to find the root element, then the
 * transaction element, then every row element, copying attributes into Passport or Movement
 * objects. FindPassportFile and FindMovementFile search a fixed submission folder for the file
 * whose text carries a given transaction id, and that file can then be passed to Read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.XPath;
using System.Xml;


namespace RalveLia.Data.WebServices.Cts
{
    /// <summary>
    /// A CTS webservice submission file.
    /// </summary>
    public class CtsSubmission
    {
        /// <summary>
        /// Both lists start empty, and each call to Read fills only one of them.
        /// </summary>
        private List<Passport> passports;
        private List<Movement> movements;

        private string transactionId;
        private string timestamp;

        /// <summary>
        /// Initializes a new instance of the CtsSubmission class.
        /// </summary>
        public CtsSubmission()
        {
            this.passports = new List<Passport>();
            this.movements = new List<Movement>();

            this.transactionId = string.Empty;
            this.timestamp = string.Empty;
        }

        /// <summary>
        /// Gets or sets the passports.
        /// </summary>
        public List<Passport> Passports
        {
            get { return passports; }
            set { passports = value; }
        }

        /// <summary>
        /// Gets or sets the movements.
        /// </summary>
        public List<Movement> Movements
        {
            get { return movements; }
            set { movements = value; }
        }

        /// <summary>
        /// Gets or sets the transaction id.
        /// </summary>
        public string TransactionId
        {
            get { return transactionId; }
            set { transactionId = value; }
        }

        /// <summary>
        /// Gets or sets the timestamp.
        /// </summary>
        public string Timestamp
        {
            get { return timestamp; }
            set { timestamp = value; }
        }

        /// <summary>
        /// Type 0 reads a passport file, 100 and 200 both read a movement file, and any other value
        /// returns null without opening the file.
        /// </summary>
        public static CtsSubmission Read(int applicationType, string filename)
        {
            switch (applicationType)
            {
                case 0:
                    return ParsePassport(filename);
                case 100:
                case 200:
                    return ParseMovement(filename);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Application types that Read parses.
        /// </summary>
        public static class SubmissionType
        {
            /// <summary>
            /// Mirrors a value from CtsApplicationType so callers can pass a named constant to Read
            /// instead of a bare number.
            /// </summary>
            public const int CattleMovement = Enums.CtsApplicationType.Movement;
        }

        /// <summary>
        /// As Read, for a submission held as text rather than in a file.
        /// </summary>
        public static CtsSubmission ReadText(int applicationType, string text)
        {
            // GetTempFileName creates an empty, uniquely named file that the text then overwrites;
            // the finally block deletes it even when parsing throws.
            string filename = Path.GetTempFileName();
            try
            {
                File.WriteAllText(filename, text);
                return Read(applicationType, filename);
            }
            finally
            {
                File.Delete(filename);
            }
        }

        #region Holder Objects

        /// <summary>
        /// A CTS webservice submission passport item.
        /// </summary>
        public class Passport
        {
            private int rowNum;
            private string eartag;
            private DateTime dob;
            private string breed;
            private string sex;
            private string geneticDam;
            private string surrogateDam;
            private string sire;
            private bool iWarn;

            public Passport()
            {
                // Defaults describe an empty row: RowNum -1, blank date and strings, and no
                // warning.
                this.rowNum = -1;
                this.eartag = string.Empty;
                this.dob = Constants.BLANK_DATE;
                this.breed = string.Empty;
                this.sex = string.Empty;
                this.geneticDam = string.Empty;
                this.surrogateDam = string.Empty;
                this.sire = string.Empty;
                this.iWarn = false;
            }

            public int RowNum
            {
                get { return rowNum; }
                set { rowNum = value; }
            }

            public string Eartag
            {
                get { return eartag; }
                set { eartag = value; }
            }

            public DateTime Dob
            {
                get { return dob; }
                set { dob = value; }
            }

            public string Breed
            {
                get { return breed; }
                set { breed = value; }
            }

            public string Sex
            {
                get { return sex; }
                set { sex = value; }
            }

            public string GeneticDam
            {
                get { return geneticDam; }
                set { geneticDam = value; }
            }

            public string SurrogateDam
            {
                get { return surrogateDam; }
                set { surrogateDam = value; }
            }

            public string Sire
            {
                get { return sire; }
                set { sire = value; }
            }

            public bool IWarn
            {
                get { return iWarn; }
                set { iWarn = value; }
            }
        }

        /// <summary>
        /// A CTS webservice submission movement item.
        /// </summary>
        public class Movement
        {
            private int rowNum;
            private string eartag;
            private string location;
            private string movementType;
            private DateTime movementDate;
            private bool iWarn;

            public Movement()
            {
                this.rowNum = -1;
                this.eartag = string.Empty;
                this.location = string.Empty;
                this.movementType = string.Empty;
                this.movementDate = Constants.BLANK_DATE;
                this.iWarn = false;
            }

            public int RowNum
            {
                get { return rowNum; }
                set { rowNum = value; }
            }

            public string Eartag
            {
                get { return eartag; }
                set { eartag = value; }
            }

            public string Location
            {
                get { return location; }
                set { location = value; }
            }

            public string MovementType
            {
                get { return movementType; }
                set { movementType = value; }
            }

            public DateTime MovementDate
            {
                get { return movementDate; }
                set { movementDate = value; }
            }

            public bool IWarn
            {
                get { return iWarn; }
                set { iWarn = value; }
            }
        }

        #endregion

        #region Tag File Parsing

        /// <summary>
        /// Parse the passport batch submission file into a holding object.
        /// </summary>
        /// <param name="filename">The file to parse.</param>
        /// <returns>The submission holder object.</returns>
        private static CtsSubmission ParsePassport(string filename)
        {
            CtsSubmission submission = new CtsSubmission();

            XPathDocument xPathDocument;
            // DTDs are ignored and no resolver is set, so loading fetches no external entities or
            // schemas.
            using (XmlReader xmlReader = XmlReader.Create(filename, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                xPathDocument = new XPathDocument(xmlReader);

            XPathNavigator xPathNavigator = xPathDocument.CreateNavigator();
            // The relative name is evaluated from the document root, so it matches only a root
            // element named RegBirths.
            XPathExpression xpathExpression = xPathNavigator.Compile("RegBirths");
            // The namespace manager is empty, so unprefixed names match only elements with no
            // namespace; a file that declares a default namespace yields no matches.
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xPathNavigator.NameTable);
            XPathNodeIterator iterator = xPathNavigator.Select(xpathExpression);

            // Get timestamp from answer file.
            iterator.MoveNext();
            iterator = xPathNavigator.Select(xpathExpression);
            iterator.MoveNext();
            // GetAttribute returns an empty string when the attribute is missing, so a file
            // without RequestTimeStamp leaves Timestamp empty instead of failing.
            submission.Timestamp = iterator.Current.GetAttribute("RequestTimeStamp", "");

            // Get submission transaction id.
            xpathExpression = xPathNavigator.Compile("//Births");
            xpathExpression.SetContext(nsmgr);
            // The leading // searches the whole document, and only the first Births element
            // supplies the transaction id.
            iterator = xPathNavigator.Select(xpathExpression);
            iterator.MoveNext();
            submission.TransactionId = iterator.Current.GetAttribute("TxnId", "");

            // Get submission passports.
            xpathExpression = xPathNavigator.Compile("//Birth");
            xpathExpression.SetContext(nsmgr);
            // Name tests are exact, so //Birth matches each Birth element anywhere but not the
            // Births container.
            iterator = xPathNavigator.Select(xpathExpression);

            while (iterator.MoveNext())
            {
                Passport passport = new Passport();
                // int.Parse throws FormatException if RowNum is missing (an empty string) or not
                // numeric, which aborts the whole parse and returns no partial result.
                passport.RowNum = int.Parse(iterator.Current.GetAttribute("RowNum", ""));
                passport.Eartag = iterator.Current.GetAttribute("Etg", "");
                // DateTime.Parse uses the current culture, so an ambiguous numeric day and month
                // can be read differently on machines with different culture settings.
                passport.Dob = DateTime.Parse(iterator.Current.GetAttribute("Dob", ""));
                passport.Breed = iterator.Current.GetAttribute("Brd", "");
                passport.Sex = iterator.Current.GetAttribute("Sex", "");
                passport.GeneticDam = iterator.Current.GetAttribute("GdEtg", "");
                passport.SurrogateDam = iterator.Current.GetAttribute("SuEtg", "");
                passport.Sire = iterator.Current.GetAttribute("SiEtg", "");
                // Only an exact lowercase y counts as a warning; Y, yes or a missing attribute all
                // give false.
                passport.IWarn = iterator.Current.GetAttribute("IWarn", "") == "y";

                // Passports are appended in document order, so the list follows the file.
                submission.Passports.Add(passport);
            }

            return submission;
        }

        /// <summary>
        /// Parse the movement batch submission file into a holding object.
        /// </summary>
        /// <param name="filename">The file to parse.</param>
        /// <returns>The submission holder object.</returns>
        private static CtsSubmission ParseMovement(string filename)
        {
            CtsSubmission submission = new CtsSubmission();

            XPathDocument xPathDocument;
            using (XmlReader xmlReader = XmlReader.Create(filename, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                xPathDocument = new XPathDocument(xmlReader);

            XPathNavigator xPathNavigator = xPathDocument.CreateNavigator();
            // Same sequence as the passport parser, with RegMovs as the root, the first Moves
            // element supplying the transaction id, and each Mov element becoming one Movement.
            XPathExpression xpathExpression = xPathNavigator.Compile("RegMovs");
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xPathNavigator.NameTable);
            XPathNodeIterator iterator = xPathNavigator.Select(xpathExpression);

            // Get timestamp from answer file.
            iterator.MoveNext();
            iterator = xPathNavigator.Select(xpathExpression);
            iterator.MoveNext();
            submission.Timestamp = iterator.Current.GetAttribute("RequestTimeStamp", "");

            // Get submission transaction id.
            xpathExpression = xPathNavigator.Compile("//Moves");
            xpathExpression.SetContext(nsmgr);
            iterator = xPathNavigator.Select(xpathExpression);
            iterator.MoveNext();
            submission.TransactionId = iterator.Current.GetAttribute("TxnId", "");

            // Get submission movements.
            xpathExpression = xPathNavigator.Compile("//Mov");
            xpathExpression.SetContext(nsmgr);
            iterator = xPathNavigator.Select(xpathExpression);

            while (iterator.MoveNext())
            {
                Movement movement = new Movement();
                movement.RowNum = int.Parse(iterator.Current.GetAttribute("RowNum", ""));
                movement.Eartag = iterator.Current.GetAttribute("Etg", "");
                movement.Location = iterator.Current.GetAttribute("Loc", "");
                movement.MovementType = iterator.Current.GetAttribute("MType", "");
                // Parsed with the current culture like the birth date; a missing MDate throws
                // FormatException.
                movement.MovementDate = DateTime.Parse(iterator.Current.GetAttribute("MDate", ""));
                movement.IWarn = iterator.Current.GetAttribute("IWarn", "") == "y";

                submission.Movements.Add(movement);
            }

            return submission;
        }

        #endregion

        public static string FindPassportFile(string transactionId)
        {
            // Files are checked in the order GetFiles returns them, and the first one containing
            // the id wins; an empty string means none matched.
            foreach (string file in System.IO.Directory.GetFiles(CtsIO.CTWS_BIRTH_SUBMISSION, "*.xml"))
            {
                IEnumerable<string> lines = System.IO.File.ReadLines(file);
                // ReadLines reads lazily and Any stops at the first hit, so a matching file is not
                // read past that line. The test is a plain substring search for the exact form
                // TxnId="id": id 12 does not match TxnId="123" because the closing quote is part
                // of the pattern, but the attribute is also missed if it is written with single
                // quotes or spaces around the equals sign.
                if (lines.Any(line => line.Contains("TxnId=\"" + transactionId + "\"")))
                    return file;
            }

            return string.Empty;
        }

        public static string FindMovementFile(string transactionId)
        {
            // Same search as FindPassportFile, over the movement submission folder.
            foreach (string file in System.IO.Directory.GetFiles(CtsIO.CTWS_MOVEMENT_SUBMISSION, "*.xml"))
            {
                IEnumerable<string> lines = System.IO.File.ReadLines(file);
                if (lines.Any(line => line.Contains("TxnId=\"" + transactionId + "\"")))
                    return file;
            }

            return string.Empty;
        }
    }
}
