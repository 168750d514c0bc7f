/*
 * Extends the sheep event with a breeders count, stored in its own SheepBirth row keyed by the
 * event id. Insert and update run the base event step first and then the birth step. Qty and
 * LambingPercentage are derived from the event's qtyChange.
 */
using System;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using System.Data.Common;
using System.Data;
using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Sheep
{
    public class Birth : Event, IBatchableListItem
    {
        private int breeders;
        #region Constructors

        public Birth() : base()
        {
            // Sets the event type so that every Birth is saved as a birth event.
            eventType = SheepEventType.BIRTH;
            breeders = 0;
        }

        #endregion

        #region Properties

        public int Breeders
        {
            get { return breeders; }
            set { if (breeders != value) { breeders = value; dirty = true; } }
        }

        public override int Qty
        {
            get { return qtyChange; }
        }

        public decimal LambingPercentage
        {
            // Returns -1 when breeders is 0 to avoid dividing by zero. The decimal casts keep
            // fractions: qtyChange 3 with 2 breeders gives 150, where integer division would give
            // 100.
            get { if (breeders == 0) { return -1; } else { return ((decimal)qtyChange / (decimal)breeders) * 100;} }
        }
        #endregion

        #region Actions

        protected override void DbInsert()
        {
            // The SheepBirth row references SheepEvent through its foreign key, so the event step
            // has to run before this insert.
            base.DbInsert();

            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = BirthFactory.INSERT_STATEMENT;

                Parameters(cmd);

                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();

            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = BirthFactory.UPDATE_STATEMENT;

                Parameters(cmd);
                cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;

                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        protected override void DbDelete()
        {
            // Only the base delete runs here. The SheepBirth row is removed through the cascading
            // foreign key set up in BirthFactory.
            base.DbDelete();
        }

        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
            breeders = (int)reader["Breeders"];
        }

        private void Parameters(DbCommand cmd)
        {
            // The values follow the order of BirthFactory.MODIFY_FIELDS, so positional OleDb
            // binding lines them up.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = eventId;
            cmd.AddParameter("@Breeders", DbType.Int32).Value = breeders;
        }
        #endregion
    }
}
