/*
 * Appends one line of connection details to a log file named after the current month and year,
 * inside the Database log folder. The line is built in the order time, Version, profile name,
 * Windows user name and connection string. Each value is HTML-encoded, and every password in the
 * connection string is masked first. The month is padded to two digits, so March gives a name
 * beginning with "03" followed by the four-digit year and ".xml". Any failure goes to
 * Failure.Write together with whatever text was built before the failure.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Net;

namespace DataTool.Logs
{

    public class DbConnection
    {

        public static void Write(string itemType, System.Data.Common.DbConnection connection)
        {
            StringBuilder content = new StringBuilder();
            try
            {
                content.Append("<TimeStamp=").Append(WebUtility.HtmlEncode(DateTime.Now.ToString())).Append("> ");
                content.Append("<Version=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Version)).Append("> ");
                content.Append("<ProfileName=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Name)).Append("> ");
                content.Append("<UserName=").Append(WebUtility.HtmlEncode(Environment.UserName)).Append("> ");
                content.Append("<ConnectionString=").Append(WebUtility.HtmlEncode(MaskPasswords(connection.ConnectionString))).Append("> ");
                content.AppendLine();
                // Opens the file in append mode, so each call adds to the month's file instead of
                // replacing it.
                using (StreamWriter writer = new StreamWriter(Path.Combine(Manager.DatabaseLogs, DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml"), true))
                {
                    writer.Write(content.ToString());
                }
            }
            catch (Exception ex)
            {
                Failure.Write("DbConnection", ex, content.ToString());
            }
        }

        /// <summary>
        /// Parses the string with DbConnectionStringBuilder and replaces the value of each key that
        /// contains "password", or is exactly "pwd", in any letter case, with "*****". Keys are
        /// gathered first and changed afterwards, so the builder is not altered while its Keys are
        /// being enumerated. A string that cannot be parsed becomes empty rather than being logged
        /// as it is.
        /// </summary>
        private static string MaskPasswords(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                return connectionString;
            }
            try
            {
                System.Data.Common.DbConnectionStringBuilder builder = new System.Data.Common.DbConnectionStringBuilder();
                builder.ConnectionString = connectionString;
                List<string> secretKeys = new List<string>();
                foreach (string key in builder.Keys)
                {
                    string lowerKey = key.ToLowerInvariant();
                    if (lowerKey.Contains("password") || lowerKey == "pwd")
                    {
                        secretKeys.Add(key);
                    }
                }
                foreach (string key in secretKeys)
                {
                    builder[key] = "*****";
                }
                return builder.ConnectionString;
            }
            catch (ArgumentException)
            {
                return string.Empty;
            }
        }
    }
}
