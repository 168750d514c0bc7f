/*
 * SQL text and schema setup for the StockDisposal table, one row per disposal of a stock product.
 * The column lists build the insert, update, delete and single-table select statements used by
 * Disposal and Disposals, and WHERE_ITEM filters on the DisposalId key. DbTableSetup creates the
 * table with an AUTOINCREMENT key. DbRelationshipSetup runs after it, once StockProduct exists,
 * and adds a cascading link to StockProduct plus an index on fkProductId.
 */
using System;
using System.Data.OleDb;
using System.Linq;

using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
	/// <summary>
	/// Summary description for DisposalFactory
	/// </summary>
	public class DisposalFactory : DataFactory
	{
		#region Items

		#region Fields

		/// <summary>
		/// DisposalId first, then the writable columns; Union removes any repeat.
		/// </summary>
		internal static string[] SELECT_FIELDS
		{
			get { return new string[] { DisposalFactory.KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
		}

		/// <summary>
		/// Omits the AUTOINCREMENT key, which the database assigns on insert.
		/// </summary>
		static internal string[] MODIFY_FIELDS
		{
			get { return new string[] { "fkProductId", "DisposalDate", "Qty", "QtyUnit", "Description" }; }
		}

		static internal string TABLE_NAME
		{
			get { return "StockDisposal"; }
		}

		static internal string KEY_FIELD
		{
			get { return "DisposalId"; }
		}

		#endregion

		#region Statements

		public static string INSERT_STATEMENT
		{
			get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
		}

		public static string UPDATE_STATEMENT
		{
			get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
		}

		public static string DELETE_STATEMENT
		{
			get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); }
		}

		public static string SELECT_ALL
		{
			// Every column, read from StockDisposal alone with no joins.
			get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, String.Empty) + " FROM [" + TABLE_NAME + "]"; }
		}

		#endregion

		#region WHERE ...

		public static string WHERE_ITEM
		{
			get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
		}

		#endregion

		#endregion

		#region DbSetup

		public static void DbTableSetup()
		{
			using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
					OleDbBuilder.RunCommand("CREATE TABLE " + "StockDisposal" + "([" + KEY_FIELD + "] AUTOINCREMENT PRIMARY KEY , DisposalDate DATE, fkProductId LONG , [Qty] DECIMAL(24, 6), QtyUnit LONG, [Description] MEMO)", conn);
			}
		}

		public static void DbRelationshipSetup()
		{
			using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				// Needs StockProduct to exist; deleting or rekeying a product cascades to its
				// disposals, and the step is skipped when the constraint already exists.
				if (!OleDbBuilder.ExistsForeignKey("StockDisposal_StockProduct_FK", conn))
					OleDbBuilder.RunCommand("ALTER TABLE StockDisposal ADD CONSTRAINT StockDisposal_StockProduct_FK "
						+ "FOREIGN KEY (" + "fkProductId" + ") "
						+ "REFERENCES " + "StockProduct" + "(" + "ProductId" + ") "
						+ "ON DELETE CASCADE ON UPDATE CASCADE;", conn);

				if (!OleDbBuilder.ExistsIndex("StockDisposal_fkProductId_Index", conn))
					OleDbBuilder.RunCommand("CREATE INDEX StockDisposal_fkProductId_Index ON StockDisposal (fkProductId)", conn);
			}
		}
		#endregion
	}
}
