/*
 * Describes one error report, writes it as a quoted comma-separated line and queues it in
 * ErrorQueue.log under Manager.RootLogs. WriteMessage appends entries; SendMessages later reads
 * the whole file, forwards it through Logging.Error and deletes the file only when that call
 * reports success.
 */
using System;
using System.IO;
using DataTool.Logs;
using Logging = DevTool.NetTool.Logging.Logging;

namespace DevTool.Net.Logs
{
    public class ErrorMessage
    {
        private string errorMessage;
        private string errorDescription;
        private DateTime errorDate;
        private string userName;
        private string userReference;

        /// <summary>
        /// Strings start empty rather than null because ToString calls Replace on each of them;
        /// Date defaults to the local time of construction.
        /// </summary>
        public ErrorMessage()
        {
            errorMessage = string.Empty;
            errorDescription = string.Empty;
            errorDate = DateTime.Now;
            userName = string.Empty;
            userReference = string.Empty;
        }

        public string Message { get { return errorMessage; } set { errorMessage = value; } }
        public string Description { get { return errorDescription; } set { errorDescription = value; } }
        public DateTime Date { get { return errorDate; } set { errorDate = value; } }
        public string UserName { get { return userName; } set { userName = value; } }
        public string UserReference { get { return userReference; } set { userReference = value; } }

        /// <summary>
        /// Embedded quotes are doubled, so He said "hi" is written as "He said ""hi""". Setting any
        /// string property to null makes this throw.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("\"").Append(errorMessage.Replace("\"", "\"\"")).Append("\",");
            sb.Append("\"").Append(errorDescription.Replace("\"", "\"\"")).Append("\",");
            // Converted to UTC and written in the culture-independent sortable form
            // yyyy-MM-ddTHH:mm:ss.
            sb.Append("\"").Append(errorDate.ToUniversalTime().ToString("s", System.Globalization.DateTimeFormatInfo.InvariantInfo)).Append("\",");
            sb.Append("\"").Append(DataTool.UserProfile.Instance.Software.Replace("\"", "\"\"")).Append("\",");
            sb.Append("\"").Append(Environment.MachineName.Replace("\"", "\"\"")).Append("\",");
            sb.Append("\"").Append(userName.Replace("\"", "\"\"")).Append("\",");
            sb.Append("\"").Append(userReference.Replace("\"", "\"\"")).Append("\",");
            sb.Append("\"").Append(DataTool.UserProfile.Instance.Version.Replace("\"", "\"\"")).AppendLine("\"");

            return sb.ToString();
        }

        public static void WriteMessage(ErrorMessage message)
        {
            using (var texts = File.AppendText(Path.Combine(Manager.RootLogs, "ErrorQueue.log")))
            {
                texts.WriteLine(message.ToString());
            }
        }

        public static string ReadMessages()
        {
            // Throws if the queue file does not exist, which also stops SendMessages before
            // anything is sent.
            return File.ReadAllText(Path.Combine(Manager.RootLogs, "ErrorQueue.log"));
        }

        public static bool SendMessages()
        {
            using (var log = new Logging())
            {
                var messages = ReadMessages();

                var result = log.Error(messages);

                // Any result other than the exact string Success leaves the file in place, so its
                // entries are sent again on a later call, and the method returns false.
                if (result == "Success")
                    File.Delete(Path.Combine(Manager.RootLogs, "ErrorQueue.log"));

                return result == "Success";
            }
        }
    }
}
