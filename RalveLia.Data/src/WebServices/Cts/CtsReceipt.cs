using System;
using System.Linq;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsReceipt
    {
        #region Non-public class members
        /// <summary>
        /// Number of receipt to be processed
        /// </summary>
        private string receiptNumber;
        /// <summary>
        /// Error message returned from BCMS after a process is run
        /// </summary>
        private string errorMessage;
        #endregion

        public CtsReceipt()
        {
            receiptNumber = string.Empty;
            errorMessage = string.Empty;
        }

        #region Properties
        /// <summary>
        /// Number of receipt to be processed
        /// </summary>
        public string ReceiptNumber
        {
            get { return receiptNumber; }
            set { receiptNumber = value; }
        }

        /// <summary>
        /// Error message returned from BCMS after a process is run
        /// </summary>
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        /// <summary>
        /// True indicates ErrorMessage has a value, IOW the request was not successful
        /// </summary>
        public bool IsError
        {
            // Only an empty string means success; a null error message would count as an error.
            get { return errorMessage != string.Empty; }
        }
        #endregion
        /// <summary>
        /// Creates a GetResults request - writes xml to CtsIo.CTWS_RESULTS_REQUEST where it is caught
        /// by a file-listener which places the file on the CTS server mail-box for processing
        /// </summary>
        /// <param name="receiptnum">The receipt number</param>
        /// <param name="credentials">BCMS access credentials that must match the receipt</param>
        /// <returns>The name of the request file</returns>
        public static string Create(string receiptnum, CtsCredential credentials)
        {
            // Tick count plus holding number gives each request file its own name; two requests
            // for one holding in the same tick would collide.
            string filename = Path.Combine(CtsIO.CTWS_RESULTS_REQUEST, DateTime.Now.Ticks.ToString() + "-" + credentials.HoldingNumber + ".xml");
            // CreateText overwrites an existing file of the same name.
            using (StreamWriter file = File.CreateText(filename))
            {
                file.AutoFlush = true;
                file.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>");
                file.Write("<GetResults SchemaVersion=\"1.0\" ");
                file.Write("ProgramName=\"Example Labs - RalveLia\" ");
                file.Write("ProgramVersion=\"1.0\" ");
                // Month, day and time are zero-padded; for example 2 March gives "-03-02".
                file.Write("RequestTimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture) + "\" ");
                file.WriteLine(">");
                file.WriteLine("<Authentication>");
                // Credentials text is written as raw markup, unescaped, into the Authentication
                // element.
                file.WriteLine(credentials.GetUserCredentials());
                file.WriteLine("</Authentication>");
                // The receipt number goes into the attribute unescaped, so it must not hold quotes
                // or angle brackets.
                file.WriteLine("<Receipt Num=\"" + receiptnum + "\"/>");
                file.WriteLine("</GetResults>");
                return filename;
            }
        }
        /// <summary>
        /// Reads an async xml request result file from BCMS CTS. Each file is stored in a receipt record
        /// which tracks the processing of them. Each result contains a receipt number and can contain an error message
        /// if the request was invalid.
        /// </summary>
        /// <param name="filename">The result file to read</param>
        /// <returns>The receipt read from the file</returns>
        public static CtsReceipt Read(string filename)
        {
            CtsReceipt receipt = new CtsReceipt();

            XmlReaderSettings settings = new XmlReaderSettings();
            // DTDs are ignored and no resolver is set, so reading the file never fetches external
            // entities.
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            XPathDocument doc;
            using (XmlReader reader = XmlReader.Create(filename, settings))
            {
                doc = new XPathDocument(reader);
            }
            XPathNavigator n = doc.CreateNavigator();

            XPathExpression expr = n.Compile("//ctws:Receipt"); ;
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(n.NameTable);
            // Receipt and exception elements are matched only in this namespace; elements in any
            // other namespace are not found.
            nsmgr.AddNamespace("ctws", "http://defra.bcms.ctws/asynchronous_receipt");

            expr.SetContext(nsmgr);

            XPathNodeIterator contents = n.Select(expr);

            // Assumes a Receipt element exists; if none, Current stays on the context and the
            // attribute read gives an empty string.
            contents.MoveNext();
            receipt.ReceiptNumber = contents.Current.GetAttribute("Num", string.Empty);

            expr = n.Compile("//ctws:SystemException");
            expr.SetContext(nsmgr);
            contents = n.Select(expr);
            // The result is not checked; with no SystemException element Current is not an
            // exception node and ExMsg normally reads as empty, leaving IsError false.
            contents.MoveNext();
            string exceptionCode = contents.Current.GetAttribute("ExNum", string.Empty);
            switch (exceptionCode)
            {
                // The authentication exception code is replaced with a user-facing message; every
                // other code keeps the service's own text.
                case "CTWS800":
                    receipt.ErrorMessage = "Authentication failure, please ensure you have entered your user ID and password correctly. If this problem presists contact BCMS 0845 050 1234";
                    break;
                default:
                    receipt.ErrorMessage = contents.Current.GetAttribute("ExMsg", string.Empty);
                    break;
            }

            return receipt;
        }

    }
}
