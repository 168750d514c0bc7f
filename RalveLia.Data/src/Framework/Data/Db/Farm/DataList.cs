/*
 * Provides a loading layer in which every query runs on one shared connection,
 * Connection.DbConnection. Each protected static helper passes that connection, the caller's
 * parameter list and the SQL text to the matching static method on BatchableList<T> and returns
 * its result unchanged. Derived lists build the parameters and the query, call a helper, and wrap
 * any list result in their own type. The overridden dbConnection property gives base-class
 * instance code that same connection.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using DataTool;
using DataTool.EntityList;
using log4net;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace RalveLia.Data.Db.Farm
{
	/// <summary>
	/// A batch list whose static loaders all run against the shared application connection, so
	/// callers only supply parameters and SQL.
	/// </summary>
	public class DataList<T>: BatchableList<T> where T: IBatchableListItem, new()
	{
		public DataList()
			: base()
		{ }

		/// <summary>
		/// Base-class instance code that reads this property uses the same shared connection as the
		/// static helpers, so every read on this class uses one connection.
		/// </summary>
		protected override DbConnection dbConnection
		{
			get { return Connection.DbConnection; }
		}

        /// <summary>
        /// Does nothing by default; lists that load by batch override it.
        /// </summary>
        public virtual void FillBatch(int batchId)
        { }

		/// <summary>
		/// The result is a base BatchableList&lt;T&gt;, not the derived list type, so a caller that
		/// needs its own type copies the items into a new list.
		/// </summary>
		protected static BatchableList<T> Load(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.Load(Connection.DbConnection, parameters, commandText);
		}

		protected static T LoadFirst(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.LoadFirst(Connection.DbConnection, parameters, commandText);
		}

		protected static int LoadCount(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.LoadCount(Connection.DbConnection, parameters, commandText);
		}

		protected static string LoadString(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.LoadString(Connection.DbConnection, parameters, commandText);
		}

		protected static DateTime LoadDate(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.LoadDate(Connection.DbConnection, parameters, commandText);
		}

		protected static decimal LoadDecimal(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.LoadDecimal(Connection.DbConnection, parameters, commandText);
		}

        /// <summary>
        /// Unlike LoadDecimal, this forwards to the base method LoadDecSum.
        /// </summary>
        protected static decimal LoadDecimalSum(DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadDecSum(Connection.DbConnection, parameters, commandText);
        }

		protected static List<string> LoadStringList(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.LoadStringList(Connection.DbConnection, parameters, commandText);
		}

		/// <summary>
		/// groupBy is passed to the base loader unchanged, together with the SQL text and the
		/// parameters.
		/// </summary>
		protected static Dictionary<object,int> LoadCountCollection(
			DbParameterList parameters, string commandText, string groupBy)
		{
			return BatchableList<T>.LoadCountCollection(
				Connection.DbConnection, parameters, commandText,groupBy);
		}

		protected static Dictionary<string,object> LoadValues(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.LoadValues(Connection.DbConnection, parameters, commandText);
		}

		protected static Dictionary<object,Dictionary<string,object>>
			LoadValuesCollection(DbParameterList parameters, string commandText, string groupBy)
		{
			return BatchableList<T>.LoadValuesCollection(Connection.DbConnection, parameters, commandText,groupBy);
		}

		/// <summary>
		/// Returns the int from the base Execute method, which gets the same shared connection.
		/// </summary>
		protected static int Execute(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.Execute(Connection.DbConnection, parameters, commandText);
		}

		protected static object ExecuteScalar(DbParameterList parameters, string commandText)
		{
			return BatchableList<T>.ExecuteScalar(Connection.DbConnection, parameters, commandText);
		}
	}
}
