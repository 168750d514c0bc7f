/*
 * CtsApplicationFactory supplies the table name, column lists and SQL fragments for the
 * WsCattleCts table. Each row holds a receipt number, status, transaction id and row, submission
 * date, type and method, and is tied to a cattle event through fkEventId. Queries are built by
 * appending a WHERE fragment to SELECT_ALL or a count statement, and the parameter names match the
 * placeholders. SELECT_ALL joins the table to the transport, event and animal tables, so each row
 * carries all four column sets. The two static loaders pass straight through to CtsApplications,
 * and the setup methods create the table and its cascading foreign key on OLE DB when they are
 * missing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db.Farm;
using RalveLia.Data.Cattle;

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsApplicationFactory : DataFactory
    {
        #region TableFields
        internal static string[] SELECT_FIELDS
        {
            get
            {
                // CtsId comes first because the database generates it as AUTOINCREMENT. Reads
                // include it, but inserts and updates use MODIFY_FIELDS and never write it. Union
                // also drops any duplicate names.
                return (new string[] { KEY_FIELD })
                    .Union(MODIFY_FIELDS)
                    .ToArray();
            }
        }

        internal static string[] MODIFY_FIELDS
        {
            get
            {
                return new string[] 
                { 
                    "ReceiptNumber",
                    "Status",
                    "TransactionId",
                    "TransactionRow",
                    "IWarn",
                    "SubmissionDate",
                    "ApplicationType",
                    "ApplicationMethod",
                    "fkEventId"
                };
            }
        }

        #endregion

        #region Table Name
        internal static string TABLE_NAME
        {
            get
            {
                return "WsCattleCts";
            }
        }
        #endregion

        #region Table Key
        internal static string KEY_FIELD
        {
            get
            {
                return "CtsId";
            }
        }
        #endregion

        #region SqlStatements

        public static string INSERT_STATEMENT
        {
            get
            {
                return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }

        public static string UPDATE_STATEMENT
        {
            get
            {
                return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }

        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike insert and update, the delete text depends on
                // Connection.DbConnectionType, so it is read from the current connection on each
                // call.
                return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }

        #endregion

        #region SelectStatements
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                // The chain starts at WsCattleCts, and each later entry names a table and its join
                // column pair. Transport joins on fkEventId, the event table joins where its key
                // equals the transport key, and the animal table joins on fkAnimalId = AnimalId.
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinArgs.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, "fkEventId", TransportFactory.KEY_FIELD));
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                joinArgs.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return
                    "SELECT " + GetFullItemString(selectArgs) +
                    " FROM " + GetFromTableString(joinArgs);
            }
        }

        public static string SELECT_COUNT
        {
            get
            {
                // Counts every WsCattleCts row with no join; COUNT(1) is aliased Qty so callers
                // read a single column.
                return "SELECT COUNT(1) AS Qty FROM [" + TABLE_NAME + "]";
            }
        }

        public static string SELECT_COMPOUND_COUNT
        {
            get
            {
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, "fkEventId", EventFactory.KEY_FIELD));
                joinArgs.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                // Counts CtsId over the event and animal joins used by SELECT_ALL, but without
                // transport, so a filter that tests event or animal columns can be appended. Since
                // CtsId is the key, this equals the number of joined rows.
                return
                    "SELECT COUNT(["+TABLE_NAME +"].[" + KEY_FIELD + "]) AS Qty" +
                    " FROM " + GetFromTableString(joinArgs);
            }
        }
        #endregion

        #region WhereStatements

        public static string WHERE_ITEM
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        public static string WHERE_BATCH
        {
            get
            {
                // Selects the applications whose CtsId appears as an ItemId of the batch given by
                // @BatchId. Batch membership is kept in the BatchItem table, not in this one.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] IN (SELECT [BatchItem].[ItemId] " +
                    "FROM [BatchItem] WHERE [BatchItem].[fkBatchId] = @BatchId)";
            }
        }

        public static string WHERE_TRANSACTION
        {
            get
            {
                return "WHERE [WsCattleCts].[TransactionId] = @TransactionId";

            }
        }

        public static string WHERE_RECEIPT_NUMBER
        {
            get { return "WHERE [WsCattleCts].[ReceiptNumber] = @ReceiptNumber"; }
        }

        public static CtsApplications LoadReceiptNumber(string receiptNumber)
        {
            // Passes receiptNumber straight to CtsApplications.LoadReceiptNumber and returns its
            // result unchanged.
            return CtsApplications.LoadReceiptNumber(receiptNumber);
        }

        public static CtsApplications LoadTransaction(string transactionId)
        {
            return CtsApplications.LoadTransaction(transactionId);
        }

        public static string WHERE_TRANSACTION_ROW
        {
            get
            {
                // Example: TransactionId T1 with TransactionRow 3 picks only the rows at position
                // 3 of T1, where WHERE_TRANSACTION would pick every row of T1.
                return "WHERE [WsCattleCts].[TransactionId] = @TransactionId AND [WsCattleCts].[TransactionRow] = @TransactionRow";

            }
        }

        public static string WHERE_APPTYPE_STATUS
        {
            get
            {
                return "WHERE [WsCattleCts].[Status] = @Status AND [WsCattleCts].[ApplicationType] = @ApplicationType";
            }
        }

        public static string WHERE_APPTYPE_DEADLINE27
        {
            get
            {
                // Matches applications of one type whose animal's DateOfBirth is strictly before
                // @Deadline and whose status equals the value bound as @Unsent. It needs a query
                // that brings in the [CattleAnimal] columns.
                return "WHERE [WsCattleCts].[ApplicationType] = @ApplicationType AND [CattleAnimal].[DateOfBirth] < @Deadline AND [WsCattleCts].[Status] = @Unsent";
            }
        }

        public static string WHERE_APPTYPE_ACTIVE
        {
            get
            {
                // Status values under 500 count as active; a row at 500 or above is left out, so
                // the number of any new status code decides whether it shows up.
                return "WHERE [WsCattleCts].[Status] < 500 AND [WsCattleCts].[ApplicationType] = @ApplicationType";
            }
        } 

        #endregion

        #region TableSetup

        public static void DbTableSetup()
        {            
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();

                    // The table is created only when OleDbBuilder reports it absent, so an
                    // existing table and its data are left as they are.
                    if (!OleDbBuilder.ExistsTable(TABLE_NAME, cn))
                    {
                        OleDbBuilder.RunCommand("CREATE TABLE WsCattleCts(" +
                            "CtsId AUTOINCREMENT PRIMARY KEY , " +
                            "ReceiptNumber VARCHAR(20), " +
                            "[Status] LONG, " +
                            "TransactionId VARCHAR(50), " +
                            "TransactionRow LONG, " +
                            "IWarn BIT, " +
                            "SubmissionDate DATETIME, " +
                            "[ApplicationType] LONG, " +
                            "ApplicationMethod LONG, " +
                            "fkEventId LONG)", cn);
                    }
            }
        }

        public static void DbRelationshipSetup()
        {            
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                    // Deleting or renumbering a CattleEvent cascades to its applications.
                    // CattleEvent must already exist when this runs.
                    if (!OleDbBuilder.ExistsForeignKey("WsCattleCts_CattleEvent_FK", cn))
                    {
                        OleDbBuilder.RunCommand("ALTER TABLE WsCattleCts ADD " +
                            "CONSTRAINT WsCattleCts_CattleEvent_FK FOREIGN KEY (fkEventId) REFERENCES CattleEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;",
                            cn);

                    }
            }
        }

        #endregion
    }
}
