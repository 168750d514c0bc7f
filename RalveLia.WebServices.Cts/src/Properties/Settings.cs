namespace RalveLia.WebServices.Cts.Properties {
    using System.Configuration;
    
    
    /// <summary>
    /// Application settings of the CTS web service client. The endpoint can be set in the
    /// program's .config file (applicationSettings section of this class) or at run time.
    /// </summary>
    public sealed partial class Settings : ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get { return defaultInstance; }
        }
        
        [ApplicationScopedSetting()]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8731/DefraDataTransferPublicNWSE.asmx")]
        public string CtsServiceUrl {
            get { return ((string)(this["CtsServiceUrl"])); }
            set { this["CtsServiceUrl"] = value; }
        }
    }
}
