// Stand-in for the CTS web service (the government CTWS data transfer endpoint, which can't be
// had). This is its register: it keeps every birth registration, movement and death notice sent,
// checks each row against what it already holds, gives a receipt number per submission, and
// answers results and cattle-on-holding requests from what it keeps. Nothing is canned.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security;
using System.Text;
using System.Xml;

namespace CtsService
{
    /// <summary>An animal as the register knows it.</summary>
    public class Animal
    {
        public string Eartag = string.Empty;
        public DateTime DateOfBirth;
        public string Breed = string.Empty;
        public string Sex = string.Empty;
        public string GeneticDam = string.Empty;
        public string SurrogateDam = string.Empty;
        public string Sire = string.Empty;
        /// <summary>Holding the animal is on ("" when off every holding).</summary>
        public string Location = string.Empty;
        public string SubLocation = string.Empty;
        public DateTime OnDate;
        public bool Dead;
    }

    /// <summary>One row of a birth registration as sent.</summary>
    public class Birth
    {
        public string ReceiptNumber;
        public int Row;
        public string Eartag, DateOfBirth, Breed, Sex, GeneticDam, SurrogateDam, Sire, Location, SubLocation;
        public bool IgnoreWarnings;
        public bool Accepted;
    }

    /// <summary>One row of a movement (on, off or death) notice as sent.</summary>
    public class Movement
    {
        public string ReceiptNumber;
        public int Row;
        public string Eartag, Location, SubLocation, MovementType, MovementDate;
        public DateTime Received;
        public bool IgnoreWarnings;
        public bool Accepted;
    }

    /// <summary>A problem found in one row; Severity "e" (error) or "w" (warning).</summary>
    public class Problem
    {
        public string Code, Field, Description, Severity;
        public Problem(string code, string field, string description, string severity)
        {
            Code = code; Field = field; Description = description; Severity = severity;
        }
    }

    /// <summary>One submission and the outcome of each row, kept under its receipt number.</summary>
    public class Submission
    {
        public string ReceiptNumber;
        public bool IsBirths;
        public string User;
        public string TransactionId;
        public DateTime Received;
        public List<int> Accepted = new List<int>();
        public SortedDictionary<int, List<Problem>> Rejected = new SortedDictionary<int, List<Problem>>();
    }

    public class CtsRegister
    {
        public const string ServiceName = "DEFRA-CTWS";
        public const string ReceiptNamespace = "http://defra.bcms.ctws/asynchronous_receipt";
        public const string BirthResultsNamespace = "http://defra.bcms.ctws/register_births_request_results";
        public const string MovementResultsNamespace = "http://defra.bcms.ctws/register_movements_request_results";
        public const string HoldingNamespace = "http://defra.bcms.ctws/holding_request_results";

        // exception numbers the RalveLia client reads: CTWS800 login refused, CTWS806 still processing
        public const string AuthenticationFailure = "CTWS800";
        public const string StillProcessing = "CTWS806";
        public const string InvalidRequest = "CTWS801";
        public const string UnknownReceipt = "CTWS810";

        private readonly object sync = new object();
        private readonly Dictionary<string, string> accounts = new Dictionary<string, string>();
        private readonly Dictionary<string, Animal> animals = new Dictionary<string, Animal>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Birth> births = new List<Birth>();
        private readonly List<Movement> movements = new List<Movement>();
        private readonly Dictionary<string, Submission> submissions = new Dictionary<string, Submission>();
        private long lastReceipt;

        /// <summary>
        /// How long after a submission its results stay "still processing" (CTWS806). Zero
        /// answers at once.
        /// </summary>
        public TimeSpan ProcessingDelay { get; set; }

        /// <summary>
        /// Adds a holding login (the CTS_OL_User inside each request). With no login added any
        /// non-empty user and password is let in.
        /// </summary>
        public void AddAccount(string user, string password)
        {
            lock (sync) { accounts[user] = password; }
        }

        public List<Animal> Animals { get { lock (sync) { return new List<Animal>(animals.Values); } } }
        public List<Birth> Births { get { lock (sync) { return new List<Birth>(births); } } }
        public List<Movement> Movements { get { lock (sync) { return new List<Movement>(movements); } } }

        public Animal FindAnimal(string eartag)
        {
            lock (sync) { Animal animal; return animals.TryGetValue(eartag, out animal) ? animal : null; }
        }

        /// <summary>
        /// The TransferData web method: content is the base64 request document, schema names the
        /// request. The answer is the base64 reply document, or plain text when the call itself
        /// is refused.
        /// </summary>
        public string Transfer(string userName, string password, string serviceName, string content, string schema)
        {
            if (serviceName != ServiceName)
                return "Unknown service name '" + serviceName + "'";
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
                return "Software authentication failed: user name and password are required";

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            try
            {
                doc.Load(new MemoryStream(Convert.FromBase64String(content)));
            }
            catch (Exception ex)
            {
                return "Invalid request content: " + ex.Message;
            }

            string answer;
            lock (sync)
            {
                switch (schema)
                {
                    case "Register_Births_Asynchronous-V1-0":
                        answer = RegisterBirths(doc);
                        break;
                    case "Register_Movements_Asynchronous-V1-0":
                        answer = RegisterMovements(doc);
                        break;
                    case "Get_Register_Births_Validation_Results-V1-0":
                        answer = GetResults(doc, true);
                        break;
                    case "Get_Register_Movements_Validation_Results-V1-0":
                        answer = GetResults(doc, false);
                        break;
                    case "Get_Cattle_On_Holding-V1-0":
                        answer = GetHolding(doc);
                        break;
                    default:
                        return "Unknown schema '" + schema + "'";
                }
            }
            return Convert.ToBase64String(Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + answer));
        }

        #region Requests

        private string RegisterBirths(XmlDocument doc)
        {
            string user = Authenticate(doc);
            if (user == null)
                return Exception(ReceiptNamespace, "AsyncReceipt", AuthenticationFailure, "Authentication failure");
            XmlElement list = First(doc, "Births");
            if (doc.DocumentElement.Name != "RegBirths" || list == null)
                return Exception(ReceiptNamespace, "AsyncReceipt", InvalidRequest, "The document is not a birth registration");

            Submission submission = NewSubmission(true, user, list.GetAttribute("TxnId"));
            foreach (XmlElement item in list.GetElementsByTagName("Birth"))
            {
                Birth birth = new Birth
                {
                    ReceiptNumber = submission.ReceiptNumber,
                    Row = Row(item),
                    Eartag = item.GetAttribute("Etg").Trim(),
                    DateOfBirth = item.GetAttribute("Dob"),
                    Breed = item.GetAttribute("Brd").Trim(),
                    Sex = item.GetAttribute("Sex").Trim().ToLowerInvariant(),
                    GeneticDam = item.GetAttribute("GdEtg").Trim(),
                    SurrogateDam = item.GetAttribute("SuEtg").Trim(),
                    Sire = item.GetAttribute("SiEtg").Trim(),
                    Location = item.GetAttribute("PLoc").Trim(),
                    SubLocation = item.GetAttribute("PSLoc").Trim(),
                    IgnoreWarnings = item.GetAttribute("IWarn") == "y"
                };
                births.Add(birth);

                DateTime dob;
                List<Problem> problems = CheckBirth(birth, out dob);
                birth.Accepted = Decide(submission, birth.Row, problems, birth.IgnoreWarnings);
                if (birth.Accepted)
                {
                    animals[birth.Eartag] = new Animal
                    {
                        Eartag = birth.Eartag,
                        DateOfBirth = dob,
                        Breed = birth.Breed,
                        Sex = birth.Sex,
                        GeneticDam = birth.GeneticDam,
                        SurrogateDam = birth.SurrogateDam,
                        Sire = birth.Sire,
                        Location = birth.Location,
                        SubLocation = birth.SubLocation,
                        OnDate = dob
                    };
                }
            }
            return Receipt(submission);
        }

        private string RegisterMovements(XmlDocument doc)
        {
            string user = Authenticate(doc);
            if (user == null)
                return Exception(ReceiptNamespace, "AsyncReceipt", AuthenticationFailure, "Authentication failure");
            XmlElement list = First(doc, "Moves");
            if (doc.DocumentElement.Name != "RegMovs" || list == null)
                return Exception(ReceiptNamespace, "AsyncReceipt", InvalidRequest, "The document is not a movement notice");

            Submission submission = NewSubmission(false, user, list.GetAttribute("TxnId"));
            foreach (XmlElement item in list.GetElementsByTagName("Mov"))
            {
                Movement movement = new Movement
                {
                    ReceiptNumber = submission.ReceiptNumber,
                    Row = Row(item),
                    Eartag = item.GetAttribute("Etg").Trim(),
                    Location = item.GetAttribute("Loc").Trim(),
                    SubLocation = item.GetAttribute("BSLoc").Trim(),
                    MovementType = item.GetAttribute("MType").Trim().ToLowerInvariant(),
                    MovementDate = item.GetAttribute("MDate"),
                    Received = DateTime.Now,
                    IgnoreWarnings = item.GetAttribute("IWarn") == "y"
                };
                movements.Add(movement);

                DateTime date;
                Animal animal;
                List<Problem> problems = CheckMovement(movement, out date, out animal);
                movement.Accepted = Decide(submission, movement.Row, problems, movement.IgnoreWarnings);
                if (movement.Accepted)
                {
                    if (movement.MovementType == "on")
                    {
                        if (animal == null)
                        {
                            animal = new Animal { Eartag = movement.Eartag };
                            animals[movement.Eartag] = animal;
                        }
                        animal.Location = movement.Location;
                        animal.SubLocation = movement.SubLocation;
                        animal.OnDate = date;
                    }
                    else
                    {
                        animal.Location = string.Empty;
                        animal.SubLocation = string.Empty;
                        animal.Dead = movement.MovementType == "death";
                    }
                }
            }
            return Receipt(submission);
        }

        private string GetResults(XmlDocument doc, bool isBirths)
        {
            string ns = isBirths ? BirthResultsNamespace : MovementResultsNamespace;
            string root = isBirths ? "BirthResults" : "MovResults";
            string user = Authenticate(doc);
            if (user == null)
                return Exception(ns, root, AuthenticationFailure, "Authentication failure");
            XmlElement receipt = First(doc, "Receipt");
            if (doc.DocumentElement.Name != "GetResults" || receipt == null)
                return Exception(ns, root, InvalidRequest, "The document is not a results request");

            Submission submission;
            string number = receipt.GetAttribute("Num");
            if (!submissions.TryGetValue(number, out submission) || submission.IsBirths != isBirths || submission.User != user)
                return Exception(ns, root, UnknownReceipt, "Receipt number " + number + " is not known for this user");
            if (DateTime.Now < submission.Received + ProcessingDelay)
                return Exception(ns, root, StillProcessing, "Receipt number " + number + " is still being processed");

            StringBuilder xml = new StringBuilder();
            xml.Append("<" + root + " xmlns=\"" + ns + "\"" + Attribute("ResponseTimeStamp", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)) + ">");
            xml.Append("<Results" + Attribute("TxnId", submission.TransactionId) + Attribute("ReceiptNum", number) + ">");
            foreach (int row in submission.Accepted)
            {
                xml.Append("<Accept" + Attribute("RowNum", row.ToString()) + "/>");
            }
            foreach (KeyValuePair<int, List<Problem>> reject in submission.Rejected)
            {
                xml.Append("<Reject><Row" + Attribute("RowNum", reject.Key.ToString()) + "/><Errors>");
                foreach (Problem problem in reject.Value)
                {
                    xml.Append("<Error" + Attribute("Code", problem.Code) + Attribute("Field", problem.Field) +
                        Attribute("Desc", problem.Description) + Attribute("Sev", problem.Severity) + "/>");
                }
                xml.Append("</Errors></Reject>");
            }
            xml.Append("</Results></" + root + ">");
            return xml.ToString();
        }

        private string GetHolding(XmlDocument doc)
        {
            string user = Authenticate(doc);
            if (user == null)
                return Exception(HoldingNamespace, "HoldingResults", AuthenticationFailure, "Authentication failure");
            XmlElement holding = First(doc, "Holding");
            if (doc.DocumentElement.Name != "GetHolding" || holding == null || holding.GetAttribute("Loc").Trim() == string.Empty)
                return Exception(HoldingNamespace, "HoldingResults", InvalidRequest, "The document is not a holding request");

            string location = holding.GetAttribute("Loc").Trim();
            string subLocation = holding.GetAttribute("SLoc").Trim();

            StringBuilder xml = new StringBuilder();
            xml.Append("<HoldingResults xmlns=\"" + HoldingNamespace + "\"" + Attribute("ResponseTimeStamp", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)) + ">");
            xml.Append("<Holding" + Attribute("Loc", location) + (subLocation.Length > 0 ? Attribute("SLoc", subLocation) : "") + ">");
            foreach (Animal animal in animals.Values)
            {
                if (!animal.Dead && SameHolding(animal.Location, animal.SubLocation, location, subLocation))
                {
                    xml.Append("<Animal" + Attribute("Etg", animal.Eartag) + Attribute("Dob", Date(animal.DateOfBirth)) +
                        Attribute("Brd", animal.Breed) + Attribute("Sex", animal.Sex) + Attribute("GdEtg", animal.GeneticDam) +
                        Attribute("SuEtg", animal.SurrogateDam) + Attribute("SiEtg", animal.Sire) + Attribute("OnDate", Date(animal.OnDate)) + "/>");
                }
            }
            // births and movements sent for this holding that were refused stay queried
            foreach (Birth birth in births)
            {
                if (!birth.Accepted && SameHolding(birth.Location, birth.SubLocation, location, subLocation))
                {
                    xml.Append("<QueriedAnimal" + Attribute("Etg", birth.Eartag) + Attribute("Dob", birth.DateOfBirth) +
                        Attribute("Brd", birth.Breed) + Attribute("Sex", birth.Sex) + Attribute("GdEtg", birth.GeneticDam) +
                        Attribute("SuEtg", birth.SurrogateDam) + Attribute("SiEtg", birth.Sire) + Attribute("OnDate", birth.DateOfBirth) + "/>");
                }
            }
            foreach (Movement movement in movements)
            {
                if (!movement.Accepted && SameHolding(movement.Location, movement.SubLocation, location, subLocation))
                {
                    xml.Append("<QueriedMovement" + Attribute("Etg", movement.Eartag) + Attribute("MovDate", movement.MovementDate) +
                        Attribute("MovType", movement.MovementType) + Attribute("ReceivedDate", Date(movement.Received)) + "/>");
                }
            }
            xml.Append("</Holding></HoldingResults>");
            return xml.ToString();
        }

        #endregion

        #region Checks

        private List<Problem> CheckBirth(Birth birth, out DateTime dob)
        {
            List<Problem> problems = new List<Problem>();
            if (birth.Eartag == string.Empty)
                problems.Add(new Problem("B01", "Etg", "The eartag is missing", "e"));
            else if (animals.ContainsKey(birth.Eartag))
                problems.Add(new Problem("B02", "Etg", "The eartag is already registered", "e"));
            if (!ParseDate(birth.DateOfBirth, out dob))
                problems.Add(new Problem("B03", "Dob", "The date of birth is not a valid date", "e"));
            else if (dob > DateTime.Today)
                problems.Add(new Problem("B04", "Dob", "The date of birth is in the future", "e"));
            if (birth.Breed == string.Empty)
                problems.Add(new Problem("B05", "Brd", "The breed is missing", "e"));
            if (birth.Sex != "m" && birth.Sex != "f")
                problems.Add(new Problem("B06", "Sex", "The sex must be m or f", "e"));
            if (birth.GeneticDam == string.Empty)
                problems.Add(new Problem("B07", "GdEtg", "The genetic dam eartag is missing", "e"));
            if (birth.Location == string.Empty)
                problems.Add(new Problem("B08", "PLoc", "The holding is missing", "e"));

            Animal dam = birth.GeneticDam == string.Empty ? null : FindKnown(birth.GeneticDam);
            if (dam != null && dam.Sex == "m")
                problems.Add(new Problem("B20", "GdEtg", "The genetic dam is registered as male", "w"));
            Animal sire = birth.Sire == string.Empty ? null : FindKnown(birth.Sire);
            if (sire != null && sire.Sex == "f")
                problems.Add(new Problem("B21", "SiEtg", "The sire is registered as female", "w"));
            return problems;
        }

        private List<Problem> CheckMovement(Movement movement, out DateTime date, out Animal animal)
        {
            List<Problem> problems = new List<Problem>();
            animal = movement.Eartag == string.Empty ? null : FindKnown(movement.Eartag);
            if (movement.Eartag == string.Empty)
                problems.Add(new Problem("M01", "Etg", "The eartag is missing", "e"));
            if (movement.Location == string.Empty)
                problems.Add(new Problem("M02", "Loc", "The holding is missing", "e"));
            if (!ParseDate(movement.MovementDate, out date))
                problems.Add(new Problem("M03", "MDate", "The movement date is not a valid date", "e"));
            else if (date > DateTime.Today)
                problems.Add(new Problem("M04", "MDate", "The movement date is in the future", "e"));

            // no type given: off when the animal is on the holding, else on
            if (movement.MovementType == string.Empty)
                movement.MovementType = animal != null && !animal.Dead && SameHolding(animal.Location, string.Empty, movement.Location, string.Empty) ? "off" : "on";

            bool onHolding = animal != null && SameHolding(animal.Location, string.Empty, movement.Location, string.Empty);
            switch (movement.MovementType)
            {
                case "on":
                    if (animal != null && animal.Dead)
                        problems.Add(new Problem("M10", "Etg", "The animal is registered as dead", "e"));
                    else if (onHolding)
                        problems.Add(new Problem("M11", "Etg", "The animal is already on this holding", "e"));
                    if (animal != null && animal.DateOfBirth != DateTime.MinValue && date < animal.DateOfBirth)
                        problems.Add(new Problem("M12", "MDate", "The movement date is before the date of birth", "e"));
                    break;
                case "off":
                case "death":
                    if (animal == null)
                        problems.Add(new Problem("M20", "Etg", "The eartag is not registered", "e"));
                    else if (animal.Dead)
                        problems.Add(new Problem("M10", "Etg", "The animal is registered as dead", "e"));
                    else if (!onHolding)
                        problems.Add(new Problem("M21", "Loc", "The animal is not on this holding", "e"));
                    else if (date < animal.OnDate)
                        problems.Add(new Problem("M22", "MDate", "The movement date is before the animal came onto the holding", "e"));
                    break;
                default:
                    problems.Add(new Problem("M05", "MType", "The movement type must be on, off or death", "e"));
                    break;
            }
            return problems;
        }

        /// <summary>
        /// A row with an error is rejected; one with only warnings is rejected unless the sender
        /// asked for warnings to be ignored (IWarn="y").
        /// </summary>
        private static bool Decide(Submission submission, int row, List<Problem> problems, bool ignoreWarnings)
        {
            bool accepted = problems.TrueForAll(p => p.Severity == "w" && ignoreWarnings);
            if (accepted)
                submission.Accepted.Add(row);
            else
                submission.Rejected[row] = problems;
            return accepted;
        }

        #endregion

        #region Helpers

        private Animal FindKnown(string eartag)
        {
            Animal animal;
            return animals.TryGetValue(eartag.Trim(), out animal) ? animal : null;
        }

        private Submission NewSubmission(bool isBirths, string user, string transactionId)
        {
            // receipt numbers follow the clock so a restarted service does not give one twice
            lastReceipt = Math.Max(lastReceipt + 1, (DateTime.UtcNow.Ticks - new DateTime(2000, 1, 1).Ticks) / TimeSpan.TicksPerSecond * 10);
            Submission submission = new Submission
            {
                ReceiptNumber = lastReceipt.ToString(CultureInfo.InvariantCulture),
                IsBirths = isBirths,
                User = user,
                TransactionId = transactionId,
                Received = DateTime.Now
            };
            submissions[submission.ReceiptNumber] = submission;
            return submission;
        }

        /// <summary>The holding login inside the request, or null when it is refused.</summary>
        private string Authenticate(XmlDocument doc)
        {
            XmlElement login = First(doc, "CTS_OL_User");
            if (login == null) return null;
            string user = login.GetAttribute("Usr");
            string password = login.GetAttribute("Pwd");
            if (user == string.Empty || password == string.Empty) return null;
            if (accounts.Count > 0)
            {
                string known;
                if (!accounts.TryGetValue(user, out known) || known != password) return null;
            }
            return user;
        }

        private static XmlElement First(XmlDocument doc, string name)
        {
            XmlNodeList list = doc.GetElementsByTagName(name);
            return list.Count > 0 ? (XmlElement)list[0] : null;
        }

        private static int Row(XmlElement item)
        {
            int row;
            return int.TryParse(item.GetAttribute("RowNum"), out row) ? row : 0;
        }

        private static bool ParseDate(string text, out DateTime date)
        {
            return DateTime.TryParseExact(text, new string[] { "yyyy-MM-dd", "yyyy-M-d" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        private static string Date(DateTime date)
        {
            return date == DateTime.MinValue ? string.Empty : date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>Holding numbers compare on their digits; sub-locations without leading zeros.</summary>
        private static bool SameHolding(string location, string subLocation, string wanted, string wantedSubLocation)
        {
            if (Digits(location) == string.Empty || Digits(location) != Digits(wanted)) return false;
            return wantedSubLocation == string.Empty || subLocation.TrimStart('0') == wantedSubLocation.TrimStart('0');
        }

        private static string Digits(string text)
        {
            StringBuilder digits = new StringBuilder();
            foreach (char c in text ?? string.Empty)
            {
                if (char.IsDigit(c)) digits.Append(c);
            }
            return digits.ToString();
        }

        private static string Attribute(string name, string value)
        {
            return " " + name + "=\"" + SecurityElement.Escape(value ?? string.Empty) + "\"";
        }

        private static string Receipt(Submission submission)
        {
            return "<AsyncReceipt xmlns=\"" + ReceiptNamespace + "\"><Receipt" + Attribute("Num", submission.ReceiptNumber) + "/></AsyncReceipt>";
        }

        private static string Exception(string ns, string root, string number, string message)
        {
            return "<" + root + " xmlns=\"" + ns + "\"><SystemException" + Attribute("ExNum", number) + Attribute("ExMsg", message) + "/></" + root + ">";
        }

        #endregion
    }
}
