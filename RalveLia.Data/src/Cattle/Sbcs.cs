/*
 * Stores a cattle event of type Sbcs together with its claimed eartag in a separate table keyed by
 * the event id. DbInsert and DbUpdate first run the base step, then execute the SbcsFactory
 * statement with values bound by Parameters, accept changes and log the command. DataReader fills
 * the base fields and then the eartag from the same joined row. The explicit IBatchableListItem
 * members pass state flags and event subscriptions straight to the base class.
 */
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
namespace RalveLia.Data.Cattle
{
	public class Sbcs : Event, IBatchableListItem
	{
		#region Vars

		protected string claimedEartag;

		#endregion

		public Sbcs ()
		{
			eventType = Enums.EventType.Sbcs;
			claimedEartag = string.Empty;
		}

		#region Accessors

		public string ClaimedEartag {
			get { return claimedEartag; }
			set
			{
				// Assigning the current value returns early, so the dirty flag is set only by a
				// real change.
				if (claimedEartag == value) return;
				claimedEartag = value;
				dirty = true;
			}
		}

		#endregion

		#region IBaseObjectDb methods

		protected override void DbInsert ()
		{
			// The base step finishes before this row is written, so the eventId bound as fkEventId
			// is read only after it.
			base.DbInsert ();
			using (DbCommand cmd = Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = SbcsFactory.INSERT_STATEMENT;
				Parameters (cmd);
				cmd.ExecuteNonQuery ();
				AcceptChanges ();
				RalveLia.Data.Logs.Database.Add (GetType ().ToString (), cmd);
			}
		}

		protected override void DbUpdate ()
		{
			base.DbUpdate ();
			using (DbCommand cmd = Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = SbcsFactory.UPDATE_STATEMENT;
				Parameters (cmd);
				// The event id is bound a second time, as @Identifier, after the values that
				// Parameters adds.
				cmd.AddParameter ("@Identifier", DbType.Int32).Value = eventId;
				cmd.ExecuteNonQuery ();
				AcceptChanges ();
				RalveLia.Data.Logs.Database.Add (GetType ().ToString (), cmd);
			}
		}

		protected override void DbDelete ()
		{
			base.DbDelete ();
		}

		public void DataReader (DbDataReader reader)
		{
			base.DataReader (reader);
			// A DBNull in the ClaimedEartag column makes this string cast throw
			// InvalidCastException.
			claimedEartag = (string)reader ["ClaimedEartag"];
			AcceptChanges ();
		}

		private void Parameters (DbCommand cmd)
		{
			// Binding order follows SbcsFactory.MODIFY_FIELDS, fkEventId then ClaimedEartag, which
			// matters for providers that bind parameters by position, as OLE DB does.
			cmd.AddParameter ("@fkEventId", DbType.Int32).Value = eventId;
			cmd.AddParameter ("@ClaimedEartag", DbType.String).Value = claimedEartag;
		}

		#endregion

		#region IBatchableListItem methods

		bool IBatchableListItem.IsFresh {
			get { return base.IsFresh; }
		}

		bool IBatchableListItem.IsDirty {
			get { return base.IsDirty; }
		}

		bool IBatchableListItem.IsDeleted {
			get { return base.IsDeleted; }
		}

		bool IBatchableListItem.IsUnchanged {
			get { return base.IsUnchanged; }
		}

		event PropertyChangedEventHandler IBatchableListItem.PropertyChanged {
			add { base.PropertyChanged += value; }
			remove { base.PropertyChanged -= value; }
		}

		event System.EventHandler IBatchableListItem.DataItemDeleted {
			add { base.DataItemDeleted += value; }
			remove { base.DataItemDeleted -= value; }
		}

		#endregion
	}
}
