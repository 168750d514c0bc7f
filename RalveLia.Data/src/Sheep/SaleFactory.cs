/*
 * Supplies the SQL text for the SheepSale table and creates the table and its foreign key.
 * Statements are rebuilt on each read from MODIFY_FIELDS, TABLE_NAME and KEY_FIELD. SELECT_ALL
 * joins SheepSale to SheepTransport, SheepEvent and the flock table so one row fills a whole Sale.
 * Sales appends one of the WHERE fragments to filter that join by flock, holding and date range.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.Common;
using DataTool;
using RalveLia.Data.Sheep.Enums;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	public class SaleFactory : DataFactory
	{
        #region Statement Constants
		
		// DO NOT CHANGE ORDER --- EXTENDED CLASSES MUST CONFORM
		
		public static string[] SELECT_FIELDS
		{
			get
			{
				// Reads back exactly the columns that are written.
				return MODIFY_FIELDS;
			}
		}
		
		public static string[] MODIFY_FIELDS
		{
			get
			{
				// A new array is built on every read; its order is the parameter order that
				// Sale.Parameters follows.
				return new string[]
				{
					"fkEventId",
                    "Price",
                    "LotNumber",
                    "Exported",
                    "SaleReference"
				};
			}
		}
        
		public static string TABLE_NAME
		{
			get { return "SheepSale"; }
		}
		
		public static string KEY_FIELD
		{
			get { return "fkEventId"; }
		}
		
		public static string INSERT_STATEMENT
		{
			get
			{
                return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
			}
		}

		public static string UPDATE_STATEMENT
		{
			get
			{
                return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
			}
		}

		public static string DELETE_STATEMENT
		{
			get
			{
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
			}
		}

		public static string SELECT_ALL
		{
			get
			{
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                // Columns come from four tables: this one, transport, the base event, and only
                // FlockName from the flock table.
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

                List<DataFactoryJoinArgs> from = new List<DataFactoryJoinArgs>();
                from.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // Sale joins transport on the shared event key, and transport joins event on that
                // key, so each layer of a sale adds its own columns to one row.
                from.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
                from.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                from.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));
                
                return string.Format("SELECT {0} FROM {1}",
                    GetFullItemString(select),
                    GetFromTableString(from));
			}
		}
		
		public static string WHERE_ITEM
		{
			// Yields WHERE [SheepSale].[fkEventId] = @fkEventId, the name Sales.Load adds.
			get { return string.Format("WHERE [{0}].[{1}] = @{1}", TABLE_NAME, KEY_FIELD); }
		}
		
		public static string WHERE_FLOCK_BETWEEN
		{
			// Both bounds are inclusive, so events on the From day and the To day are kept. The
			// placeholder order FlockId, From, To is the order LoadFlockBetween adds its values.
			get { return "WHERE [SheepEvent].[FlockId] = @FlockId AND [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
		}
		
		public static string WHERE_HOLDING_BETWEEN
		{
			// Placeholder order Holding, From, To matches LoadHoldingBetween.
			get { return "WHERE [SheepEvent].[Holding] = @Holding AND [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
		}
		
		public static string WHERE_FLOCK_HOLDING_BETWEEN
		{
			// Placeholder order FlockId, Holding, From, To matches LoadFlockHoldingBetween.
			get { return "WHERE [SheepEvent].[FlockId] = @FlockId AND [SheepEvent].[Holding] = @Holding AND [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
		}
        
		public static string WHERE_BETWEEN
		{
			// Only the inclusive date range, with no flock or holding filter.
			get { return "WHERE [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
        }
        
        #endregion

        #region OleDb Queries/Routines

        public static void DbTableSetup()
        { 
            // Opens the connection and disposes it when the block ends.
            using(OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // The table is created only when absent, so reruns leave existing rows in place.
                if(!OleDbBuilder.ExistsTable("SheepSale", conn))
                {
                    // DECIMAL(24, 6) keeps six digits after the point; LotNumber and SaleReference
                    // are capped at 50 and 30 characters.
                    OleDbBuilder.RunCommand
                    (
                        "CREATE TABLE SheepSale(fkEventId LONG PRIMARY KEY, Price DECIMAL(24, 6), LotNumber VARCHAR(50), Exported BIT, SaleReference VARCHAR(30))"
                    , conn);
                }    
            }
        }

        public static void DbRelationshipSetup()
        {
            using(OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // With cascade on delete and update, deleting or rekeying a SheepTransport row
                // does the same to its sale; both tables must exist first.
                if (!OleDbBuilder.ExistsForeignKey("SheepSale_SheepTransport_FK", conn))
                    OleDbBuilder.RunCommand("ALTER TABLE SheepSale ADD CONSTRAINT SheepSale_SheepTransport_FK FOREIGN KEY (fkEventId) REFERENCES SheepTransport(fkEventId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
            }
        }

        #endregion
    }
}
