/*
 * Holds one holding record (name, address, notes, cattle and sheep details and a display colour)
 * and moves it between its fields and the farm database. Property setters change a field only when
 * the value differs and then set dirty. DataReader fills the fields from a row. Update makes sure
 * the farm connection is open before handing over to base.Update, and DbInsert, DbUpdate and
 * DbDelete run HoldingFactory statements on that connection. Parameters binds the same field set
 * for both insert and update. The Build*Address methods and UserFormat give read-only text views
 * of the same fields.
 */
using HoldingUserFormatType = RalveLia.Data.Contacts.Enums.HoldingUserFormat;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Drawing;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Contacts
{
	/// <summary>
	/// Marks a property with a single bool flag, kept in val; it can only be applied to properties.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class IsContactHolding : Attribute
	{
		public bool val;

		public IsContactHolding(bool val)
		{
			this.val = val;
		}
	}

    public partial class Holding : DataItem, IBatchableListItem
    {
        #region Member variables

        /// <summary>
        /// Stays -1 from the constructor until DbInsert reads the new identity or DataReader loads
        /// a stored row.
        /// </summary>
        protected int holdingId;
		protected string holdingNumber;
		protected string holdingName;
		protected string address1;
		protected string address2;
		protected string address3;
		protected string address4;
		protected string address5;
		protected string postcode;
		protected string holdingNotes;

        // cattle holding
		protected bool isCattleHolding;
		/// <summary>
		/// Starts at -1 and is stored as a plain Int32.
		/// </summary>
		protected int ctwsCredentials;
		protected string cattleHerdNumber;
		protected int cattleLastEartag;

        // sheep holding
		protected bool isSheepHolding;
		protected string sheepAlias;
		protected string sheepRegisterKeeper;
		protected string sheepFlockNumber;
		protected bool sheepMeat;
		protected bool sheepWool;
		protected bool sheepDairy;
		protected bool sheepBreeding;
		protected bool sheepOtherUse;
		protected string sheepAdditionalIdentifiers;
		/// <summary>
		/// Persisted as a single ARGB integer (ToArgb on write, FromArgb on read), so the alpha
		/// channel is stored along with the colour.
		/// </summary>
		protected Color colour;

        #endregion

        /// <summary>
        /// Every string field starts as String.Empty rather than null, because the address builders
        /// call Trim on them without a null check. A null assigned later through a property would
        /// make those builders throw.
        /// </summary>
        public Holding()
		{
            // DATA
			holdingId = -1;
			holdingNumber = String.Empty;
			holdingName = String.Empty;
			address1 = String.Empty;
			address2 = String.Empty;
			address3 = String.Empty;
			address4 = String.Empty;
			address5 = String.Empty;
			postcode = String.Empty;
			holdingNotes = String.Empty;	

            // Generic animal info
			isSheepHolding = false;
			isCattleHolding = false;

			ctwsCredentials = -1;

			cattleHerdNumber = String.Empty;
			cattleLastEartag = 0;

			sheepAlias = String.Empty;
			sheepRegisterKeeper = String.Empty;
			sheepFlockNumber = String.Empty;
			sheepMeat = false;
			sheepWool = false;
			sheepDairy = false;
			sheepBreeding = false;
			sheepOtherUse = false;
			sheepAdditionalIdentifiers = String.Empty;

			colour = Color.White;
		}

        #region Properties DATA
        /// <summary>
        /// Goes through HoldingId rather than the field, so setting the key also marks the item
        /// dirty.
        /// </summary>
        public int PrimaryKey
        {
            get { return HoldingId; }
            set { HoldingId = value; }
        }

		public int HoldingId
		{
			get { return holdingId; }
			// Returning early on an equal value leaves dirty as it was, so assigning the current
			// value again does not cause a needless database write. Every setter below follows the
			// same pattern.
			set { if (holdingId == value) return; holdingId = value; dirty = true; }
		}

		public string HoldingNumber
		{
			get { return holdingNumber; }
			set { if (holdingNumber == value) return; holdingNumber = value; dirty = true; }
		}

		public string HoldingName
		{
			get { return holdingName; }
			// HoldingName is the only setter here that also raises NotifyPropertyChanged, so only
			// changes to the name are pushed to bound listeners.
			set { if (holdingName == value) return; holdingName = value; dirty = true; NotifyPropertyChanged("HoldingName"); }
		}

		public string Address1
		{
			get { return address1; }
			set { if (address1 == value) return; address1 = value; dirty = true; }
		}

		public string Address2
		{
			get { return address2; }
			set { if (address2 == value) return; address2 = value; dirty = true; }
		}

		public string Address3
		{
			get { return address3; }
			set { if (address3 == value) return; address3 = value; dirty = true; }
		}

		public string Address4
		{
			get { return address4; }
			set { if (address4 == value) return; address4 = value; dirty = true; }
		}

		public string Address5
		{
			get { return address5; }
			set { if (address5 == value) return; address5 = value; dirty = true; }
		}

		public string Postcode
		{
			get { return postcode; }
			set { if (postcode == value) return; postcode = value; dirty = true; }
		}

		public string HoldingNotes
		{
			get { return holdingNotes; }
			set { if (holdingNotes == value) return; holdingNotes = value; dirty = true; }
		}

		public bool IsCattleHolding
		{
			get { return isCattleHolding; }
			set { if (isCattleHolding == value) return; isCattleHolding = value; dirty = true; }
		}

		public bool IsSheepHolding
		{
			get { return isSheepHolding; }
			set { if (isSheepHolding == value) return; isSheepHolding = value; dirty = true; }
		}

		public int CtwsCredentials
		{
			get { return ctwsCredentials; }
			set { if (ctwsCredentials == value) return; ctwsCredentials = value; dirty = true; }
		}

		public string CattleHerdNumber
		{
			get { return cattleHerdNumber; }
			set { if (cattleHerdNumber== value) return; cattleHerdNumber= value; dirty = true; }
		}

		public int CattleLastEartag
		{
			get
			{
				return cattleLastEartag;
			}
			set { if (cattleLastEartag == value) return; cattleLastEartag = value; dirty = true; }
		}

		public string SheepAlias
		{
			get { return sheepAlias; }
			set { if (sheepAlias == value) return; sheepAlias = value; dirty = true; }
		}

		public string SheepRegisterKeeper
		{
			get { return sheepRegisterKeeper; }
			set { if (sheepRegisterKeeper == value) return; sheepRegisterKeeper = value; dirty = true; }
		}

		public string SheepFlockNumber
		{
			get { return sheepFlockNumber; }
			set { if (sheepFlockNumber == value) return; sheepFlockNumber = value; dirty = true; }
		}

		public bool SheepMeat
		{
			get { return sheepMeat; }
			set { if (sheepMeat == value) return; sheepMeat = value; dirty = true; }
		}

		public bool SheepWool
		{
			get { return sheepWool; }
			set { if (sheepWool == value) return; sheepWool = value; dirty = true; }
		}

		public bool SheepDairy
		{
			get { return sheepDairy; }
			set { if (sheepDairy == value) return; sheepDairy = value; dirty = true; }
		}

		public bool SheepBreeding
		{
			get { return sheepBreeding; }
			set { if (sheepBreeding == value) return; sheepBreeding = value; dirty = true; }
		}

		public bool SheepOtherUse
		{
			get { return sheepOtherUse; }
			set { if (sheepOtherUse == value) return; sheepOtherUse = value; dirty = true; }
		}

		public string SheepAdditionalIdentifiers
		{
			get { return sheepAdditionalIdentifiers; }
			set { if (sheepAdditionalIdentifiers == value) return; sheepAdditionalIdentifiers = value; dirty = true; }
		}

		public Color Colour
		{
			get { return colour; }
			set { if (colour == value) return; colour = value; dirty = true; }
		}

		#endregion Properties DATA

		#region Entity specific methods

		/// <summary>
		/// Builds a multi-line address with one trimmed, non-blank part per line, in order from
		/// name to address5. For example, name "Low Farm", address1 "Mill Lane" and postcode "X1"
		/// with includePostcode true give "Low Farm", "Mill Lane" and "X1" on three lines.
		/// </summary>
		public string BuildOfficialAddress(bool includePostcode)
        {
            StringBuilder address = new StringBuilder();

            if (holdingName.Trim() != string.Empty)
            {
                address.AppendLine(holdingName.Trim());
            }

            if (address1.Trim() != string.Empty)
            {
                address.AppendLine(address1.Trim());
            }

            if (address2.Trim() != string.Empty)
            {
                address.AppendLine(address2.Trim());
            }

            if (address3.Trim() != string.Empty)
            {
                address.AppendLine(address3.Trim());
            }

            if (address4.Trim() != string.Empty)
            {
                address.AppendLine(address4.Trim());
            }

            if (address5.Trim() != string.Empty)
            {
                address.AppendLine(address5.Trim());
            }

            if (includePostcode && postcode.Trim() != string.Empty)
            {
                // Append, not AppendLine, so the postcode ends the text without a line break after
                // it.
                address.Append(postcode.Trim());
            }

            // The final Trim strips the line break that AppendLine leaves after the last part when
            // the postcode is left out. All-blank fields give an empty string.
            return address.ToString().Trim();
        }

        /// <summary>
        /// Joins every trimmed, non-blank part, postcode included, with ", ". Name "Hill" and
        /// postcode "X1" build "Hill, X1, ", and removing the last two characters gives "Hill, X1".
        /// </summary>
        public string BuildFullAddress()
        {
            StringBuilder address = new StringBuilder();

            if (holdingName.Trim() != string.Empty)
            {
                address.Append(holdingName.Trim()).Append(", ");
            }

            if (address1.Trim() != string.Empty)
            {
                address.Append(address1.Trim()).Append(", ");
            }

            if (address2.Trim() != string.Empty)
            {
                address.Append(address2.Trim()).Append(", ");
            }

            if (address3.Trim() != string.Empty)
            {
                address.Append(address3.Trim()).Append(", ");
            }

            if (address4.Trim() != string.Empty)
            {
                address.Append(address4.Trim()).Append(", ");
            }

            if (address5.Trim() != string.Empty)
            {
                address.Append(address5.Trim()).Append(", ");
            }

            if (postcode.Trim() != string.Empty)
            {
                address.Append(postcode.Trim()).Append(", ");
            }

            // Any part that was appended adds at least three characters, so this test is true
            // whenever something was appended. An all-blank address leaves the builder empty and
            // the result is "".
            if (address.Length > 2)
                address.Remove(address.Length - 2, 2);

            return address.ToString();
        }

        /// <summary>
        /// Same joining and trimming as BuildFullAddress, but it uses only the name, address1 and
        /// postcode.
        /// </summary>
        public string BuildShortAddress()
        {
            StringBuilder address = new StringBuilder();

            if (holdingName.Trim() != string.Empty)
            {
                address.Append(holdingName.Trim()).Append(", ");
            }

            if (address1.Trim() != string.Empty)
            {
                address.Append(address1.Trim()).Append(", ");
            }

            if (postcode.Trim() != string.Empty)
            {
                address.Append(postcode.Trim()).Append(", ");
            }

            if (address.Length > 2)
            {
                address.Remove(address.Length - 2, 2);
            }

            return address.ToString();
        }

        /// <summary>
        /// Picks the label layout from the application-wide HoldingUserFormat setting. Every
        /// formatted case passes the number through DataTool.HoldingNumber.Format with '/' as the
        /// separator.
        /// </summary>
        public string UserFormat
        {
            get
            {
                switch (Settings.Application.HoldingUserFormat)
                {
                    case HoldingUserFormatType.NumberName:
                        {
                            return DataTool.HoldingNumber.Format(holdingNumber, '/') + " - " + holdingName;
                        }

                    case HoldingUserFormatType.NameNumber:
                        {
                            return holdingName + " - " + DataTool.HoldingNumber.Format(holdingNumber, '/');
                        }

                    case HoldingUserFormatType.NumberOnly:
                        {
                            return DataTool.HoldingNumber.Format(holdingNumber, '/');
                        }

                    case HoldingUserFormatType.NameOnly:
                        {
                            return holdingName;
                        }

                    // An unrecognised setting falls back to the raw holdingNumber, without the '/'
                    // formatting used in the other number cases.
                    default:
                        {
                            return holdingNumber;
                        }
                }
            }
        }

		/// <summary>
		/// The Db* overrides below run on Db.Farm.Connection.DbConnection. When that connection is
		/// closed, it is opened just for the duration of base.Update and then disposed by the using
		/// block. An already open connection is used as is and left open.
		/// </summary>
		public override void Update()
        {
            if (!Db.Farm.Connection.DbConnectionIsOpen)
            {
                using (DbConnection cn = Db.Farm.Connection.DbConnection)
                {
                    cn.Open();
                    base.Update();
                }
            }
            else
            {
                base.Update();
            }
        }

        #endregion


        #region Methods DbDataSource

        /// <summary>
        /// Parameters binds every field except the id. The insert is then logged before the command
        /// is reused.
        /// </summary>
        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = HoldingFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), (DbCommand)cmd);

                // Get the new id
                cmd.CommandText = DbConnectionType.GetLastIdentity(Db.Farm.Connection.DbConnectionType);
                cmd.Parameters.Clear();
                // The same command runs the provider-specific last-identity query, with its
                // parameters cleared first. The field is assigned directly so that setting the id
                // does not mark the item dirty.
                holdingId = (int)cmd.ExecuteScalar();

                AcceptChanges();
                // This second log entry includes the newly assigned id.
                Logs.Database.Add(GetType().ToString(), (DbCommand)cmd, holdingId);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = HoldingFactory.UPDATE_STATEMENT;
                Parameters(cmd);

                // Added after the field parameters from Parameters. Providers that bind by
                // position, as OleDb does, need this order to match the placeholders in
                // UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = holdingId;

                cmd.ExecuteNonQuery();

                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), (DbCommand)cmd);
            }
        }

        /// <summary>
        /// Binds only the id, so holdingId must hold the stored row's key before this runs.
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = HoldingFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = holdingId;
                cmd.ExecuteNonQuery();

                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), (DbCommand)cmd);
            }
        }

        /// <summary>
        /// Every column is cast directly, so a DBNull in any column throws InvalidCastException.
        /// Fields are set directly and AcceptChanges runs last, so a freshly loaded item does not
        /// count as edited.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            holdingId = (int)reader["HoldingId"];

            holdingNumber = (string)reader["HoldingNumber"];
            holdingName = (string)reader["HoldingName"];

            address1 = (string)reader["Address1"];
            address2 = (string)reader["Address2"];
            address3 = (string)reader["Address3"];
            address4 = (string)reader["Address4"];
            address5 = (string)reader["Address5"];

            postcode = (string)reader["Postcode"];

            holdingNotes = (string)reader["HoldingNotes"];

			isCattleHolding = (bool)reader["IsCattleHolding"];
			isSheepHolding = (bool)reader["IsSheepHolding"];

			ctwsCredentials = (int)reader["CtwsCredentials"];

			cattleHerdNumber = (string)reader["CattleHerdNumber"];
			cattleLastEartag = (int)reader["CattleLastEartag"];

			sheepAlias = (string)reader["SheepAlias"];
			sheepRegisterKeeper = (string)reader["SheepRegisterKeeper"];
			sheepFlockNumber = (string)reader["SheepFlockNumber"];
			sheepMeat = (bool)reader["SheepMeat"];
			sheepWool = (bool)reader["SheepWool"];
			sheepDairy = (bool)reader["SheepDairy"];
			sheepBreeding = (bool)reader["SheepBreeding"];
			sheepOtherUse = (bool)reader["SheepOtherUse"];
			sheepAdditionalIdentifiers = (string)reader["SheepAdditionalIdentifiers"];

			// Reverses the colour.ToArgb() used in Parameters.
			colour = Color.FromArgb((int)reader["Colour"]);

            AcceptChanges();
        }


        /// <summary>
        /// Shared by DbInsert and DbUpdate. It binds all persisted fields except holdingId, which
        /// callers add themselves where the statement needs it.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@HoldingNumber", DbType.String).Value = holdingNumber;
            cmd.AddParameter("@HoldingName", DbType.String).Value = holdingName;

            cmd.AddParameter("@Address1", DbType.String).Value = address1;
            cmd.AddParameter("@Address2", DbType.String).Value = address2;
            cmd.AddParameter("@Address3", DbType.String).Value = address3;
            cmd.AddParameter("@Address4", DbType.String).Value = address4;
            cmd.AddParameter("@Address5", DbType.String).Value = address5;

            cmd.AddParameter("@Postcode", DbType.String).Value = postcode;

            cmd.AddParameter("@HoldingNotes", DbType.String).Value = holdingNotes;

            cmd.AddParameter("@IsCattleHolding", DbType.Boolean).Value = isCattleHolding;
            cmd.AddParameter("@IsSheepHolding", DbType.Boolean).Value = isSheepHolding;

            cmd.AddParameter("@CtwsCredentials", DbType.Int32).Value = ctwsCredentials;

            cmd.AddParameter("@CattleHerdNumber", DbType.String).Value = cattleHerdNumber;
            cmd.AddParameter("@CattleLastEartag", DbType.Int32).Value = cattleLastEartag;

            cmd.AddParameter("@SheepAlias", DbType.String).Value = sheepAlias;
            cmd.AddParameter("@SheepRegisterKeeper", DbType.String).Value = sheepRegisterKeeper;
            cmd.AddParameter("@SheepFlockNumber", DbType.String).Value = sheepFlockNumber;
            cmd.AddParameter("@SheepMeat", DbType.Boolean).Value = sheepMeat;
            cmd.AddParameter("@SheepWool", DbType.Boolean).Value = sheepWool;
            cmd.AddParameter("@SheepDairy", DbType.Boolean).Value = sheepDairy;
            cmd.AddParameter("@SheepBreeding", DbType.Boolean).Value = sheepBreeding;
            cmd.AddParameter("@SheepOtherUse", DbType.Boolean).Value = sheepOtherUse;
            cmd.AddParameter("@SheepAdditionalIdentifiers", DbType.String).Value = sheepAdditionalIdentifiers;

            cmd.AddParameter("@Colour", DbType.Int32).Value = colour.ToArgb();
        }

        #endregion


        #region IBatchableListItem Members

        /// <summary>
        /// The interface members below only forward to the matching DataItem members so that batch
        /// lists can reach them.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string name)
        {
            NotifyPropertyChanged(name);
        }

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

        #endregion
    }
}
