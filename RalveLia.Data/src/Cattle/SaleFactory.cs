/*
 * Holds the CattleSale table's column list, SQL fragments and schema setup for sale records. The
 * field list feeds the generated insert, update and delete statements as well as the SELECT list.
 * SELECT_ALL and FROM join each sale to its transport row, that row's event and the event's
 * animal, so the WHERE and ORDER fragments can filter and sort on event and animal columns.
 * Callers build a query by combining SELECT_ALL (or their own select list plus FROM) with one
 * WHERE fragment and an optional ORDER fragment. DbTableSetup creates or extends the table.
 * DbRelationshipSetup then adds the foreign key to the transport table, which must already exist.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

using DataTool;

namespace RalveLia.Data.Cattle
{
    public class SaleFactory : DataFactory
    {
        /// <summary>
        /// Reads back exactly the columns that are written, so adding a column to MODIFY_FIELDS
        /// also adds it to every SELECT_ALL result.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                return SaleFactory.MODIFY_FIELDS;
            }
        }

        /// <summary>
        /// A new array is built on each read, so a caller that changes the returned array cannot
        /// alter what later statements use. The key fkEventId is listed too, so inserts must supply
        /// it: the table declares it as a plain LONG primary key, so the sale row takes its key
        /// from an existing transport row rather than having one generated.
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                return new string[] {
                "fkEventId",
                "Price",
                "Purchaser",
                "SaleReference",
                "DeadWeight",
                "LotNo",
                "BeefGrade",
                "GradersComment",
                "KillNumber",
                "KillDate",
                "DirectToSlaughter",
                "SaleFees"
            };
            }
        }

        public static string TABLE_NAME
        {
            get
            {
                return "CattleSale";
            }
        }

        public static string KEY_FIELD
        {
            get
            {
                return "fkEventId";
            }
        }

        public static string INSERT_STATEMENT
        {
            get
            {
                return GetInsertStatement(SaleFactory.MODIFY_FIELDS, SaleFactory.TABLE_NAME);
            }
        }

        public static string UPDATE_STATEMENT
        {
            get
            {
                return GetUpdateStatement(SaleFactory.MODIFY_FIELDS, SaleFactory.TABLE_NAME, SaleFactory.KEY_FIELD);
            }
        }

        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike insert and update, the delete text also depends on the current connection
                // type.
                return GetDeleteStatement(SaleFactory.TABLE_NAME, SaleFactory.KEY_FIELD, Db.Farm.Connection.DbConnectionType);
            }
        }

        #region SELECT QUERY
        /// <summary>
        /// The joins run from sale to transport on the shared event key, then transport to event on
        /// that same key, then event to animal on fkAnimalId = AnimalId. Each sale row therefore
        /// carries the select fields of all four tables.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                // Select
                List<DataFactorySelectArgs> Selects = new List<DataFactorySelectArgs> {
                    new DataFactorySelectArgs(SaleFactory.TABLE_NAME, SaleFactory.SELECT_FIELDS),
                    new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS),
                    new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS),
                    new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS)
                };

                // Join
                List<DataFactoryJoinArgs> Joins = new List<DataFactoryJoinArgs> {
                    new DataFactoryJoinArgs(SaleFactory.TABLE_NAME),
                    new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, SaleFactory.KEY_FIELD, TransportFactory.KEY_FIELD),
                    new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD),
                    new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId")
                };

                return "SELECT " + DataFactory.GetFullItemString(Selects) + " FROM " + DataFactory.GetFromTableString(Joins);
            }
        }

        /// <summary>
        /// Uses the same join chain as SELECT_ALL but has no select list, for callers that write
        /// their own aggregate columns. The leading space lets it be appended straight after a
        /// column alias. A change to the join must be made here and in SELECT_ALL alike.
        /// </summary>
        public static string FROM
        {
            get
            {
                // Join
                List<DataFactoryJoinArgs> Joins = new List<DataFactoryJoinArgs> {
                    new DataFactoryJoinArgs(SaleFactory.TABLE_NAME),
                    new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, SaleFactory.KEY_FIELD, TransportFactory.KEY_FIELD),
                    new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD),
                    new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId")
                };

                return " FROM " + DataFactory.GetFromTableString(Joins);
            }
        }
        #endregion

        #region SELECT WHERE
        public static string WHERE_ITEM
        {
            get
            {
                // The placeholder is named after the key, so callers must add the parameter as
                // @fkEventId.
                return "WHERE [" + SaleFactory.TABLE_NAME + "].[" + SaleFactory.KEY_FIELD + "] = @" + SaleFactory.KEY_FIELD;
            }
        }

        public static string WHERE_ANIMAL
        {
            get
            {
                // Filters on the event's animal column, not a sale column, so it depends on the
                // joined event table being named CattleEvent.
                return "WHERE [CattleEvent].[fkAnimalID] = @AnimalId";
            }
        }

        public static string WHERE_BATCH
        {
            get
            {
                // Matches sales whose key appears as an ItemId in the given batch, so batch items
                // for sales must hold sale event ids.
                return "WHERE [" + SaleFactory.TABLE_NAME + "].[" + SaleFactory.KEY_FIELD + "] IN (SELECT [BatchItem].[ItemId] FROM [BatchItem] WHERE [BatchItem].[fkBatchId] = @BatchId)";
            }
        }

        public static string WHERE_EARTAG
        {
            get
            {
                // Depends on the joined animal table being named CattleAnimal.
                return "WHERE [CattleAnimal].[Eartag] = @Eartag";
            }
        }
        #endregion

        #region SELECT ORDER
        public static string ORDER_SALEDATE_DESC
        {
            get
            {
                // Sorts newest event date first; the order of sales on the same date is left to
                // the database.
                return "ORDER BY [CattleEvent].[EventDate] DESC";
            }
        }
        #endregion

        /// <summary>
        /// Each step checks the schema before changing it, so running this again on an up-to-date
        /// database changes nothing. The CREATE TABLE omits DirectToSlaughter and SaleFees; the
        /// checks that follow add them, which also brings older tables that lack them up to the
        /// current MODIFY_FIELDS list.
        /// </summary>
        public static void DbTableSetup()
        {
            // The connection is disposed at the end of the using block, so each setup method opens
            // its own.
            using (OleDbConnection Connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                Connection.Open();

                if (!OleDbBuilder.ExistsTable(SaleFactory.TABLE_NAME, Connection))
                {
                    OleDbBuilder.RunCommand("CREATE TABLE CattleSale(" +
                        "fkEventId LONG PRIMARY KEY, " +
                        "Price DECIMAL(24, 6), " +
                        "Purchaser LONG, " +
                        "SaleReference VARCHAR(30), " +
                        "DeadWeight DECIMAL(24, 6), " +
                        "LotNo VARCHAR(10), " +
                        "BeefGrade VARCHAR(10), " +
                        "GradersComment VARCHAR(100), " +
                        "KillNumber LONG, " +
                        "KillDate DATE)", Connection);
                }
                
                if (!OleDbBuilder.ExistsColumn(SaleFactory.TABLE_NAME, "DirectToSlaughter", Connection))
                {
                    OleDbBuilder.AddColumn(SaleFactory.TABLE_NAME, "DirectToSlaughter", "BIT", OleDbType.Boolean, false, Connection);
                }

                if (!OleDbBuilder.ExistsColumn(SaleFactory.TABLE_NAME, "SaleFees", Connection))
                {
                    OleDbBuilder.AddColumn(SaleFactory.TABLE_NAME, "SaleFees", "DECIMAL(24, 6)", OleDbType.Decimal, 0m, Connection);
                }
            }
        }

        /// <summary>
        /// Run this only after both CattleSale and CattleTransport exist. With the cascades,
        /// deleting a transport row deletes its sale, and a change to the transport's fkEventId is
        /// carried into the sale.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection Connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                Connection.Open();

                if (!OleDbBuilder.ExistsForeignKey("CattleSale_CattleTransport_FK", Connection))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE CattleSale ADD CONSTRAINT CattleSale_CattleTransport_FK FOREIGN KEY (fkEventId) REFERENCES CattleTransport(fkEventId) ON DELETE CASCADE ON UPDATE CASCADE;", Connection);
                }
            }
        }
    }
}
