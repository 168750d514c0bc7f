/*
 * A plain holder of FTP connection values, with empty strings, passive mode on and port 21 as
 * defaults.
 */
namespace DevTool.Net
{
    public class FtpSettings
    {
        public string Host;
        public string Username;
        public string Password;
        public string TargetFolder;
        public string SourceFile;
        public bool Passive;
        public int Port;

        public FtpSettings()
        {
            Host            = string.Empty;
            Username        = string.Empty;
            Password        = string.Empty;
            TargetFolder    = string.Empty;
            SourceFile      = string.Empty;
            Passive         = true;
            // 21 is the standard FTP control port.
            Port            = 21;
        }
    }

}
