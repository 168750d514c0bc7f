/*
 * Supplies the table name, field lists and SQL text for manure storage revisions, and creates the
 * Access table and its foreign key when they are missing. Every property rebuilds its value on
 * each access, and Revision and Revisions read their statements from here.
 */
using System;
using RalveLia.Data.Db.Farm;
using System.Linq;
using System.Data.Common;
using DataTool;
using System.Data.OleDb;

namespace RalveLia.Data.Nvz.ManureStorage
{
  public class RevisionFactory : DataFactory
	{
        /// <summary>
        /// Union puts the key first and drops duplicates, giving RevisionId, fkManureStorageId,
        /// Description, Qty, ManureType.
        /// </summary>
        public static string[] SELECT_FIELDS { get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); } }

		public static string[] MODIFY_FIELDS { get { return new String[] {"fkManureStorageId", "Description", "Qty", "ManureType"}; } }
		
	 	public static string TABLE_NAME { get { return "NvzManureStorageRevision"; } }
		
   	public static string KEY_FIELD { get { return "RevisionId"; } }
		
		public static string INSERT_STATEMENT { get { return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
	 	
	 	public static string UPDATE_STATEMENT { get { return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
	 	
	 	public static string DELETE_STATEMENT { get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); } }

		public static string SELECT_ALL 
		{ 
			get
			{
				return "SELECT " + DataFactory.GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
			}
		}

		public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }

        public static string WHERE_CALCULATION { get { return "WHERE [" + TABLE_NAME + "].[fkManureStorageId] = @fkManureStorageId"; } }

	 	#region Table Setup

	 	public static void DbTableSetup()
	 	{
	 		using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
			{
	 			conn.Open();

        // The table is created only when absent, so an existing table keeps its columns. Qty holds
        // up to 24 digits, 6 of them after the point.
        if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
	 			{
	 				OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(RevisionId AUTOINCREMENT PRIMARY KEY, " +
                    "fkManureStorageId LONG, Description MEMO, Qty DECIMAL(24, 6), ManureType LONG)", conn);
	 			}

	 		}
	 	}
	 	
	 	public static void DbRelationshipSetup()
	 	{
	 		using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
	 		{
	 			conn.Open();
	 				
				// NvzManureStorageCalculation must already exist. With cascade, deleting a
				// calculation removes its revisions, and changing its ManureStorageId carries over
				// to them.
				if (!OleDbBuilder.ExistsForeignKey(TABLE_NAME + "_NvzManureStorageCalculation_FK", conn))
				{
					OleDbBuilder.RunCommand("ALTER TABLE " + TABLE_NAME + " ADD CONSTRAINT " + TABLE_NAME + "_NvzManureStorageCalculation_FK FOREIGN KEY (fkManureStorageId)" +
						" REFERENCES NvzManureStorageCalculation(ManureStorageId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
				}
	 		}
	 	}
	 	#endregion
	}
}
