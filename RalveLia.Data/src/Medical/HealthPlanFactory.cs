/*
 * Supplies the table name, column lists and SQL text for stored health plans, and creates the
 * MedicalHealthPlan table. HealthPlan uses the INSERT, UPDATE and DELETE statements and the field
 * lists to bind parameters. The list class combines SELECT_ALL with WHERE_ITEM or WHERE_YEAR.
 * Every property rebuilds its array or string each time it is read.
 */
namespace RalveLia.Data.Medical
{
    using System.Data.OleDb;
    using DataTool;
    using RalveLia.Data.Db;
    using Conn = RalveLia.Data.Db;

    /// <summary>
    /// This is the data factory for Health Plans.
    /// </summary>
    public class HealthPlanFactory : DataFactory
    {
        #region Constants

        /// <summary>
        /// Same as MODIFY_FIELDS, because the table has no separate identity column. A plan is
        /// found by its year and month values.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return HealthPlanFactory.MODIFY_FIELDS; }
        }

        public static string[] MODIFY_FIELDS
        {
            get { return new string[] 
                { 
                    "PlanMonth", 
                    "PlanYear", 
                    "Vaccinations", 
                    "Wormers"
                    , "Others", 
                    "Comments" 
                }; }
        }

        public static string TABLE_NAME
        {
            get { return "MedicalHealthPlan"; }
        }

        /// <summary>
        /// Year comes first, then month. HealthPlan binds key parameters in this order and
        /// WHERE_ITEM lists PlanYear before PlanMonth, so reordering here changes which value goes
        /// to which placeholder where binding is by position.
        /// </summary>
        public static string[] KEY_FIELDS
        {
            get
            {
                return new string[] { "PlanYear", "PlanMonth" };
            }
        }

        public static string INSERT_STATEMENT
        {
            get { return DataFactory.GetInsertStatement(HealthPlanFactory.MODIFY_FIELDS, HealthPlanFactory.TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT
        {
            get { return DataFactory.GetUpdateStatement(HealthPlanFactory.MODIFY_FIELDS, HealthPlanFactory.TABLE_NAME, HealthPlanFactory.KEY_FIELDS); }
        }

        /// <summary>
        /// The only statement that is also built with the current connection type.
        /// </summary>
        public static string DELETE_STATEMENT
        {
            get { return DataFactory.GetDeleteStatement(HealthPlanFactory.TABLE_NAME, HealthPlanFactory.KEY_FIELDS, Conn.Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get { return "SELECT " + DataFactory.GetFullItemString(HealthPlanFactory.SELECT_FIELDS, HealthPlanFactory.TABLE_NAME, string.Empty) + " FROM [" + HealthPlanFactory.TABLE_NAME + "]"; }
        }

        public static string WHERE_ITEM
        {
            get
            {
                return "WHERE [" + HealthPlanFactory.TABLE_NAME + "].[PlanYear] = @PlanYear AND [" + HealthPlanFactory.TABLE_NAME + "].[PlanMonth] = @PlanMonth";
            }
        }

        public static string WHERE_YEAR
        {
            get
            {
                return "WHERE [" + HealthPlanFactory.TABLE_NAME + "].[PlanYear] = @PlanYear";
            }
        }

        #endregion


        #region Table and Relationship

        /// <summary>
        /// Creates the Table
        /// </summary>
        public static void DbTableSetup()
        {
            // Requires the connection to be an OleDbConnection; for any other type the as cast
            // gives null and Open fails. The table is created only when it is absent, with LONG
            // columns for month and year and MEMO columns for the text. No primary key is
            // declared.
            using (OleDbConnection conn = Conn.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                if (!OleDbBuilder.ExistsTable(HealthPlanFactory.TABLE_NAME, conn))
                {
                    OleDbBuilder.RunCommand(
                        "CREATE TABLE " + HealthPlanFactory.TABLE_NAME + "(PlanMonth LONG, PlanYear LONG, Vaccinations MEMO, Wormers MEMO, Others MEMO, Comments MEMO)", conn
                    );
                }
            }
        }


        /// <summary>
        /// This table has no relationships
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }

        #endregion
    }
}
