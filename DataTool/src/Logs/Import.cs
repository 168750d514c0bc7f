using System;
using System.Text;
using System.IO;

namespace DataTool.Logs
{
	/// <summary>
	/// A log of Import operations
	/// </summary>
	public class Import
	{
		#region methods

		/// <summary>
		/// Write an error operation to text file in the import logs directory.
		/// </summary>
		/// <param name="operation">the title of the import operation, usually the name of the table the data is being imported into</param>
		/// <param name="reference">the primary key that the import was being carried out on</param>
		/// <param name="error">the reason for the error</param>
		[Obsolete("Needs re-writing", false)]				
		public static void Error(string operation, string reference, string error)
		{
			// Unlike the other logs there is no try block, so IO errors here reach the caller.
			StringBuilder sb = new StringBuilder();

			// create xml string to output to file
			sb.AppendFormat("Operation=<{0}> TimeStamp=<{1}> Reference=<{2}> Error=<{3}> Version=<{4}> UserId=<{5}>",
				operation, DateTime.Now.ToString(), reference, ErrorFile(error), UserProfile.Instance.Version, UserProfile.Instance.Name);
			sb.AppendLine();							
			
			// Same monthly naming as the other logs, for example "112023.xml" for November 2023.
			File.AppendAllText(Path.Combine(Manager.ImportLogs, DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml"), sb.ToString());
		}

		/// <summary>
		/// Output to text file in the import logs directory.
		/// </summary>
		/// <param name="operation">the title of the import operation, usually the name of the table the data is being imported into</param>
		[Obsolete("Needs re-writing", false)]			
		public static void Success(string operation)
		{
			StringBuilder sb = new StringBuilder();

			sb.AppendFormat("Operation=<{0}> TimeStamp=<{1}> Success=<True> Version=<{2}> UserId=<{3}>",
				operation, DateTime.Now.ToString(), UserProfile.Instance.Version, UserProfile.Instance.Name);
			sb.AppendLine();							
			
			// A success line carries no reference or error id.
			File.AppendAllText(Path.Combine(Manager.ImportLogs, DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml"), sb.ToString());
		}

		[Obsolete("Needs re-writing", false)]	
		private static string ErrorFile(string error)
		{
			// save full error report to separate file
			string id = DateTime.Now.Ticks.ToString();
			// The tick count names the detail file; the ErrorMsg folder is created if it does not
			// exist yet.
			Directory.CreateDirectory(Path.Combine(Manager.ImportLogs, "ErrorMsg"));
			File.WriteAllText(Path.Combine(Manager.ImportLogs ,"ErrorMsg\\", id + ".xml"), error);

			// return idenifier for error report
			return id;
		}

		#endregion
	}
}
