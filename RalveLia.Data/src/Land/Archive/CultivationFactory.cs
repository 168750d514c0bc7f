using System.Data.OleDb;
using System.Linq;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Archive
{
	/// <summary>
	/// Handles DB access for Cultivation objects
	/// </summary>
	public class CultivationFactory : DataFactory
	{

		#region DB Implementation

		/// <summary>
		/// The table field names used for selects
		/// </summary>
		static public string[] SELECT_FIELDS
		{
			get
			{
				// KEY_FIELD is already in MODIFY_FIELDS, so Union removes the repeat and the
				// result equals MODIFY_FIELDS.
				return (new string[] { KEY_FIELD }).Union(MODIFY_FIELDS).ToArray();
			}
		}

		/// <summary>
		/// The table field names used for updates and inserts
		/// </summary>
		static public string[] MODIFY_FIELDS
		{
			get
			{
				// The key is included because it is supplied by the parent operation and not
				// generated here.
				return new string[] { "fkOperationId", "CultivationName"
									};
			}			
		}

		/// <summary>
		/// The table name for this object type
		/// </summary>
		static public string TABLE_NAME
		{
			get
			{
				return "LandArchiveCultivation";
			}
		}

		/// <summary>
		/// The table key name
		/// </summary>
		static public string KEY_FIELD
		{
			get
			{
				return "fkOperationId";
			}
		}

		/// <summary>
		/// The SQL statement used for inserts
		/// </summary>
		static public string INSERT_STATEMENT
		{
			get
			{
				return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
			}
		}

		/// <summary>
		/// The SQL statement used for updates
		/// </summary>
		static public string UPDATE_STATEMENT
		{
			get
			{
				return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
			}
		}

		/// <summary>
		/// The SQL statement used for deletes
		/// </summary>
		static public string DELETE_STATEMENT
		{
			get
			{
				return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType);
			}
		}

		/// <summary>
		/// The SQL statement used for fetching data
		/// </summary>
		static public string SELECT_ALL
		{
			get
			{
				System.Collections.Generic.List<DataFactorySelectArgs> selectArgs = new System.Collections.Generic.List<DataFactorySelectArgs>();

				selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));
				System.Collections.Generic.List<DataFactoryJoinArgs> joinArgs = new System.Collections.Generic.List<DataFactoryJoinArgs>();
				joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
				// Inner join on the operation key, so a cultivation with no operation row is never
				// loaded.
				joinArgs.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, KEY_FIELD, OperationFactory.KEY_FIELD));

				return "SELECT " + DataFactory.GetFullItemString(selectArgs) + " FROM " + DataFactory.GetFromTableString(joinArgs);
			}
		}

		/// <summary>
		/// Defines a SQL WHERE clause to fetch a single row by its key identifier
		/// </summary>
		static public string WHERE_ITEM
		{
			get
			{
				return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
			}
		}

		/// <summary>
		/// Ensures that the required datable is setup
		/// </summary>
		static public void DbTableSetup()
		{
			using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
				{
					// The column lengths here limit what the Cultivation properties can save.
					OleDbBuilder.RunCommand("CREATE TABLE LandArchiveCultivation"
											+ "(fkOperationId LONG PRIMARY KEY"
											+ ", CultivationName VARCHAR(50)"
											+ ")", conn);
				}
			}
		}

		/// <summary>
		/// Ensures that the required relationships are setup
		/// </summary>
		static public void DbRelationshipSetup()
		{
		}
		#endregion
	}
}
