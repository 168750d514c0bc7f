/*
 * Builds the SQL text and the Access schema for NvzFarmLimitArea rows. Area's insert, update and
 * delete use the statement properties. Areas combines SELECT_ALL with WHERE_ITEM or
 * WHERE_CALCULATION. The two setup methods create the table and its cascading link to
 * NvzFarmLimitCalculation. Each property builds a new string or array on every call.
 */
using System.Linq;
using DataTool;
using System.Data.OleDb;
using System.Data.Common;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz.FarmLimit
{
    public class AreaFactory : DataTool.DataFactory
    {

        /// <summary>
        /// Key first, then the modify fields: AreaId, fkFarmLimitId, AreaName, AreaReference,
        /// AreaSize, NvZone. Union also drops any duplicate name.
        /// </summary>
        public static string[] SELECT_FIELDS { get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray<string>(); } }


        /// <summary>
        /// Leaves out the AutoIncrement key, which the database assigns. Area.Parameters binds
        /// values in this same order.
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                return new string[]{
                    "fkFarmLimitId",
                    "AreaName",
                    "AreaReference",
                    "AreaSize",
                    "NvZone"
                }; 
            } 
        }

        public static string TABLE_NAME { get { return "NvzFarmLimitArea"; } }


        public static string KEY_FIELD { get { return "AreaId"; } }


        public static string INSERT_STATEMENT { get { return DataTool.DataFactory.GetInsertStatement(AreaFactory.MODIFY_FIELDS, AreaFactory.TABLE_NAME); } }


        public static string UPDATE_STATEMENT { get { return DataTool.DataFactory.GetUpdateStatement(AreaFactory.MODIFY_FIELDS, AreaFactory.TABLE_NAME, AreaFactory.KEY_FIELD); } }


        public static string DELETE_STATEMENT { get { return DataTool.DataFactory.GetDeleteStatement(AreaFactory.TABLE_NAME, AreaFactory.KEY_FIELD, Db.Farm.Connection.DbConnectionType); } }


        public static string SELECT_ALL { get { return "SELECT " + DataTool.DataFactory.GetFullItemString(AreaFactory.SELECT_FIELDS, AreaFactory.TABLE_NAME) + " FROM [" + AreaFactory.TABLE_NAME + "]"; } }


        public static string WHERE_ITEM{ get { return "WHERE [" + AreaFactory.TABLE_NAME + "].[" + AreaFactory.KEY_FIELD + "] = @" + AreaFactory.KEY_FIELD; } }

        public static string WHERE_CALCULATION { get { return "WHERE [" + AreaFactory.TABLE_NAME + "].[fkFarmLimitId] = @fkFarmLimitId"; } }

        #region Setup...

        /// <summary>
        /// Creates the database table if it does not exist
        /// Note: Modified Access Table
        /// </summary>
        public static void DbTableSetup()
        {
                // Opens its own connection and disposes it when the using block ends. It has to
                // run before DbRelationshipSetup so the table exists when the constraint is added.
                using (OleDbConnection oleDBconn = Db.Farm.Connection.DbConnection as OleDbConnection)
                {
                    oleDBconn.Open();

                    if (!OleDbBuilder.ExistsTable(AreaFactory.TABLE_NAME, oleDBconn))
                    {
                        OleDbBuilder.RunCommand("CREATE TABLE " + AreaFactory.TABLE_NAME + "(" +
                                    AreaFactory.KEY_FIELD + " AUTOINCREMENT PRIMARY KEY, " +
                                    "fkFarmLimitId" + " LONG, " +
                                    "AreaName" + " VARCHAR(50), " +
                                    "AreaReference" + " VARCHAR(20), " +
                                    "AreaSize" + " DECIMAL(24, 6), " +
                                    "NvZone" + " LONG)"
                            , oleDBconn);
                    }
                }
        }


        /// <summary>
        /// Creates the database relationships if they do not exist
        /// Note: Modified Access Table
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection oleDBconn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                oleDBconn.Open();

                // The check is by constraint name, so the constraint is added only once. Cascading
                // delete removes a calculation's areas along with it. The NvzFarmLimitCalculation
                // table must already exist.
                if (!OleDbBuilder.ExistsForeignKey(AreaFactory.TABLE_NAME + "_NvzFarmLimitCalculation_FK", oleDBconn))
                    OleDbBuilder.RunCommand("ALTER TABLE " + AreaFactory.TABLE_NAME + " ADD CONSTRAINT " + AreaFactory.TABLE_NAME + "_NvzFarmLimitCalculation_FK FOREIGN KEY (" + "fkFarmLimitId" + ") REFERENCES NvzFarmLimitCalculation(FarmLimitId) ON DELETE CASCADE ON UPDATE CASCADE;", oleDBconn);
            }
        }


        #endregion
    }
}
