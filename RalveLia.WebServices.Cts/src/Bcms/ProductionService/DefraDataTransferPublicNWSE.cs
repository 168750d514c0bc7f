/*
 * Calls the SOAP TransferData operation over HTTP. The constructor points the client at the
 * configured URL. TransferData packs its five strings into one document-literal request and
 * returns the first value of the reply as a string. The event-args classes only pass an error, a
 * cancellation flag and caller state to AsyncCompletedEventArgs.
 */
namespace RalveLia.WebServices.Cts.Bcms.ProductionService {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// SOAP client of the CTS data transfer service. Every CTWS request goes through TransferData:
    /// the software login, the service name, the base64 request document and the schema that
    /// names the request; the reply is the base64 answer document, or plain text on failure.
    /// </summary>
    [WebServiceBinding(Name="DefraDataTransferPublicNWSESoap", Namespace="http://defra.bcms.ctws/DataTransfer")]
    public partial class DefraDataTransferPublicNWSE : SoapHttpClientProtocol {
        
        /// <summary>
        /// The endpoint is the CtsServiceUrl setting.
        /// </summary>
        public DefraDataTransferPublicNWSE() {
            // The URL is read once, when the client is built. A change to the setting afterwards
            // does not reach an existing client unless Url is set again. Unless the .config
            // overrides it, the setting's default is a local address.
            this.Url = global::RalveLia.WebServices.Cts.Properties.Settings.Default.CtsServiceUrl;
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction header and both namespaces. Literal use with Wrapped
        /// style sends the five parameters as child elements of one TransferData element, so their
        /// names and order must match the service.
        /// </summary>
        [SoapDocumentMethod("http://defra.bcms.ctws/DataTransfer/TransferData", RequestNamespace="http://defra.bcms.ctws/DataTransfer", ResponseNamespace="http://defra.bcms.ctws/DataTransfer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string TransferData(string userName, string password, string serviceName, string content, string schemaToInvokeForValidation) {
            // Invoke finds the SOAP settings by the method name given, so "TransferData" must stay
            // equal to this method's name. The array must follow the parameter order. The call
            // blocks until the reply arrives, and a SOAP fault is raised as an exception.
            object[] results = this.Invoke("TransferData", new object[] {
                        userName,
                        password,
                        serviceName,
                        content,
                        schemaToInvokeForValidation});
            // The return value is the first entry of results. A null reply stays null after the
            // cast.
            return ((string)(results[0]));
        }
    }
    
    public partial class ReceiveDataCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Passes the error, the cancellation flag and the caller's state straight to
        /// AsyncCompletedEventArgs.
        /// </summary>
        internal ReceiveDataCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class ReceiveDataDigitalCompletedEventArgs : AsyncCompletedEventArgs {
        internal ReceiveDataDigitalCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class ReceiveDataHexCompletedEventArgs : AsyncCompletedEventArgs {
        internal ReceiveDataHexCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class ReceiveDataHexDigitalCompletedEventArgs : AsyncCompletedEventArgs {
        internal ReceiveDataHexDigitalCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class TransferDataCompletedEventArgs : AsyncCompletedEventArgs {
        internal TransferDataCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class TransferDataDigitalCompletedEventArgs : AsyncCompletedEventArgs {
        internal TransferDataDigitalCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class TransferDataHexCompletedEventArgs : AsyncCompletedEventArgs {
        internal TransferDataHexCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
