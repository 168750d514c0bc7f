using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;

namespace DataTool.Logs
{
	/// <summary>
	/// A log to write errors and exceptions to
	/// </summary>
	internal static class Failure
	{
		#region public static methods

		/// <summary>
		/// Outputs error details to file in the backup log section
		/// </summary>
		public static void Write(string sender, Exception ex, string payload)
		{
			// The tick count links the summary line to its exception and payload files through
			// Lookup.
			string found = DateTime.Now.Ticks.ToString();

			try
			{
				StringBuilder sb = new StringBuilder();
				// Fields are HTML encoded so angle brackets in values cannot break the bracketed
				// format.
				sb.Append("<Sender=").Append(WebUtility.HtmlEncode(sender)).Append("> "); 
				sb.Append("<TimeStamp=").Append(WebUtility.HtmlEncode(DateTime.Now.ToString())).Append("> ");
				sb.Append("<Version=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Version)).Append("> ");
				sb.Append("<ProfileName=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Name)).Append("> ");
				sb.Append("<UserName=").Append(WebUtility.HtmlEncode(Environment.UserName)).Append("> ");
				sb.Append("<Lookup=").Append(WebUtility.HtmlEncode(found)).Append("> ");				
				sb.AppendLine();

				// Goes to the same monthly backup file as Update.Write, so both share one file per
				// month.
				using(StreamWriter writer = new StreamWriter(Path.Combine(Manager.BackupLogs, 
					DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml"), true))
				{
					writer.Write(sb.ToString());
				}

				// log it
				Directory.CreateDirectory(Path.Combine(Manager.BackupLogs, "Exceptions"));
				using(StreamWriter errorWriter = File.CreateText(Path.Combine(Manager.BackupLogs, "Exceptions", found + ".txt")))
					errorWriter.Write(ex == null ? string.Empty : ex.ToString());

				// log it
				Directory.CreateDirectory(Path.Combine(Manager.BackupLogs, "Payloads"));
				using(StreamWriter crashWriter = File.CreateText(Path.Combine(Manager.BackupLogs, "Payloads", found + ".txt")))
					crashWriter.Write(payload);
			}
			catch
			{
				// we are silent, because surely this would have to be a very nasty error indeed if this wasn't working
			}
		}

		#endregion
	}
}
