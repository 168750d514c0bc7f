// Stand-in for the CTS web service (the government CTWS data transfer endpoint, which can't be
// had). Answers the SOAP 1.1 call TransferData that the RalveLia proxy DefraDataTransferPublicNWSE
// makes, on 127.0.0.1 only, and hands the request to CtsRegister, which keeps what is sent.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace CtsService
{
    /// <summary>
    /// HTTP side of the stand-in: Start(port) listens on http://127.0.0.1:port/, Stop() ends it.
    /// </summary>
    public class CtsServer
    {
        public const int DefaultPort = 8731;
        public const string SoapNamespace = "http://defra.bcms.ctws/DataTransfer";

        private readonly CtsRegister register;
        private HttpListener listener;
        private Thread thread;
        private int port;

        public CtsServer() : this(new CtsRegister()) { }

        public CtsServer(CtsRegister register)
        {
            this.register = register;
        }

        /// <summary>What the service keeps (births, movements, animals, receipts).</summary>
        public CtsRegister Register { get { return register; } }

        public int Port { get { return port; } }

        /// <summary>The endpoint to give the proxy's CtsServiceUrl setting.</summary>
        public string Url { get { return "http://127.0.0.1:" + port + "/DefraDataTransferPublicNWSE.asmx"; } }

        public void Start(int port)
        {
            if (listener != null) throw new InvalidOperationException("Already started");
            this.port = port;
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Name = "CtsService";
            thread.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            HttpListener l = listener;
            listener = null;
            try { l.Stop(); l.Close(); } catch (ObjectDisposedException) { }
            thread.Join(5000);
        }

        private void Listen()
        {
            HttpListener l = listener;
            while (l != null && l.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = l.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                ThreadPool.QueueUserWorkItem(state => Answer((HttpListenerContext)state), context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            int status = 200;
            string body;
            try
            {
                if (context.Request.HttpMethod != "POST")
                {
                    status = 405;
                    body = "POST a SOAP TransferData request";
                    Write(context, status, "text/plain; charset=utf-8", body);
                    return;
                }
                string request;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    request = reader.ReadToEnd();
                }
                body = Envelope("<TransferDataResponse xmlns=\"" + SoapNamespace + "\"><TransferDataResult>" +
                    SecurityElement.Escape(Transfer(request)) + "</TransferDataResult></TransferDataResponse>");
            }
            catch (Exception ex)
            {
                status = 500;
                body = Envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" +
                    SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>");
            }
            Write(context, status, "text/xml; charset=utf-8", body);
        }

        /// <summary>
        /// Reads the TransferData parameters from the SOAP body and runs the request.
        /// </summary>
        private string Transfer(string soap)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(soap);
            XmlElement call = null;
            foreach (XmlNode node in doc.GetElementsByTagName("TransferData", SoapNamespace))
            {
                call = (XmlElement)node;
            }
            if (call == null) throw new ArgumentException("The request holds no TransferData call");
            return register.Transfer(
                Parameter(call, "userName"),
                Parameter(call, "password"),
                Parameter(call, "serviceName"),
                Parameter(call, "content"),
                Parameter(call, "schemaToInvokeForValidation"));
        }

        private static string Parameter(XmlElement call, string name)
        {
            foreach (XmlNode node in call.ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Element && node.LocalName == name) return node.InnerText;
            }
            return string.Empty;
        }

        private static string Envelope(string content)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                "<soap:Body>" + content + "</soap:Body></soap:Envelope>";
        }

        private static void Write(HttpListenerContext context, int status, string contentType, string body)
        {
            try
            {
                byte[] bytes = new UTF8Encoding(false).GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = contentType;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.OutputStream.Close();
            }
            catch (Exception)
            {
                // the client went away
            }
        }
    }
}
