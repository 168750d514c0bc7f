/*
 * Writes one info line per database command to the log4net logger named DatabaseLog, built as
 * angle-bracket tags. The tags carry the item type, the profile version and name, the OS user, the
 * data source, the SQL text, an optional auto id, and each parameter's name and value. The logger
 * is fetched on first use and then reused, and setting KeepLog to false makes both overloads
 * return at once. An exception while the line is being built is caught and logged as an error with
 * the text built so far, so that failure is not passed on to the caller.
 */
using System;
using System.Data.Common;
using System.Net;
using System.Text;
using DataTool;
using log4net;

namespace RalveLia.Data.Logs
{
	/// <summary>
	/// Static class to log events in a central place.
	/// </summary>
	public static class Database
	{
		private static ILog log = null;

        /// <summary>
        /// This is a public static flag, so one setting switches logging for every caller in the
        /// process.
        /// </summary>
        public static bool KeepLog = true;
          
		public static void Add(string itemType, DbCommand cmd)
		{
            if (!KeepLog) { return; }

			if(log == null)
            {
				log = LogManager.GetLogger("DatabaseLog");
			}

			//<Class={0}> <Version={1}> <ProfileName={2}> <UserName={3}> <Db={4}> <Sql={5}> <MY_COMMAND_PARAMETER_NAME=myID> ... <MY_COMMAND_PARAMETER_NAME=myID>
			StringBuilder sb = new StringBuilder();

			try
            {
				// Fields are HTML-encoded, so a "<" or ">" inside a value becomes an entity and
				// cannot end the tag early.
				sb.Append("<Class=").Append(WebUtility.HtmlEncode(itemType)).Append("> ");
				sb.Append("<Version=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Version)).Append("> ");
				sb.Append("<ProfileName=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Name)).Append("> ");
				sb.Append("<UserName=").Append(WebUtility.HtmlEncode(Environment.UserName)).Append("> ");
				sb.Append("<Db=").Append(WebUtility.HtmlEncode(cmd.Connection.DataSource)).Append("> ");
				sb.Append("<Sql=").Append(WebUtility.HtmlEncode(cmd.CommandText)).Append("> ");
				foreach (System.Data.Common.DbParameter p in cmd.Parameters)
                {
					// Substring(1) drops the first character of the name, so "@ChecklistYear" is
					// logged as "ChecklistYear". An empty name throws here and ends up in the
					// catch.
					sb.Append("<").Append(WebUtility.HtmlEncode(p.ParameterName.Substring(1))).Append("=").Append(p.Value).Append(">");
				}

                log.Info(sb.ToString());
			}
            catch (Exception ex)
            {
                // The partial text shows how far the build got; for example, a command with no
                // connection fails at the Db tag, so the error line holds only Class through
                // UserName.
                log.Error(sb.ToString(), ex);
			}
		}

		public static void Add(string itemType, DbCommand cmd, long autoId)
        {
            if (!KeepLog) { return; }

			if(log == null)
            {
				log = LogManager.GetLogger("DatabaseLog");
			}

			//<Class={0}> <Version={1}> <ProfileName={2}> <UserName={3}> <Db={4}> <Sql={5}> <AutoID={6}> <MY_COMMAND_PARAMETER_NAME=myID> ... <MY_COMMAND_PARAMETER_NAME=myID>
			StringBuilder sb = new StringBuilder();

			try
            {
				sb.Append("<Class=").Append(WebUtility.HtmlEncode(itemType)).Append("> ");
				sb.Append("<Version=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Version)).Append("> ");
				sb.Append("<ProfileName=").Append(WebUtility.HtmlEncode(UserProfile.Instance.Name)).Append("> ");
				sb.Append("<UserName=").Append(WebUtility.HtmlEncode(Environment.UserName)).Append("> ");
				sb.Append("<Db=").Append(WebUtility.HtmlEncode(cmd.Connection.DataSource)).Append("> ");
				sb.Append("<Sql=").Append(WebUtility.HtmlEncode(cmd.CommandText)).Append("> ");
				// Unlike the tags before it, this tag has no trailing space.
				sb.Append("<AutoId=").Append(autoId).Append(">");
				foreach (DbParameter p in cmd.Parameters)
                {
					sb.Append("<").Append(WebUtility.HtmlEncode(p.ParameterName.Substring(1))).Append("=").Append(p.Value).Append(">");
				}

                log.Info(sb.ToString());
			}
            catch (Exception ex)
            {
				log.Error(sb.ToString(), ex);
			}
		}
	}
}
