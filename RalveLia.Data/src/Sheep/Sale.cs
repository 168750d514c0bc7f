/*
 * Sheep sale event layered over a transport event, adding a price, lot number, exported flag and
 * sale reference stored in SheepSale under the event id. Insert and update run the base class
 * first, then write this row, accept changes and log the command. Delete relies on the base class.
 * The binding region forwards the batch-list interface to the base class.
 */
using System;
using System.Xml.XPath;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Sheep.Enums;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	public class Sale : Transport, IBatchableListItem
	{
        private decimal                 price;
		private string                  lotNumber;
		private bool                    exported;
		private string                  saleReference;
		
        public Sale()
		{
			eventType = Enums.EventType.Sale;
			// Every sale sets movementDirection to 1.
			movementDirection = 1;
			price = (decimal) 0;
            lotNumber = string.Empty;
            exported = false;
            saleReference = string.Empty;
		}
		
        /// <summary>
        /// Each setter returns early on an unchanged value so it does not mark the sale dirty.
        /// </summary>
        public decimal Price { get { return price; } set { if(price == value) { return; } price = value; dirty = true; } }
        public string LotNumber { get { return lotNumber; } set { if(lotNumber == value) { return; } lotNumber = value; dirty = true; } }
        public bool Exported { get { return exported; } set { if(exported == value) { return; } exported = value; dirty = true; } }
        public string SaleReference { get { return saleReference; } set { if(saleReference == value) { return; } saleReference = value; dirty = true; } }

        /// <summary>
        /// Computed on each read, not stored: a price of 120 with Qty 4 gives 30, and a Qty of 0
        /// makes the decimal division throw DivideByZeroException.
        /// </summary>
        public decimal PricePerAnimal { get { return price / (decimal) Qty; } }

		protected override void DbInsert()
		{
			// The base insert runs first because SheepSale.fkEventId references the SheepTransport
			// row, which must exist before this row.
			base.DbInsert();
			
			using(DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
				cmd.CommandText = SaleFactory.INSERT_STATEMENT;
				Parameters(cmd);
				cmd.ExecuteNonQuery();
				
                // Changes are accepted and the command is logged only after ExecuteNonQuery
                // succeeds.
                AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		protected override void DbUpdate()
		{
			base.DbUpdate();
			
			using(DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
				cmd.CommandText = SaleFactory.UPDATE_STATEMENT;
				Parameters(cmd);
				// Follows the field parameters to fill the key condition; OLE DB binds by
				// position, so the order must match UPDATE_STATEMENT.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;
				cmd.ExecuteNonQuery();
				
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		protected override void DbDelete()
		{
			// Where the cascading key to SheepTransport exists, the SheepSale row is removed when
			// the base rows are deleted.
			base.DbDelete();
		}
		
		public void DataReader(DbDataReader reader)
		{
			base.DataReader(reader);
			
            // Direct casts, so all four columns must hold values of these types for the read to
            // succeed.
            this.price = (decimal) reader["Price"];
            this.lotNumber = (string) reader["LotNumber"];
            this.exported = (bool) reader["Exported"];
            this.saleReference = (string) reader["SaleReference"];
		}
		
		private void Parameters(DbCommand cmd)
		{
            // Same order as SaleFactory.MODIFY_FIELDS.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@Price", DbType.Decimal).Value = this.price;
            cmd.AddParameter("@LotNumber", DbType.String).Value = this.lotNumber;
            cmd.AddParameter("@Exported", DbType.Boolean).Value = this.exported;
            cmd.AddParameter("@SaleReference", DbType.String).Value = this.saleReference;
		}

        #region Bindings

        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }
        event System.EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion
    }
}
