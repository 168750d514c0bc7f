using System;
using System.Data.Common;
using System.IO;
using System.Net;
using System.Text;
using DataTool;
using DataTool.Logs;
namespace DataTool.Logs
{
   /// <summary>
   /// Appends database commands to a monthly log file.
   /// </summary>
   public class Database
   {
      /// <summary>Determines whether database applications are written to XML log file</summary>
      public static bool KeepLog = true;

      /// <summary>Writes a datbase command into an XML log file</summary>
      /// <param name="itemType">Part of the application where called</param>
      /// <param name="cmd">Database command to be logged</param>
      /// <param name="autoId">Optional auto-incremented value of row inserted</param>
		[Obsolete("Use log4net", false)]
      public static void Write(string itemType, System.Data.Common.DbCommand cmd, long? autoId = null)
      {
         // Do nothing if database logging has been disabled
         if (!KeepLog) { return; }

         StringBuilder sb = new StringBuilder();

         try
         {
            // Each record is one line of tag-like fields; values are HTML-encoded so angle
            // brackets in SQL do not break the layout.
            sb.Append("<TimeStamp=").Append(WebUtility.HtmlEncode(DateTime.Now.ToString())).Append("> ");
            sb.Append("<Class=").Append(WebUtility.HtmlEncode(itemType)).Append("> ");
            sb.Append("<Version=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Version)).Append("> ");
            sb.Append("<ProfileName=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Name)).Append("> ");
            sb.Append("<UserName=").Append(WebUtility.HtmlEncode(Environment.UserName)).Append("> ");
            sb.Append("<Database=").Append(WebUtility.HtmlEncode(cmd.Connection.DataSource)).Append("> ");
            sb.Append("<SQL=").Append(WebUtility.HtmlEncode(cmd.CommandText)).Append("> ");
            if (autoId.HasValue) { sb.Append("<AutoId=").Append(autoId.Value).Append(">"); }

            foreach (DbParameter par in cmd.Parameters)
            {
	            // Substring(1) drops the leading prefix character such as '@'; a parameter name
	            // shorter than one character throws and is reported through Failure. Values are
	            // written without encoding.
	            sb.Append(" <").Append( WebUtility.HtmlEncode( par.ParameterName.Substring( 1 ) ) ).Append( "=" ).Append( par.Value ).Append( ">" );
            }

            sb.AppendLine();

            // File name is month then year, e.g. March 2024 gives "032024.xml"; the file is opened
            // in append mode.
            using (StreamWriter mySW = new StreamWriter( System.IO.Path.Combine(Manager.DatabaseLogs, DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml" ), true))
			{
               mySW.Write( sb.ToString() );
            }
         }
         catch (Exception e) { Failure.Write("Database", e, sb.ToString()); }
      }
   }
}
