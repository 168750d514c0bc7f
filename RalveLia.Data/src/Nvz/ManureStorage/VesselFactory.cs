/*
 * Supplies the table name, column lists and SQL text for storage vessels, and creates the
 * NvzManureStorageVessel table and its foreign key. Vessel uses the statements and MODIFY_FIELDS
 * when writing. The list class joins SELECT_ALL with WHERE_ITEM or WHERE_CALCULATION to load one
 * vessel or all vessels of a calculation. DbTableSetup has to run before DbRelationshipSetup, and
 * the referenced calculation table must already exist before the constraint can be added.
 */
namespace RalveLia.Data.Nvz.ManureStorage
{
    using System.Linq;
    using System.Data.OleDb;
    using DataTool;
    using RalveLia.Data.Db;
    using Conn = RalveLia.Data.Db;

    /// <summary>
    /// This is the data factory for Manure Storage Vessels
    /// </summary>
    public class VesselFactory : DataFactory
    {
        #region Constants

        /// <summary>
        /// Union yields the id first and then the modify fields in their order, dropping any
        /// duplicates: VesselId, fkManureStorageId, Description, Capacity, CalculationMethod,
        /// ManureType.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return new string[] { VesselFactory.KEY_FIELD }.Union(VesselFactory.MODIFY_FIELDS).ToArray(); }
        }

        /// <summary>
        /// Leaves out VesselId, which the database generates. Vessel.Parameters indexes this array
        /// 0 to 4.
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                return 
                    new string[]
                        {
                            "fkManureStorageId",
                            "Description",
                            "Capacity",
                            "CalculationMethod",
                            "ManureType"
                        };
            }
        }

        public static string TABLE_NAME
        {
            get { return "NvzManureStorageVessel"; }
        }

        public static string KEY_FIELD
        {
            get { return "VesselId"; }
        }

        public static string INSERT_STATEMENT
        {
            get { return DataFactory.GetInsertStatement(VesselFactory.MODIFY_FIELDS, VesselFactory.TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT
        {
            get { return DataFactory.GetUpdateStatement(VesselFactory.MODIFY_FIELDS, VesselFactory.TABLE_NAME, VesselFactory.KEY_FIELD); }
        }
        
        public static string DELETE_STATEMENT
        {
            get { return DataFactory.GetDeleteStatement(VesselFactory.TABLE_NAME, VesselFactory.KEY_FIELD, Conn.Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get { return "SELECT " + DataFactory.GetFullItemString(VesselFactory.SELECT_FIELDS, VesselFactory.TABLE_NAME, string.Empty) + " FROM [" + VesselFactory.TABLE_NAME + "]"; }
        }

        public static string WHERE_ITEM
        {
            get
            {
                // Produces WHERE [NvzManureStorageVessel].[VesselId] = @VesselId. Vessels.Load
                // adds the matching parameter.
                return "WHERE [" + VesselFactory.TABLE_NAME + "].[" + VesselFactory.KEY_FIELD + "] = @" + VesselFactory.KEY_FIELD;
            }
        }

        public static string WHERE_CALCULATION
        {
            get
            {

                return "WHERE [" + VesselFactory.TABLE_NAME + "].[fkManureStorageId] = @fkManureStorageId";

            }
        }

        #endregion


        #region Table and Relationship

        /// <summary>
        /// Creates the Table
        /// </summary>
        public static void DbTableSetup()
        {
            // The as cast needs an OleDbConnection; otherwise conn is null and Open fails. The
            // table is created only when it is absent, with VesselId as an AUTOINCREMENT primary
            // key and Capacity stored with up to 24 digits, six of them after the decimal point.
            using (OleDbConnection conn = Conn.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                if (!OleDbBuilder.ExistsTable(VesselFactory.TABLE_NAME, conn))
                {
                    OleDbBuilder.RunCommand(
                        "CREATE TABLE " + VesselFactory.TABLE_NAME + "(VesselId AUTOINCREMENT PRIMARY KEY, fkManureStorageId LONG, Description MEMO, Capacity DECIMAL(24, 6), CalculationMethod MEMO, ManureType LONG)", conn
                    );
                }
            }
        }

        /// <summary>
        /// Creates the Relationship with Calculation table
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Conn.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                // The check is by constraint name, so running setup again adds nothing. With ON
                // DELETE CASCADE, deleting a NvzManureStorageCalculation row also deletes its
                // vessels. ON UPDATE CASCADE carries a changed ManureStorageId into
                // fkManureStorageId.
                if (!OleDbBuilder.ExistsForeignKey("NvzManureStorageVessel_NvzManureStorageCalculation_FK", conn))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE " + VesselFactory.TABLE_NAME + " ADD CONSTRAINT " + 
                        "NvzManureStorageVessel_NvzManureStorageCalculation_FK FOREIGN KEY (fkManureStorageId) " +
                        "REFERENCES NvzManureStorageCalculation(ManureStorageId) " +
                        "ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
            }
        }

        #endregion
    }
}
