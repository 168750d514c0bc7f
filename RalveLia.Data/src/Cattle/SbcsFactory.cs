/*
 * Builds the SQL text used to read and write CattleSbcs rows, and creates that table and its
 * foreign key in an OLE DB database. The column lists feed the shared DataFactory helpers for the
 * insert, update and delete statements. SELECT_ALL joins each row to its event and animal rows so
 * that a single read fills the whole item. DbTableSetup must run before DbRelationshipSetup,
 * because the constraint is added to an existing table and points at CattleEvent.
 */
using DataTool;
using System.Collections.Generic;
using System.Data.OleDb;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Stock;
namespace RalveLia.Data.Cattle
{
	public class SbcsFactory : DataFactory
	{

		#region Class properties

		public static string[] SELECT_FIELDS {
			// Reads use the same two columns that writes set.
			get { return MODIFY_FIELDS; }
		}

		public static string[] MODIFY_FIELDS {
			get
			{
				// A new array is built on each access, and its order is the order in which
				// Sbcs.Parameters binds values.
				return new string[] {
					"fkEventId",
					"ClaimedEartag"
				};
			}
		}

		public static string TABLE_NAME {
			get { return "CattleSbcs"; }
		}

		public static string KEY_FIELD {
			get { return "fkEventId"; }
		}

		#endregion

		#region Statement Properties

		/// <summary>
		/// Insert statement for this Entity
		/// </summary>
		public static string INSERT_STATEMENT {
			get { return GetInsertStatement (MODIFY_FIELDS, TABLE_NAME); }
		}

		/// <summary>
		/// Update statement for this Entity
		/// </summary>
		public static string UPDATE_STATEMENT {
			get { return GetUpdateStatement (MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
		}

		/// <summary>
		/// Delete statement for this Entity
		/// </summary>
		public static string DELETE_STATEMENT {
			get { return GetDeleteStatement (TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); }
		}

		/// <summary>
		/// Select all statement for this Entity
		/// </summary>
		public static string SELECT_ALL {
			get
			{
				var selectFields = new List<DataFactorySelectArgs> ();
				selectFields.Add (new DataFactorySelectArgs (TABLE_NAME, SELECT_FIELDS));
				selectFields.Add (new DataFactorySelectArgs (EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
				selectFields.Add (new DataFactorySelectArgs (AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));
				var joinFields = new List<DataFactoryJoinArgs> ();
				joinFields.Add (new DataFactoryJoinArgs (TABLE_NAME));
				// CattleSbcs.fkEventId joins to the event table's key, and fkAnimalId then joins
				// to AnimalId in the animal table.
				joinFields.Add (new DataFactoryJoinArgs (EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
				joinFields.Add (new DataFactoryJoinArgs (AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
				string query = "SELECT " + GetFullItemString (selectFields) + " FROM " + GetFromTableString (joinFields);
				return query;
			}
		}

		/// <summary>
		/// Where statement for a specific entity
		/// </summary>
		public static string WHERE_ITEM {
			// The parameter name becomes @fkEventId, the name that Sbcss.Load binds.
			get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
		}

		/// <summary>
		/// Where statement for items in a specific batch
		/// </summary>
		public static string WHERE_BATCH {
			// Selects the rows whose event id appears as an ItemId of the batch bound to @BatchId.
			get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] IN (SELECT [BatchItem].[ItemId] FROM [BatchItem] WHERE [BatchItem].[fkBatchId] = @BatchId)"; }
		}

		#endregion

		#region Factory methods

		/// <summary>
		/// Creates the table associated with this entity.
		/// </summary>
		public static void DbTableSetup ()
		{
			using (OleDbConnection cn = Connection.DbConnection as OleDbConnection) {
				cn.Open ();
				// The existence check makes repeated setup calls leave an existing table alone.
				if (!OleDbBuilder.ExistsTable (TABLE_NAME, cn)) {
					string statement = "CREATE TABLE " + TABLE_NAME + "(fkEventId LONG PRIMARY KEY, ClaimedEartag VARCHAR(20))";
					OleDbBuilder.RunCommand (statement, cn);
				}
			}
		}
		public static void DbRelationshipSetup ()
		{
			using (OleDbConnection cn = Connection.DbConnection as OleDbConnection) {
				cn.Open ();
				// Checking for the constraint by name first means a second call does not try to
				// add it again.
				if (!OleDbBuilder.ExistsForeignKey ("CattleSbcs_CattleEvent_FK", cn)) {
					// With ON DELETE CASCADE, deleting a CattleEvent row also removes the
					// CattleSbcs row whose fkEventId matches it.
					string statement = "ALTER TABLE CattleSbcs ADD CONSTRAINT CattleSbcs_CattleEvent_FK FOREIGN KEY (fkEventId) REFERENCES CattleEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;";
					OleDbBuilder.RunCommand (statement, cn);
				}
			}
		}
		#endregion

	}
}
