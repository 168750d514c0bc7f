using System.Linq;
using System.Data.OleDb;

using DataTool;

using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Contacts
{
	/// <summary>
	/// Table definition and SQL builders for the ContactsComplaint table; every member is static
	/// and rebuilds its value on each call.
	/// </summary>
	public class ComplaintFactory : DataFactory
	{

		#region DB Implementation

		/// <summary>
		/// All table field names to be read
		/// </summary>
		static string[] SELECT_FIELDS
		{
			get
			{
				// The key is listed first and Union drops any duplicate names, so the key appears
				// once even though it is not a modify field.
				return (new string[] { "ComplaintId"}).Union(MODIFY_FIELDS).ToArray<string>();
			}
		}

		/// <summary>
		/// All table field names to be created or updated
		/// </summary>
		static string[] MODIFY_FIELDS
		{
			get
			{
				// The key is left out because the table generates it as AUTOINCREMENT, so inserts
				// must not supply it.
				return new string[] { "ComplaintDate", "Complainant", "NatureOfComplaint", 
										"ActionTaken"
									};
			}
			
		}

		/// <summary>
		/// The this table name
		/// </summary>
		static string TABLE_NAME
		{
			get
			{
				return "ContactsComplaint";
			}
		}

		/// <summary>
		/// The this table key field name
		/// </summary>
		static string KEY_FIELD
		{
			get
			{
				return "ComplaintId";
			}
		}

		/// <summary>
		/// Gets the SQL statement to Insert a new record
		/// </summary>
		static public string INSERT_STATEMENT
		{
			get
			{
				return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
			}
		}

		/// <summary>
		/// Gets the SQL statement to Update a new record
		/// </summary>
		static public string UPDATE_STATEMENT
		{
			get
			{
				return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
			}
		}

		/// <summary>
		/// Gets the SQL statement to delete a record
		/// </summary>
		static public string DELETE_STATEMENT
		{
			get
			{
				return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType);
			}
		}

		/// <summary>
		/// Gets the SQL statement to select records
		/// </summary>
		static public string SELECT_ALL
		{
			get
			{
				return "SELECT " + DataFactory.GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
			}
		}

		/// <summary>
		/// Gets the SQL statement to select a single object
		/// </summary>
		static public string WHERE_ITEM
		{
			get
			{
				// The parameter name is built from the key name, so callers must add a parameter
				// called @ComplaintId.
				return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
			}
		}

		/// <summary>
		/// Ensures that the required datable is setup
		/// </summary>
		static public void DbTableSetup()
		{
			// The using block disposes the connection afterwards, so each setup call opens and
			// closes its own connection.
			using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
				{
					// Runs only when the table is missing, so running setup again never changes an
					// existing table. Columns must match the names in the modify field list.
					OleDbBuilder.RunCommand("CREATE TABLE ContactsComplaint"
											+ "(ComplaintId AUTOINCREMENT PRIMARY KEY"
											+ ", ComplaintDate DATE"
											+ ", Complainant VARCHAR(80)"
											+ ", NatureOfComplaint MEMO"
											+ ", ActionTaken MEMO"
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
