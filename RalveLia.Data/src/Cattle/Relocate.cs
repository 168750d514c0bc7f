using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using RalveLia.Data.Cattle.Interfaces;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Summary of Relocate
    /// </summary>
    public class Relocate : Event, IMovementBook, IMovement, IBatchableListItem
    {

        #region Constructors

        /// <summary>
        /// A value of -1 marks an unset location or haulier; a relocation uses event type 910.
        /// </summary>
        public Relocate()
        {
            eventType = Enums.EventType.Relocate;
            movedFrom = -1;
            movedTo = -1;
            haulier = -1;
            haulierRegNo = string.Empty;
            haulageCost = 0;
        }

        #endregion Constructors


        #region Fields

        protected int movedFrom;
        protected int movedTo;
        protected int haulier;
        protected string haulierRegNo;
        protected decimal haulageCost;

        #endregion Fields


        #region Properties

        /// <summary>
        /// Gets or sets the moved from.
        /// </summary>
        /// <value>The moved from.</value>
        public int MovedFrom
        {
            get { return movedFrom; }
            set 
            {
                if (movedFrom == value)
                    return;
                movedFrom = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Gets or sets the moved to.
        /// </summary>
        /// <value>The moved to.</value>
        public int MovedTo
        {
            get { return movedTo; }
            set 
            {
                if (movedTo == value)
                    return;
                movedTo = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Gets or sets the haulier.
        /// </summary>
        /// <value>The haulier.</value>
        public int Haulier
        {
            get { return haulier; }
            set 
            {
                if (haulier == value)
                    return;
                haulier = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Gets or sets the haulier reg no.
        /// </summary>
        /// <value>The haulier reg no.</value>
        public string HaulierRegNo
        {
            get { return haulierRegNo; }
            set 
            {
                if (haulierRegNo == value)
                    return;
                haulierRegNo = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Gets or sets the haulage cost.
        /// </summary>
        /// <value>The haulage cost.</value>
        public decimal HaulageCost
        {
            get { return haulageCost; }
            set 
            {
                if (haulageCost == value)
                    return;
                haulageCost = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Gets or sets the movement date.
        /// </summary>
        /// <value>The movement date.</value>
        public DateTime MovementDate
        {
            get { return EventDate; }
            set { EventDate = value; }
        }

        /// <summary>
        /// Gets or sets the movement direction.
        /// </summary>
        /// <value>The movement direction.</value>
        public int MovementDirection
        {
            // A relocation always reports direction -1, and values assigned to this property are
            // ignored.
            get { return -1; }
            set { return; }
        }

        #endregion Properties


        #region IDataItemMethods

        /// <summary>
        /// Handle the Insert for the Database.
        /// Sets the eventId using the IDENTITY of the database.
        /// </summary>
        protected override void DbInsert()
        {
            // The base insert runs first so that eventId is set before this row is written.
            base.DbInsert();
            using (DbCommand command = Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = RelocateFactory.INSERT_STATEMENT;
                Parameters(command);
                command.ExecuteNonQuery();

                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Handle the Update for the Database.
        /// </summary>
        protected override void DbUpdate()
        {
            base.DbUpdate();
            using (DbCommand command = Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = RelocateFactory.UPDATE_STATEMENT;
                Parameters(command);
                // Update statements match the key through @Identifier.
                command.AddParameter("@Identifier", DbType.Int32).Value = EventId;
                command.ExecuteNonQuery();

                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Handle the Delete for the Database.
        /// </summary>
        protected override void DbDelete()
        {
            // Only the base row is deleted here; the relocate row goes through the database's
            // cascading delete.
            base.DbDelete();
            /* Could be a Large Amount of Work.
             * ODBC should be setup to Cascade UPDATE and DELETE.
             * So Classes Over-Ride as needed.
             */
        }

        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
            // Direct casts throw on DBNull, so every relocate column must be stored as a non-null
            // value.
            movedFrom = (int)reader["MovedFrom"];
            movedTo = (int)reader["MovedTo"];
            haulier = (int)reader["Haulier"];
            haulierRegNo = (string)reader["HaulierRegNo"];
            haulageCost = (decimal)reader["HaulageCost"];
        }

        /// <summary>
        /// Parameter names must match the column names used by RelocateFactory.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = eventId;
            cmd.AddParameter("@MovedFrom", DbType.Int32).Value = movedFrom;
            cmd.AddParameter("@MovedTo", DbType.Int32).Value = movedTo;
            cmd.AddParameter("@Haulier", DbType.Int32).Value = haulier;
            cmd.AddParameter("@HaulierRegNo", DbType.String).Value = haulierRegNo;
            cmd.AddParameter("@HaulageCost", DbType.Decimal).Value = haulageCost;
        }
        #endregion IDataItemMethods


        #region IBatchableListItemMethods

        bool IBatchableListItem.IsFresh
        {
            get { return base.IsFresh; }
        }

        bool IBatchableListItem.IsDirty
        {
            get { return base.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted
        {
            get { return base.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get { return base.IsUnchanged; }
        }

        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion IBatchableListItemMethods

    }

}
