using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DevTool.NetTool.Logging
{
    /// <summary>
    /// Client of the vendor's activation and error logging web service (SOAP). The service
    /// address is the DevTool_NetTool_Logging_Logging setting, which points at this machine.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "LoggingSoap", Namespace = "http://tempuri.org/")]
    public class Logging : SoapHttpClientProtocol
    {
        public Logging()
        {
            this.Url = Properties.Settings.Default.DevTool_NetTool_Logging_Logging;
        }

        /// <summary>
        /// Sends one activation record; the service answers "Success" when it kept it.
        /// </summary>
        [DebuggerStepThrough]
        [SoapDocumentMethod("http://tempuri.org/Activation", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Activation(string message)
        {
            object[] results = this.Invoke("Activation", new object[] { message });
            return (string)results[0];
        }

        /// <summary>
        /// Sends the queued error records; the service answers "Success" when it kept them.
        /// </summary>
        [DebuggerStepThrough]
        [SoapDocumentMethod("http://tempuri.org/Error", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Error(string message)
        {
            object[] results = this.Invoke("Error", new object[] { message });
            return (string)results[0];
        }
    }
}
