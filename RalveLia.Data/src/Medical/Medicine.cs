/*
 * Extends Product with a usage reason and six withdrawal periods, for cattle, sheep and other
 * animals, each split into meat and dairy, stored in a separate table keyed by product id. Setters
 * mark the item dirty only on a real change. DbInsert and DbUpdate run the base step before
 * writing this row through the MedicineFactory statements, then accept changes and log each
 * command. DataReader fills the base fields, then the medicine columns from the same row. The
 * explicit IBatchableListItem members pass flags and event subscriptions straight to Product.
 */
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using RalveLia.Data.Stock;
namespace RalveLia.Data.Medical
{
	public class Medicine : Product, IBatchableListItem
	{
		#region Vars

		protected string usageReason;
		/// <summary>
		/// All six withdrawal values start at 0 and have no range check, so negative numbers are
		/// stored as given.
		/// </summary>
		protected int withdrawalCattleMeat;
		protected int withdrawalCattleDairy;
		protected int withdrawalSheepMeat;
		protected int withdrawalSheepDairy;
		protected int withdrawalOtherMeat;
		protected int withdrawalOtherDairy;

		#endregion

		//constructor
		public Medicine ()
		{
			productType = 1;
			usageReason = string.Empty;
			withdrawalCattleMeat = 0;
			withdrawalCattleDairy = 0;
			withdrawalSheepMeat = 0;
			withdrawalSheepDairy = 0;
			withdrawalOtherMeat = 0;
			withdrawalOtherDairy = 0;
		}

		#region Accessors

		public string UsageReason {
			get { return usageReason; }
			set
			{
				if (usageReason == value) return;
				usageReason = value;
				dirty = true;
			}
		}

		public int WithdrawalCattleMeat {
			get { return withdrawalCattleMeat; }
			set
			{
				if (withdrawalCattleMeat == value) return;
				withdrawalCattleMeat = value;
				dirty = true;
			}
		}

		public int WithdrawalCattleDairy {
			get { return withdrawalCattleDairy; }
			set
			{
				if (withdrawalCattleDairy == value) return;
				withdrawalCattleDairy = value;
				dirty = true;
			}
		}

		public int WithdrawalSheepMeat {
			get { return withdrawalSheepMeat; }
			set
			{
				if (withdrawalSheepMeat == value) return;
				withdrawalSheepMeat = value;
				dirty = true;
			}
		}

		public int WithdrawalSheepDairy {
			get { return withdrawalSheepDairy; }
			set
			{
				if (withdrawalSheepDairy == value) return;
				withdrawalSheepDairy = value;
				dirty = true;
			}
		}

		public int WithdrawalOtherMeat {
			get { return withdrawalOtherMeat; }
			set
			{
				if (withdrawalOtherMeat == value) return;
				withdrawalOtherMeat = value;
				dirty = true;
			}
		}

		public int WithdrawalOtherDairy {
			get { return withdrawalOtherDairy; }
			set
			{
				if (withdrawalOtherDairy == value) return;
				withdrawalOtherDairy = value;
				dirty = true;
			}
		}

		#endregion

		#region IBaseObjectDb methods

		protected override void DbInsert ()
		{
			base.DbInsert ();
			using (DbCommand cmd = Connection.DbConnection.CreateCommand()) {
				// This runs only after base.DbInsert returns, so the productId that Parameters
				// reads is whatever the base step left.
				cmd.CommandText = MedicineFactory.INSERT_STATEMENT;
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
				cmd.CommandText = MedicineFactory.UPDATE_STATEMENT;
				Parameters (cmd);
				// The product id is bound twice: as @fkProductId from Parameters and as
				// @Identifier, added after them.
				cmd.AddParameter ("@Identifier", DbType.Int32).Value = productId;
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
			// Base fields are read first from the same row. Each int cast below throws
			// InvalidCastException when its column holds DBNull, and a missing column name makes
			// the indexer throw.
			base.DataReader (reader);
			usageReason = (string)reader ["UsageReason"];
			withdrawalCattleMeat = (int)reader ["WithdrawalCattleMeat"];
			withdrawalCattleDairy = (int)reader ["WithdrawalCattleDairy"];
			withdrawalSheepMeat = (int)reader ["WithdrawalSheepMeat"];
			withdrawalSheepDairy = (int)reader ["WithdrawalSheepDairy"];
			withdrawalOtherMeat = (int)reader ["WithdrawalOtherMeat"];
			withdrawalOtherDairy = (int)reader ["WithdrawalOtherDairy"];
		}

		private void Parameters (DbCommand cmd)
		{
			// Values are bound in a fixed column order; with position-bound providers such as OLE
			// DB, the statement's placeholders must follow the same order.
			cmd.AddParameter ("@fkProductId", DbType.Int32).Value = productId;
			cmd.AddParameter ("@UsageReason", DbType.String).Value = usageReason;
			cmd.AddParameter ("@WithdrawalCattleMeat", DbType.Int32).Value = withdrawalCattleMeat;
			cmd.AddParameter ("@WithdrawalCattleDairy", DbType.Int32).Value = withdrawalCattleDairy;
			cmd.AddParameter ("@WithdrawalSheepMeat", DbType.Int32).Value = withdrawalSheepMeat;
			cmd.AddParameter ("@WithdrawalSheepDairy", DbType.Int32).Value = withdrawalSheepDairy;
			cmd.AddParameter ("@WithdrawalOtherMeat", DbType.Int32).Value = withdrawalOtherMeat;
			cmd.AddParameter ("@WithdrawalOtherDairy", DbType.Int32).Value = withdrawalOtherDairy;
		}

		/// <summary>
		/// This sets each period through its accessor, so any change marks the item dirty and a
		/// later save writes it.
		/// </summary>
		public void SetAllWithdrawal(int days)
		{
			// Example: if all six periods already equal 28, SetAllWithdrawal(28) leaves dirty
			// untouched; if only WithdrawalSheepDairy differed, that one setter sets dirty.
			WithdrawalCattleMeat = days;
			WithdrawalCattleDairy = days;
			WithdrawalSheepMeat = days;
			WithdrawalSheepDairy = days;
			WithdrawalOtherMeat = days;
			WithdrawalOtherDairy = days;
		}

		#endregion

		#region IBatchableListItem methods

		/// <summary>
		/// These explicit members hand the interface's flags and event subscriptions straight to
		/// Product.
		/// </summary>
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
