/*
 * Records a tagging event for sheep: birth year, genotype, counts and the tag lists for two kinds
 * of tag. It extends the shared event record. Each setter marks the item dirty only when the value
 * actually changes. Insert and update first let the base class write the event row, then write the
 * matching SheepTagging row, keyed by the event id, using TaggingFactory's statements. After that
 * they accept the changes and log the command. The IBatchableListItem members pass straight
 * through to the base class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Logs;
using RalveLia.Data.Settings;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	public class Tagging : Event, IBatchableListItem
	{
		#region Constructors

		public Tagging()
			: base()
		{
			// The base event row is stored with the Tagging event type.
			this.eventType = Enums.EventType.Tagging;
			this.birthYear = 0;
			this.genotype = String.Empty;
			this.qtyEidTagged = 0;
			this.qtySlaughterTagged = 0;
			this.eidTags = String.Empty;
			this.slaughterTags = String.Empty;
		}

		#endregion

		#region Properties

		private int birthYear;
		public int BirthYear
		{
			get { return this.birthYear; }
			set
			{
				// Returning early on an equal value keeps an unchanged item clean; for strings, ==
				// compares content, not reference.
				if (this.birthYear == value) return;

                this.birthYear = value;
				this.dirty = true;
			}
		}

		private string genotype;
		public string Genotype
		{
			get { return this.genotype; }
			set
			{
				if (this.genotype == value) return;

                this.genotype = value;
				this.dirty = true;
			}
		}

		private int qtyEidTagged;
		public int QtyEidTagged
		{
			get { return this.qtyEidTagged; }
			set
			{
				if (this.qtyEidTagged == value) return;

                this.qtyEidTagged = value;
				this.dirty = true;
			}
		}

		private int qtySlaughterTagged;
		public int QtySlaughterTagged
		{
			get { return this.qtySlaughterTagged; }
			set
			{
				if (this.qtySlaughterTagged == value) return;

                this.qtySlaughterTagged = value;
				this.dirty = true;
			}
		}

		private string eidTags;
		public string EidTags
		{
			get { return this.eidTags; }
			set
			{
				if (this.eidTags == value) return;

                this.eidTags = value;
				this.dirty = true;
			}
		}

		private string slaughterTags;
		public string SlaughterTags
		{
			get { return this.slaughterTags; }
			set
			{
				if (this.slaughterTags == value) return;

                this.slaughterTags = value;
				this.dirty = true;
			}
		}

		/// <summary>
		/// Read-only total of both counts; for example, 3 EID-tagged plus 2 slaughter-tagged gives
		/// 5.
		/// </summary>
		public override int Qty
		{
			get { return this.qtyEidTagged + this.qtySlaughterTagged; }
		}

		#endregion

		#region Data Members

		protected override void DbInsert()
		{
			// The event row must be written first, because SheepTagging.fkEventId has a foreign
			// key to SheepEvent.EventId.
			base.DbInsert();

			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = TaggingFactory.INSERT_STATEMENT;
				// Parameters follow the MODIFY_FIELDS order that the statement is built from. Over
				// OleDb, parameters bind by position, so this order must stay aligned.
				this.Parameters(cmd);
				
				cmd.ExecuteNonQuery();
				// If ExecuteNonQuery throws, AcceptChanges and the log entry are both skipped, so
				// the item keeps its pending state.
				this.AcceptChanges();

				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

		protected override void DbUpdate()
		{
			base.DbUpdate();

			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = TaggingFactory.UPDATE_STATEMENT;
				this.Parameters(cmd);
				// @Identifier is added after the field parameters, matching its place in the WHERE
				// clause of the UPDATE statement.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;

				cmd.ExecuteNonQuery();
				this.AcceptChanges();
				
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

		/// <summary>
		/// No SheepTagging delete is issued here; the ON DELETE CASCADE foreign key removes this
		/// row when the event row is deleted.
		/// </summary>
		protected override void DbDelete()
		{
			base.DbDelete();
		}

		/// <summary>
		/// Direct casts throw InvalidCastException on a DBNull column, so every column read here
		/// must hold a value.
		/// </summary>
		public void DataReader(DbDataReader reader)
		{
			base.DataReader(reader);

			this.birthYear = (int)reader["BirthYear"];
			this.genotype = (string)reader["Genotype"];
			this.qtyEidTagged = (int)reader["QtyEidTagged"];
			this.qtySlaughterTagged = (int)reader["QtySlaughterTagged"];
			this.eidTags = (string)reader["EidTags"];
			this.slaughterTags = (string)reader["SlaughterTags"];
		}

		private void Parameters(DbCommand cmd)
			{
				cmd.AddParameter("@" + TaggingFactory.KEY_FIELD, DbType.Int32).Value = this.eventId;
				cmd.AddParameter("@BirthYear", DbType.String).Value = this.birthYear;
				cmd.AddParameter("@Genotype", DbType.String).Value = this.genotype;
				cmd.AddParameter("@QtyEidTagged", DbType.Int32).Value = this.qtyEidTagged;
				cmd.AddParameter("@QtySlaughterTagged", DbType.Int32).Value = this.qtySlaughterTagged;
				cmd.AddParameter("@EidTags", DbType.String).Value = this.eidTags;
				cmd.AddParameter("@SlaughterTags", DbType.String).Value = this.slaughterTags;
			}

		#endregion

		#region Functions

		/// <summary>
		/// Each non-empty list goes on its own line, EID tags first, and Trim removes the final
		/// line break. For example, EID tags "A" with empty slaughter tags give "A", and two empty
		/// lists give "".
		/// </summary>
		public string AllTags()
		{
			StringBuilder s = new StringBuilder();

			if (!String.IsNullOrEmpty(this.eidTags)) s.AppendLine(this.eidTags);
			if (!String.IsNullOrEmpty(this.slaughterTags)) s.AppendLine(this.slaughterTags);

			return s.ToString().Trim();
		}

		#endregion

		#region IBatchableListItem

		/// <summary>
		/// These explicit implementations expose the base class's state flags and events through
		/// IBatchableListItem.
		/// </summary>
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

		event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
		{
			add { base.PropertyChanged += value; }
			remove { base.PropertyChanged -= value; }
		}

		event EventHandler IBatchableListItem.DataItemDeleted
		{
			add { base.DataItemDeleted += value; }
			remove { base.DataItemDeleted -= value; }
		}		

		#endregion
	}
	
}
