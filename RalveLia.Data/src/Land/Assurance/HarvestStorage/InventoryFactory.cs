/*
 * Supplies the SQL text and table setup for inventory rows as static members built on the
 * DataFactory helpers. The column list lives in MODIFY_FIELDS. SELECT_FIELDS, the insert and
 * update statements and SELECT_ALL are all derived from it, so a new column is added there and in
 * Inventory's Parameters and DataReader. DbTableSetup creates the table through OleDb if it is
 * missing, and DbRelationshipSetup then links it to the store table.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage
{
    public class InventoryFactory : DataFactory
    {
        // Constants #################################################################################################

        #region DataFactory Constants
        public static String[] SELECT_FIELDS
        {
            // Union keeps first-seen order and drops duplicates, giving InventoryId followed by
            // the six modify fields; each get builds a new array.
            get { return new List<String>(new[] { KEY_FIELD }).Union(MODIFY_FIELDS).ToArray(); }
        }

        public static String[] MODIFY_FIELDS
        {
            get { return new[] { "fkStoreId", "Bin", "Qty", "QtyUnit", "DateIn", "DateOut" }; }
        }

        public static string TABLE_NAME
        {
            get { return "LandAssuranceHarvestStorageInventory"; }
        }

        public static string KEY_FIELD
        {
            get { return "InventoryId"; }
        }

        /// <summary>
        /// INSERT_STATEMENT
        /// </summary>
        public static string INSERT_STATEMENT
        {
            // The key is absent from MODIFY_FIELDS, so inserts leave InventoryId for the
            // AUTOINCREMENT column to fill.
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        /// <summary>
        /// UPDATE_STATEMENT
        /// </summary>
        public static string UPDATE_STATEMENT
        {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        /// <summary>
        /// DELETE_STATEMENT
        /// </summary>
        public static string DELETE_STATEMENT
        {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                return "SELECT " +
                       GetFullItemString(SELECT_FIELDS, TABLE_NAME, string.Empty) +
                       " FROM [" +
                       TABLE_NAME +
                       "]";
            }
        }
        #endregion

        #region DataFactory WHERE Constants

        /// <summary>
        /// WHERE_ITEM
        /// </summary>
        public static string WHERE_ITEM
        {
            // Gives "WHERE [LandAssuranceHarvestStorageInventory].[InventoryId] = @InventoryId";
            // the placeholder name matches the parameter that Inventorys.Load adds.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        /// <summary>
        /// WHERE_STORE
        /// </summary>
        public static string WHERE_STORE
        {
            get { return "WHERE [" + TABLE_NAME + "].[fkStoreId] = @fkStoreId"; }
        }
        #endregion





        // Database Table ############################################################################################

        #region Database Setup
        public static void DbTableSetup()
        {
            // The as-cast yields null for a connection that is not OleDb, so Open then throws
            // NullReferenceException; the using block disposes the connection when setup is done.
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                // OLEDB Connection is preferrable, when using Access... 
                conn.Open();
                if (!OleDbBuilder.ExistsTable(InventoryFactory.TABLE_NAME, conn))
                {
                    OleDbBuilder.RunCommand("CREATE TABLE LandAssuranceHarvestStorageInventory" +
                        "(" +
                          "InventoryId AUTOINCREMENT " + 
                          "PRIMARY KEY, " +
                          
                          "fkStoreId LONG, " + 
                          
                          "Bin VARCHAR(50), " + 
                          "Qty DECIMAL(24, 6), " +
                          "QtyUnit LONG, " +
                          
                          "DateIn DATE, " +
                          "DateOut DATE" +
                        ")", conn);
                }
            }
        }

        /// <summary>
        /// DbRelationshipSetup
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // The check goes by constraint name, so a second run adds nothing. Both tables
                // must already exist. ON DELETE CASCADE removes a store's inventory rows when that
                // store row is deleted.
                if (!OleDbBuilder.ExistsForeignKey("LandAssuranceHsInventory_LandAssuranceHsStore_FK", conn))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE LandAssuranceHarvestStorageInventory ADD CONSTRAINT LandAssuranceHsInventory_LandAssuranceHsStore_FK" +
                                            " FOREIGN KEY (fkStoreId)"
                                            + " REFERENCES LandAssuranceHarvestStorageStore(StoreId) ON DELETE CASCADE ON UPDATE CASCADE;",
                                            conn);
                }
            }
        }
        #endregion
    }
}
