/*
 * Seed extends Product with three extra values that are stored in a separate StockSeed table,
 * keyed by the product id. Each property setter marks the object dirty only when the value really
 * changes. Inserts and updates first let the base class write its own row, then write the seed row
 * with SeedFactory's statements, accept changes and log the command. DataReader fills the base
 * fields and then the seed columns from one joined row. The explicit IBatchableListItem members
 * pass the inherited state flags and events on to batch lists.
 */
using System;
using System.Data;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Stock
{
    public class Seed : Product, IBatchableListItem
    {
        #region Protected fields
        protected string variety;
        protected string dressing;
        protected int tgw;        
        #endregion

        #region Constructors
        public Seed()
        {
            // Every new Seed starts with product type 101, a field held by the Product base.
            productType = 101;

            // String fields start empty rather than null, so a seed whose properties were never
            // set still binds text values in Parameters.
            variety = String.Empty;
            dressing = String.Empty;
            tgw = 0;
        } 
        #endregion

        #region Public Properties

        public string Variety
        {
            get
            {
                return variety;
            }
            set
            {
                // Comparing first keeps dirty false when a caller assigns the text already held.
                if (variety != value)
                {
                    variety = value;
                    dirty = true;
                }
            }
        }

        public string Dressing
        {
            get
            {
                return dressing;
            }
            set
            {
                if (dressing != value)
                {
                    dressing = value;
                    dirty = true;
                }
            }
        }

        public int Tgw
        {
            get
            {
                return tgw;
            }
            set
            {
                if (tgw != value)
                {
                    tgw = value;
                    dirty = true;
                }
            }
        } 
        #endregion

        #region Database methods

        protected override void DbInsert()
        {
            // The base insert runs first so the product row exists before the StockSeed row whose
            // fkProductId refers to it.
            base.DbInsert();
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SeedFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                // AcceptChanges runs only after ExecuteNonQuery returns, so a command that throws
                // leaves the change flags as they were.
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SeedFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // productId is bound twice: once as @fkProductId in Parameters, and again as
                // @Identifier to select the row.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = productId;
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            // Only the base delete runs here; if it removes the StockProduct row, the ON DELETE
            // CASCADE on StockSeed_StockProduct_FK removes the matching StockSeed row.
            base.DbDelete();
        }

        #endregion

        #region DataReader
        /// <summary>
        /// Expects a joined row with both product and seed columns, as SeedFactory.SELECT_ALL
        /// returns. The fields are set directly, so loading does not mark the object dirty. The
        /// direct casts throw InvalidCastException when a column holds NULL.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
            variety = (string)reader["Variety"];
            dressing = (string)reader["Dressing"];
            tgw = (int)reader["Tgw"];
        }
        #endregion

        #region Private static methods

        /// <summary>
        /// Binds the four columns in the order MODIFY_FIELDS lists them; insert and update both use
        /// it.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkProductId", DbType.Int32).Value = productId;
            cmd.AddParameter("@Variety", DbType.String).Value = variety;
            cmd.AddParameter("@Dressing", DbType.String).Value = dressing;
            cmd.AddParameter("@Tgw", DbType.Int32).Value = tgw;
        } 
        #endregion

        #region IBatchableListItem

        /// <summary>
        /// The explicit members forward to the inherited ones, so a batch list sees the same state
        /// and events as the Product base.
        /// </summary>
        bool IBatchableListItem.IsFresh
        {
            get { return IsFresh; }
        }

        bool IBatchableListItem.IsDirty
        {
            get { return IsDirty; }
        }

        bool IBatchableListItem.IsDeleted
        {
            get { return IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get { return IsUnchanged; }
        }

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { DataItemDeleted += value; }
            remove { DataItemDeleted -= value; }
        }
        #endregion
    }
}
