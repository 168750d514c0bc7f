/*
 * Appends one line per call to a monthly backup log. The line records the time, the profile
 * version and name, the current user name, a description and a path. Each value is HTML-encoded
 * inside an angle-bracket tag. A failure while building or writing the line is passed to
 * Failure.Write instead of being thrown.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace DataTool.Logs
{
    /// <summary>
    /// Backup Information
    /// </summary>
    public static class Backup
    {
        /// <summary>
        /// Write out to the backup log.
        /// </summary>
        public static void Write(string path, string description = "")
        {
            StringBuilder builder = new StringBuilder();

            try
            {
                // HTML-encoding keeps a < or > inside a path or description from breaking the tag
                // layout.
                builder.Append("<TimeStamp=").Append(WebUtility.HtmlEncode(DateTime.Now.ToString())).Append("> ");
                builder.Append("<Version=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Version)).Append("> ");
                builder.Append("<ProfileName=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Name)).Append("> ");
                builder.Append("<UserName=").Append(WebUtility.HtmlEncode(Environment.UserName)).Append("> ");
                builder.Append("<Description=").Append(WebUtility.HtmlEncode(description)).Append("> ");
                builder.Append("<Path=").Append(WebUtility.HtmlEncode(path)).Append("> ");
                builder.AppendLine();

                // The file name is the month padded to two digits, then the four-digit year; for
                // example, month 3 gives a name starting with 03. Passing true appends, so the
                // month's entries build up in one file.
                using (StreamWriter file = new StreamWriter(Path.Combine(Manager.BackupLogs, DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml"), true))
                {
                    file.Write(builder.ToString());
                }
            }
            catch (Exception ex)
            {
                // The partly built line is passed along, so the failure record shows how far the
                // entry got.
                Failure.Write("Backup", ex, builder.ToString());
            }
        }
    }
}
