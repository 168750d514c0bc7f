using System;
using System.Linq;
using System.Text;
using System.IO;
using Microsoft.Win32;

namespace DataTool.Logs
{
	/// <summary>
	/// A log class that records updates
	/// </summary>
	public static class Update
	{
		#region public static methods

		/// <summary>
		/// Output to text file in the backup logs directory.
		/// </summary>
		[Obsolete("Use log4net", false)]
		public static void Write()
		{
			StringBuilder sb = new StringBuilder();

			try
			{
				// create xml string to output to file
				sb.Append("<TimeStamp=").Append(DateTime.Now.ToString()).Append("> ");
				// UserProfile.Instance must already be set up, or this throws and the failure log
				// takes the partial text.
				sb.Append("<Version=").Append(UserProfile.Instance.Version).Append("> ");
				sb.Append("<ProfileName=").Append(UserProfile.Instance.Name).Append("> ");
				sb.Append("<UserName=").Append(Environment.UserName).Append("> ");
				sb.AppendLine();
	
				// One file per month, named month then year, so March 2024 becomes "032024.xml"
				// and is appended to.
				using(StreamWriter writer = new StreamWriter(Path.Combine(Manager.BackupLogs,
					DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml"), true))
				{
					writer.Write(sb.ToString());
				}
			}
			catch(Exception ex)
			{
				// Any failure, including a missing folder, goes to the failure log instead of
				// reaching the caller.
				Failure.Write("Update", ex, sb.ToString());
			}
		}

		#endregion
	}
}
