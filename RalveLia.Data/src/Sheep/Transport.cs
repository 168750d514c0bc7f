/*
 * Transport is an Event for a sheep movement: the from and to locations, date, haulier, cost and
 * direction, plus three groups of tag numbers with their counts. Each setter marks the item dirty
 * only when the value actually changes. DbInsert and DbUpdate run the base Event write first, then
 * the SheepTransport write from TransportFactory statements, and afterwards accept changes and log
 * the command. DataReader fills the fields from a joined row, and Backfresh copies another
 * Transport's values in without marking anything dirty.
 */
using RalveLia.Data.Contacts;
using System;
using System.Text;
using System.ComponentModel;
using DataTool;
using DataTool.EntityList;
using System.Data.Common;
using System.Data;
using RalveLia.Data.Db.Farm;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	public class Transport : Event, IBatchableListItem
	{
		#region Variables
		/// <summary>
		/// Contact location ids, -1 until set.
		/// </summary>
		protected int movedFrom;
		protected int movedTo;
		protected DateTime movementDate;
		/// <summary>
		/// Contact person id of the haulier; -1 until set.
		/// </summary>
		protected int haulier;
		protected string haulierRegNo;
		protected decimal haulageCost;
		/// <summary>
		/// Holds an Enums.MovementType value; AssociateLocation picks MovedTo or MovedFrom from it.
		/// </summary>
		protected int movementDirection;
		/// <summary>
		/// These are entered counts; Qty sums them rather than counting entries in the tag strings.
		/// </summary>
		protected int qtyEidTags;
		protected int qtySlaughterTags;
		protected int qtyOtherTags;
		protected string eidTags;
		protected string slaughterTags;
		protected string otherTags;
		#endregion

		#region Constructor
		/// <summary>
		/// Ids start at -1, the date at Constants.BLANK_DATE and the strings empty, so a new item
		/// can be written and tag-joined without null strings.
		/// </summary>
		public Transport() : base()
		{
			this.movedFrom = -1;
			this.movedTo = -1;
			this.movementDate = Constants.BLANK_DATE;
			this.haulier = -1;
			this.haulierRegNo = string.Empty;
			this.haulageCost = 0.00M;
			this.movementDirection = 0;
			this.qtyEidTags = 0;
			this.qtySlaughterTags = 0;
			this.qtyOtherTags = 0;
			this.eidTags = string.Empty;
			this.slaughterTags = string.Empty;
			this.otherTags = string.Empty;
		}
		#endregion

		#region Properties
		[IsContactLocation(true)]
		public int MovedFrom { get { return this.movedFrom; } set { if (this.movedFrom == value) return; this.movedFrom = value; base.dirty = true; } }
		[IsContactLocation(true)]
		public int MovedTo { get { return this.movedTo; } set { if (this.movedTo == value) return; this.movedTo = value; base.dirty = true; } }
		public DateTime MovementDate { get { return this.movementDate; } set { if (this.movementDate == value) return; this.movementDate = value; base.dirty = true; } }
		[IsContactPerson(true)]
		public int Haulier { get { return this.haulier; } set { if (this.haulier == value) return; this.haulier = value; base.dirty = true; } }
		public string HaulierRegNo { get { return this.haulierRegNo; } set { if (this.haulierRegNo == value) return; this.haulierRegNo = value; base.dirty = true; } }
		public decimal HaulageCost { get { return this.haulageCost; } set { if (this.haulageCost == value) return; this.haulageCost = value; base.dirty = true; } }
		public int MovementDirection { get { return this.movementDirection; } set { if (this.movementDirection == value) return; this.movementDirection = value; base.dirty = true; } }
		public int QtyEidTags { get { return this.qtyEidTags; } set { if (this.qtyEidTags == value) return; this.qtyEidTags = value; base.dirty = true; } }
		public int QtySlaughterTags { get { return this.qtySlaughterTags; } set { if (this.qtySlaughterTags == value) return; this.qtySlaughterTags = value; base.dirty = true; } }
		public int QtyOtherTags { get { return this.qtyOtherTags; } set { if (this.qtyOtherTags == value) return; this.qtyOtherTags = value; base.dirty = true; } }
		public string EidTags { get { return this.eidTags; } set { if (this.eidTags == value) return; this.eidTags = value; base.dirty = true; } }
		public string SlaughterTags { get { return this.slaughterTags; } set { if (this.slaughterTags == value) return; this.slaughterTags = value; base.dirty = true; } }
		public string OtherTags { get { return this.otherTags; } set { if (this.otherTags == value) return; this.otherTags = value; base.dirty = true; } }		
        /// <summary>
        /// E.g. 10 EID, 2 slaughter and 0 other tags give 12.
        /// </summary>
        public override int Qty
        {
            get { return this.qtyEidTags + this.qtySlaughterTags + this.qtyOtherTags; }
        }
        /// <summary>
        /// On gives the destination MovedTo and Off gives MovedFrom, so a Missing item returns
        /// MovedFrom; any other direction gives -1.
        /// </summary>
        public int AssociateLocation
        {
            get
            {
                switch(this.MovementDirection)
                {
                    case Enums.MovementType.On:
                        return this.MovedTo;
                    case Enums.MovementType.Off:
                        return this.MovedFrom;
                    default:
                        return -1;
                }
            }
        }
		#endregion

		#region Db Methods
		protected override void DbInsert()
		{
			// The Event part is written before the SheepTransport row; a subclass such as Missing
			// then adds its own row after this returns.
			base.DbInsert();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
                cmd.CommandText = TransportFactory.INSERT_STATEMENT;
				this.Parameters(cmd);
				cmd.ExecuteNonQuery();

				// AcceptChanges runs only after ExecuteNonQuery returns, so a failing command
				// throws before the item's changes are accepted or logged.
				this.AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		protected override void DbUpdate()
		{
			base.DbUpdate();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
                cmd.CommandText = TransportFactory.UPDATE_STATEMENT;
				this.Parameters(cmd);
				// @Identifier goes after the field parameters so their order matches
				// UPDATE_STATEMENT when the provider binds by position.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;
				cmd.ExecuteNonQuery();

				this.AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		protected override void DbDelete()
		{
			base.DbDelete();
		}
		/// <summary>
		/// Each column is cast directly, so a DBNull value, or a column absent from the row the
		/// query returns, throws.
		/// </summary>
		public void DataReader(System.Data.Common.DbDataReader reader)
		{
			base.DataReader(reader);
			this.movedFrom = (Int32)reader["MovedFrom"];
			this.movedTo = (Int32)reader["MovedTo"];
			this.movementDate = (DateTime)reader["MovementDate"];
			this.haulier = (Int32)reader["Haulier"];
			this.haulierRegNo = (string)reader["HaulierRegNo"];
			this.haulageCost = (decimal)reader["HaulageCost"];
			this.movementDirection = (Int32)reader["MovementDirection"];
			this.qtyEidTags = (Int32)reader["QtyEidTags"];
			this.qtySlaughterTags = (Int32)reader["QtySlaughterTags"];
			this.qtyOtherTags = (Int32)reader["QtyOtherTags"];
			this.eidTags = (string)reader["EidTags"];
			this.slaughterTags = (string)reader["SlaughterTags"];
			this.otherTags = (string)reader["OtherTags"];
		}
		/// <summary>
		/// Parameter order here sets the binding order when the provider binds by position, so it
		/// must follow the field order in TransportFactory's statements.
		/// </summary>
		private void Parameters(System.Data.Common.DbCommand cmd)
		{
			cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
			cmd.AddParameter("@MovedFrom", DbType.Int32).Value = this.movedFrom;
			cmd.AddParameter("@MovedTo", DbType.Int32).Value = this.movedTo;
			cmd.AddParameter("@MovementDate", DbType.Date).Value = this.movementDate;
			cmd.AddParameter("@Haulier", DbType.Int32).Value = this.haulier;
			cmd.AddParameter("@HaulierRegNo", DbType.String).Value = this.haulierRegNo;
			cmd.AddParameter("@HaulageCost", DbType.Decimal).Value = this.haulageCost;
			cmd.AddParameter("@MovementDirection", DbType.Int32).Value = this.movementDirection;
			cmd.AddParameter("@QtyEidTags", DbType.Int32).Value = this.qtyEidTags;
			cmd.AddParameter("@QtySlaughterTags", DbType.Int32).Value = this.qtySlaughterTags;
			cmd.AddParameter("@QtyOtherTags", DbType.Int32).Value = this.qtyOtherTags;
			cmd.AddParameter("@EidTags", DbType.String).Value = this.eidTags;
			cmd.AddParameter("@SlaughterTags", DbType.String).Value = this.slaughterTags;
			cmd.AddParameter("@OtherTags", DbType.String).Value = this.otherTags;
		}
		#endregion


        /// <summary>
        /// Each group the Empty check rejects is skipped and the rest go one per line, with Trim
        /// dropping the final line break. E.g. EID "A1 A2", slaughter empty and other "C3" give "A1
        /// A2" and "C3" on two lines.
        /// </summary>
        public string AllTags()
        {
            StringBuilder tags = new StringBuilder();
            if (!this.eidTags.Empty())
            {
                tags.AppendLine(this.eidTags);
            }
            if (!this.slaughterTags.Empty())
            {
                tags.AppendLine(this.slaughterTags);
            }
            if (!this.otherTags.Empty())
            {
                tags.AppendLine(this.otherTags);
            }
            return tags.ToString().Trim();
        }

		/// <summary>
		/// Writes straight to the fields, bypassing the setters, so no dirty flag is raised;
		/// eventId is not copied, so this item keeps its own key.
		/// </summary>
		public void Backfresh(Transport transport)
		{
			this.flockId = transport.FlockId;
			this.eventType = transport.EventType;
			this.eventDate = transport.EventDate;
			this.sheepTypeId = transport.SheepTypeId;
			this.qtyChange = transport.QtyChange;
			this.holding = transport.Holding;
			this.notes = transport.Notes;
			this.breed = transport.Breed;

			// The flock name is looked up in Globals.SheepFlocks by FlockId and is empty when no
			// flock matches.
			this.flockName = Globals.SheepFlocks.TryFirst(item => item.FlockId == transport.FlockId, out Flock flock) ? flock.FlockName : string.Empty;
			this.movedFrom = transport.MovedFrom;
			this.movedTo = transport.MovedTo;
			this.movementDate = transport.MovementDate;
			this.haulier = transport.Haulier;
			this.haulierRegNo = transport.HaulierRegNo;
			this.haulageCost = transport.HaulageCost;
			this.movementDirection = transport.MovementDirection;
			this.qtyEidTags = transport.QtyEidTags;
			this.qtySlaughterTags = transport.QtySlaughterTags;
			this.qtyOtherTags = transport.QtyOtherTags;
			this.eidTags = transport.EidTags;
			this.slaughterTags = transport.SlaughterTags;
			this.otherTags = transport.OtherTags;

			this.AcceptChanges();
		}

		#region IBatchableListItem Members
		/// <summary>
		/// Explicit interface members forward to the base Event's state flags and events, so batch
		/// lists see the same values.
		/// </summary>
		bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
		bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
		bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
		bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
		event PropertyChangedEventHandler IBatchableListItem.PropertyChanged { add { base.PropertyChanged += value; } remove { base.PropertyChanged -= value; } }
		event EventHandler IBatchableListItem.DataItemDeleted { add { base.DataItemDeleted += value; } remove { base.DataItemDeleted -= value; } }
		#endregion
	}
}
