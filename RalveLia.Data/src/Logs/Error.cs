/*
 * Writes an exception to the log4net logger "ErrorLog", prefixed with the version, profile name
 * and current user name, unless KeepLog is false.
 */
namespace RalveLia.Data.Logs
{
    using System;
    using System.Text;
    using log4net;
    using System.Net;
        using DataTool; 

    public class Error
    {
        #region Public static Variables
        public static Boolean KeepLog = true;
        #endregion

        #region Instance Variables
        static ILog log = null;
        #endregion

        public static void Add(Exception exception)
        {
            if (KeepLog == false)
                return;

            // The logger is fetched on the first logged error and reused after that.
            if (log == null)
                log = LogManager.GetLogger("ErrorLog");

            StringBuilder stringBuilder = new StringBuilder();

            try
            {
                // HtmlEncode keeps each value from breaking the <Name=value> tags; for example, a
                // profile named a>b is written as a&gt;b.
                stringBuilder.Append("<Version=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Version)).Append("> ");
                stringBuilder.Append("<ProfileName=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Name)).Append("> ");
                stringBuilder.Append("<UserName=").Append(WebUtility.HtmlEncode(Environment.UserName)).Append("> ");
               
                log.Error(stringBuilder.ToString(), exception);
            }
            catch (Exception ex)
            {
                // If reading a profile value throws, the original exception is still logged with
                // the header built so far, followed by the new failure.
                log.Error(stringBuilder.ToString(), exception);
                log.Error(stringBuilder.ToString(), ex);
            }
        }
    }
}
