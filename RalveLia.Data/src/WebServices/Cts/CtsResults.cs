/*
 * Parses a CTS web-service response file into status flags, an error, accepted row numbers and
 * rejected rows with their errors. Read creates an instance and calls Parse, and ReadText first
 * writes text to a temporary file and hands that file to Read. Parse checks the SystemException
 * node first and stops when it reports processing or an error. Otherwise it reads the timestamp,
 * the transaction id, the Accept rows and the Reject rows. Any exception during parsing is caught
 * and turned into an error that carries the raw response text.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Xml.XPath;

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsResults
    {
        private bool isProcessing;
        private bool isError;
        private CtsError error;

        private List<int> accepted;
        private List<CtsReject> rejected;

        private string transactionId;
        private string timestamp;

        public CtsResults()
        {
            isProcessing = false;
            isError = false;
            error = new CtsError();
            accepted = new List<int>();
            rejected = new List<CtsReject>();
            transactionId = string.Empty;
        }

        public bool IsProcessing
        {
            get { return isProcessing; }
            set { isProcessing = value; }
        }

        public bool IsError
        {
            get { return isError; }
            set { isError = value; }
        }

        public CtsError Error
        {
            get { return error; }
            set { error = value; }
        }

        public List<int> Accepted
        {
            get { return accepted; }
            set { accepted = value; }
        }

        public List<CtsReject> Rejected
        {
            get { return rejected; }
            set { rejected = value; }
        }

        public string TransactionId
        {
            get { return transactionId; }
            set { transactionId = value; }
        }

        public string Timestamp
        {
            get { return timestamp; }
            set { timestamp = value; }
        }

        public void Parse(string filename, string xmlnamespace)
        {
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are ignored and no resolver is set, so the reader fetches no external DTD
                // or entity content while loading the file.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;

                XPathDocument xpdoc;
                using (XmlReader xmlReader = XmlReader.Create(filename, settings))
                    xpdoc = new XPathDocument(xmlReader);
                XPathNavigator xpnav = xpdoc.CreateNavigator();
                XPathExpression xpexpr = xpnav.Compile("//ctws:SystemException");

                XmlNamespaceManager nsmgr;
                nsmgr = new XmlNamespaceManager(xpnav.NameTable);
                // Every query uses the ctws prefix, which is bound here to the caller's namespace,
                // so the same paths work for either response kind.
                nsmgr.AddNamespace("ctws", xmlnamespace);
                xpexpr.SetContext(nsmgr);

                XPathNodeIterator xpitr = xpnav.Select(xpexpr);
                xpitr.MoveNext();

                // ExNum CTWS806 means the request is still being processed; because that value is
                // also non-empty, it sets both isProcessing and isError.
                isProcessing = (xpitr.Current.GetAttribute("ExNum", "") == "CTWS806");

                isError = (xpitr.Current.GetAttribute("ExNum", "") != string.Empty);
                error.Number = xpitr.Current.GetAttribute("ExNum", "");
                error.Description = xpitr.Current.GetAttribute("ExMsg", "");

                // Either flag ends parsing here, which leaves both lists empty and the timestamp
                // and transaction id unread.
                if (isProcessing || isError)
                    return;

                // Only the movements results namespace selects MovResults; every other namespace
                // reads BirthResults for the timestamp.
                switch (xmlnamespace)
                {
                    case "http://defra.bcms.ctws/register_movements_request_results":
                        xpexpr = xpnav.Compile("//ctws:MovResults");
                        break;
                    default:
                        xpexpr = xpnav.Compile("//ctws:BirthResults");
                        break;
                }

                xpexpr.SetContext(nsmgr);
                xpitr = xpnav.Select(xpexpr);
                xpitr.MoveNext();
                timestamp = xpitr.Current.GetAttribute("ResponseTimeStamp", "");


                xpexpr = xpnav.Compile("//ctws:Results");
                xpexpr.SetContext(nsmgr);
                xpitr = xpnav.Select(xpexpr);
                xpitr.MoveNext();
                transactionId = xpitr.Current.GetAttribute("TxnId", "");

                xpexpr = xpnav.Compile("//ctws:Accept");
                xpexpr.SetContext(nsmgr);
                xpitr = xpnav.Select(xpexpr);

                while (xpitr.MoveNext())
                {
                    // Each Accept element contributes its RowNum; a missing or non-numeric value
                    // throws and falls into the catch below.
                    accepted.Add(int.Parse(xpitr.Current.GetAttribute("RowNum", "")));
                }

                xpexpr = xpnav.Compile("//ctws:Reject");
                xpexpr.SetContext(nsmgr);
                xpitr = xpnav.Select(xpexpr);

                while (xpitr.MoveNext())
                {
                    // Each Reject is expected to have a first child carrying RowNum and a next
                    // sibling whose children are the individual errors.
                    xpitr.Current.MoveToFirstChild();

                    CtsReject reject = new CtsReject(int.Parse(xpitr.Current.GetAttribute("RowNum", "")));
                    xpitr.Current.MoveToNext();
                    xpitr.Current.MoveToFirstChild();

                    // The first error child is read before siblings are checked, so every reject
                    // records at least one error entry.
                    do
                    {
                        CtsError rejerror = new CtsError();
                        rejerror.Number = xpitr.Current.GetAttribute("Code", "");
                        rejerror.Description = xpitr.Current.GetAttribute("Field", "") + " - " + xpitr.Current.GetAttribute("Desc", "");
                        // A Sev of w gives severity 1; any other value, including an empty one,
                        // gives 101.
                        rejerror.Severity = (xpitr.Current.GetAttribute("Sev", "") == "w") ? 1 : 101;
                        reject.Errors.Add(rejerror);
                    }
                    while (xpitr.Current.MoveToNext());

                    rejected.Add(reject);
                }
            }
            catch
            {
                // Any failure, such as a missing file, malformed XML or a bad RowNum, is reported
                // with an empty number and the raw response appended; entries added to the lists
                // before the failure remain.
                isError = true;
                error.Number = string.Empty;
                error.Description = string.Format(
                    "Invalid XML response from CTS (see response below){0}{1}",
                    Environment.NewLine,
                    File.ReadAllText(filename));
            }
        }

        public static CtsResults Read(string filename, string xmlnamespace)
        {
            CtsResults ctsResults = new CtsResults();
            ctsResults.Parse(filename, xmlnamespace);

            return ctsResults;
        }

        /// <summary>
        /// As Read, for results held as text (the communication log) rather than in a file.
        /// </summary>
        public static CtsResults ReadText(string text, string xmlnamespace)
        {
            // The file is deleted in finally, after Read returns, so the error branch in Parse can
            // still read it back.
            string filename = Path.GetTempFileName();
            try
            {
                File.WriteAllText(filename, text);
                return Read(filename, xmlnamespace);
            }
            finally
            {
                File.Delete(filename);
            }
        }
    }
}
