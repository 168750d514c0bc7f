/*
 * Produces the SQL text and schema for the LandArchiveCrop table, which adds a crop name to a land
 * operation keyed by fkOperationId. Field lists, table name and key feed the shared DataFactory
 * helpers to build the insert, update and delete statements. SELECT_ALL joins each crop row to its
 * operation row. DbTableSetup creates the table when it is missing, and DbRelationshipSetup adds
 * no constraint.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Archive
{
    /// <summary>
    /// Summary of CropFactory
    /// </summary>
    public class CropFactory : DataFactory
    {

        #region Constructors


        #endregion Constructors


        #region FieldMethods

        public static string[] SELECT_FIELDS
        {
            // KEY_FIELD is already the first entry of MODIFY_FIELDS and Union drops duplicates, so
            // this yields {"fkOperationId", "CropName"}.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }

        public static string[] MODIFY_FIELDS
        {
            get { return new string[] { "fkOperationId" /* Key Field to db */, "CropName" }; }
        }

        public static string TABLE_NAME
        {
            get { return "LandArchiveCrop"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkOperationId"; }
        }

        #endregion FieldMethods


        #region SqlStrings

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
            // The delete text depends on the connection type currently set on Farm.Connection.
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                // Columns come from both tables, and the join matches fkOperationId against
                // OperationFactory.KEY_FIELD.
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                join.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, KEY_FIELD, OperationFactory.KEY_FIELD));

                return "SELECT " + GetFullItemString(select) + " FROM " + GetFromTableString(join);
            }
        }

        #endregion SqlStrings


        #region WhereStrings

        public static string WHERE_ITEM
        {
            // Example result: "WHERE [LandArchiveCrop].[fkOperationId] = @fkOperationId".
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        #endregion WhereStrings


        #region DataBaseMethods

        public static void DbTableSetup()
        {
            // The connection must be an OleDbConnection, or the as cast gives null and Open
            // throws.
            using (OleDbConnection connection = Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, connection))
                {
                    // Runs only if the table is missing, with a LONG primary key and names of up
                    // to 50 characters.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(" + KEY_FIELD + " LONG PRIMARY KEY" +
                        ", CropName VARCHAR(50))", connection);
                }
            }
        }

        /// <summary>
        /// No foreign key is created here, so this setup gives no cascade from the operation table
        /// to crop rows.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }

        #endregion DataBaseMethods


    }

}
