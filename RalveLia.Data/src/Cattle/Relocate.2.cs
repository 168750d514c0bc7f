/*
 * Models a cattle relocation event: the base event plus the location it left, the location it went
 * to, a haulier, the haulier's registration and the haulage cost. Each setter marks the record
 * dirty only when the value really changes. Insert and update first run the base event's own
 * write, then write the relocation row with the factory's statement and the shared Parameters
 * list, then accept changes and log the command. DataReader fills the base event fields first and
 * then this table's columns from a SELECT_ALL row.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Data.Common;

using DataTool;
using RalveLia.Data.Db;

#endregion

namespace RalveLia.Data.Cattle
{
	public class Relocate : Event
	{
        public Relocate()
        {
            // The base event keeps its type as a byte, so the enum member is narrowed here.
            eventType = (byte)Core.TypeOfEvent.Relocate;

            // Integer references start at -1 and the registration starts at null; Parameters later
            // sends that null as DBNull.
            this.movedFrom = -1;
            this.movedTo = -1;
            this.haulier = -1;
            this.haulierRegNo = null;
            this.haulageCost = 0.0M;
        }

        #region PROPERTIES

        public int MovedFrom
        {
            get { return this.movedFrom; }

            set
            {
                // Assigning the current value returns early, so dirty is set only by a real
                // change.
                if (value == this.movedFrom)
                    return;

                this.movedFrom = value;

                this.dirty = true;
            }
        }

        public int MovedTo
        {
            get { return this.movedTo; }

            set
            {
                if (value == this.movedTo)
                    return;

                this.movedTo = value;

                this.dirty = true;
            }
        }

        public int Haulier
        {
            get { return this.haulier; }

            set
            {
                if (value == this.haulier)
                    return;

                this.haulier = value;

                this.dirty = true;
            }
        }

        public string HaulierRegNo
        {
            get { return this.haulierRegNo; }

            set
            {
                // String equality compares by value, so assigning null when the field is already
                // null counts as no change.
                if (value == this.haulierRegNo)
                    return;

                this.haulierRegNo = value;

                this.dirty = true;
            }
        }

        public decimal HaulageCost
        {
            get { return this.haulageCost; }

            set
            {
                if (value == this.haulageCost) return;
                this.haulageCost = value;
                this.dirty = true;
            }
        }

        #endregion
   
        #region PRIVATE METHODS

        #region DATABASE FUNCTIONS

        protected override void DbInsert()
		{
			// Insert event
			base.DbInsert();

			// Runs after base.DbInsert, so the event row is written first and this row takes the
			// eventId the base write left, sent as @fkEventId.
			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
                cmd.CommandText = RelocateFactory.INSERT_STATEMENT;

                this.Parameters(cmd);

                cmd.ExecuteNonQuery();

                // Changes are accepted only after ExecuteNonQuery returns; if it throws, the
                // record stays dirty and nothing is logged.
                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
			}
        }

		protected override void DbUpdate()
		{
			// Update event
			base.DbUpdate();

			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
                cmd.CommandText = RelocateFactory.UPDATE_STATEMENT;

                this.Parameters(cmd);

                // The key is added after the field parameters, so it is last in the list; it
                // carries the same eventId as @fkEventId.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;

                cmd.ExecuteNonQuery();

                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

        /// <summary>
        /// Only the base delete runs; once RelocateFactory.DbRelationshipSetup has added its
        /// constraint, ON DELETE CASCADE removes the relocation row along with the event row.
        /// </summary>
        protected override void DbDelete()
        {
            base.DbDelete();
        }

		#endregion
		#region DATA

		/// <summary>
		/// Expects a row shaped like SELECT_ALL. A DBNull in any column other than HaulierRegNo
		/// makes the direct casts throw.
		/// </summary>
		public void DataReader(DbDataReader reader)
		{
			// Cattle.Event
			base.DataReader(reader);

			this.movedFrom = (int)reader["MovedFrom"];
			this.movedTo = (int)reader["MovedTo"];
            this.haulier = (int)reader["Haulier"];
            // The as cast turns DBNull into null instead of throwing, so a missing registration
            // reads back as null.
            this.haulierRegNo = reader["HaulierRegNo"] as string;
            this.haulageCost = (decimal)reader["HaulageCost"];
		}

		/// <summary>
		/// Adds one parameter per entry of RelocateFactory.MODIFY_FIELDS, in the same order; keep
		/// the two lists in step when adding a column.
		/// </summary>
		private void Parameters(DbCommand cmd)
		{
			cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@MovedFrom", DbType.Int32).Value = this.movedFrom;
            cmd.AddParameter("@MovedTo", DbType.Int32).Value = this.movedTo;
            cmd.AddParameter("@Haulier", DbType.Int32).Value = this.haulier;
            // A null parameter Value is not sent as SQL NULL, so a null registration is replaced
            // with DBNull.Value.
            cmd.AddParameter("@HaulierRegNo", DbType.String).Value = (object)this.haulierRegNo ?? DBNull.Value;
            cmd.AddParameter("@HaulageCost", DbType.Decimal).Value = this.haulageCost;
		}
		
        #endregion

        #endregion
    }
}
