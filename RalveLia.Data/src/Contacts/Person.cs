/*
 * Holds one contact record in memory and moves it to and from the farm database. Each public
 * setter compares against the stored value and sets the inherited dirty flag only on a real
 * change. The role flags all read and write bits of the single contactTypes integer. DataReader
 * fills the fields from a query row, DbInsert and DbUpdate bind every field through Parameters,
 * and DbDelete binds only the id, each using a PersonFactory statement. Update makes sure a
 * connection is open around the base update, and the explicit interface members pass list and
 * property-change calls straight through to the inherited DataItem members.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;



#endregion

namespace RalveLia.Data.Contacts
{
		#region Class Person

    /// <summary>
    /// Each contact is one DataItem. The batchable-list and property-change interfaces are
    /// implemented explicitly further down, so list code that talks through those interfaces works
    /// with the inherited state flags and events.
    /// </summary>
    public class Person : DataItem, IBatchableListItem, System.ComponentModel.INotifyPropertyChanged
    {
        #region  Class Variables and Properties

        /// <summary>
        /// Starts at -1 in the constructor until DataReader or DbInsert sets it. PrimaryKey and
        /// ContactId both read and write this one field.
        /// </summary>
        protected int contactId;
        protected string holdingNumber;
        protected string contactName;
        protected string address1;
        protected string address2;
        protected string address3;
        protected string address4;
        protected string address5;
        protected string postcode;
        protected string telephone;
        protected string fax;
        protected string mobile;
        protected string email;
        protected string contactNotes;
        /// <summary>
        /// Bit set of contact roles as read by the Is... properties: 1 haulier, 2 vet, 4 livestock
        /// supplier, 8 livestock purchaser, 16 arable purchaser, 32 product supplier, 64
        /// contractor, 128 staff and 256 agronomist.
        /// </summary>
        protected int contactTypes;
		protected string nrsoNumber;
		protected string fabblNumber;
		protected string fawlNumber;
		protected string factsNumber;
		protected string basisNumber;
		protected string haulageNumber;
		protected string sopaNumber;
		protected string accsBlNumber;
		protected string vehicleReg;
		/// <summary>
		/// Not set in the constructor, so a new Person starts with false until DataReader or the
		/// setter changes it.
		/// </summary>
		protected bool showInDropDown;
	
		#endregion

        #region Public Class Properties

		/// <summary>
		/// Shares its backing field with ContactId, so setting either one changes both.
		/// </summary>
		public int PrimaryKey
        {
            get { return this.contactId; }
            set 
            {
                // Setters in this class follow one pattern: assign and mark dirty only when the
                // value differs, so writing the current value back leaves an unchanged record
                // clean. String inequality here is ordinal and case-sensitive, so changing 'smith'
                // to 'Smith' counts as a change.
                if (this.contactId != value)
                {
                    this.contactId = value;
                    this.dirty = true;
                }
            }
        }

        /// <summary>
        /// Writing a new id marks the record dirty like any other field change, although Parameters
        /// never sends contactId as a column value.
        /// </summary>
        public int ContactId
        {
            get { return this.contactId; }
            set 
            {
                if (this.contactId != value)
                {
                    this.contactId = value;
                    this.dirty = true;
                }
            }
        }

        public string HoldingNumber
        {
            get { return this.holdingNumber; }
            set 
            {
                if (this.holdingNumber != value)
                {
                    this.holdingNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string ContactName
        {
            get { return this.contactName; }
            set 
            {
                if (this.contactName != value)
                {
                    this.contactName = value;
                    this.dirty = true;
                    // ContactName is the only setter in this class that also raises a
                    // property-change notification. Persons listens to that notification to raise
                    // its own ListChanged, so edits to the other fields do not reach that event.
                    base.NotifyPropertyChanged("ContactName");
                }
            }
        }

        public string Address1
        {
            get { return this.address1; }
            set 
            {
                if (this.address1 != value)
                {
                    this.address1 = value;
                    this.dirty = true;
                }
            }
        }

        public string Address2
        {
            get { return this.address2; }
            set 
            {
                if (this.address2 != value)
                {
                    this.address2 = value;
                    this.dirty = true;
                }
            }
        }

        public string Address3
        {
            get { return this.address3; }
            set 
            {
                if (this.address3 != value)
                {
                    this.address3 = value;
                    this.dirty = true;
                }
            }
        }

        public string Address4
        {
            get { return this.address4; }
            set 
            {
                if (this.address4 != value)
                {
                    this.address4 = value;
                    this.dirty = true;
                }
            }
        }

        public string Address5
        {
            get { return this.address5; }
            set 
            {
                if (this.address5 != value)
                {
                    this.address5 = value;
                    this.dirty = true;
                }
            }
        }

        public string Postcode
        {
            get { return this.postcode; }
            set 
            {
                if (this.postcode != value)
                {
                    this.postcode = value;
                    this.dirty = true;
                }
            }
        }

        public string Telephone
        {
            get { return this.telephone; }
            set 
            {
                if (this.telephone != value)
                {
                    this.telephone = value;
                    this.dirty = true;
                }
            }
        }

        public string Fax
        {
            get { return this.fax; }
            set 
            {
                if (this.fax != value)
                {
                    this.fax = value;
                    this.dirty = true;
                }
            }
        }

        public string Mobile
        {
            get { return this.mobile; }
            set 
            {
                if (this.mobile != value)
                {
                    this.mobile = value;
                    this.dirty = true;
                }
            }
        }

        public string Email
        {
            get { return this.email; }
            set 
            {
                if (this.email != value)
                {
                    this.email = value;
                    this.dirty = true;
                }
            }
        }

        public string ContactNotes
        {
            get { return this.contactNotes; }
            set 
            {
                if (this.contactNotes != value)
                {
                    this.contactNotes = value;
                    this.dirty = true;
                }
            }
        }

        /// <summary>
        /// Replaces all role bits at once. The Is... properties below edit single bits of this same
        /// value.
        /// </summary>
        public int ContactTypes
        {
            get { return this.contactTypes; }
            set 
            {
                if (this.contactTypes != value)
                {
                    this.contactTypes = value;
                    this.dirty = true;
                }
            }
        }

        public string NrsoNumber
        {
            get { return this.nrsoNumber; }
            set 
            {
                if (this.nrsoNumber != value)
                {
                    this.nrsoNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string FabblNumber
        {
            get { return this.fabblNumber; }
            set 
            {
                if (this.fabblNumber != value)
                {
                    this.fabblNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string FawlNumber
        {
            get { return this.fawlNumber; }
            set 
            {
                if (this.fawlNumber != value)
                {
                    this.fawlNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string FactsNumber
        {
            get { return this.factsNumber; }
            set 
            {
                if (this.factsNumber != value)
                {
                    this.factsNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string BasisNumber
        {
            get { return this.basisNumber; }
            set 
            {
                if (this.basisNumber != value)
                {
                    this.basisNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string HaulageNumber
        {
            get { return this.haulageNumber; }
            set 
            {
                if (this.haulageNumber != value)
                {
                    this.haulageNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string SopaNumber
        {
            get { return this.sopaNumber; }
            set 
            {
                if (this.sopaNumber != value)
                {
                    this.sopaNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string AccsBlNumber
        {
            get { return this.accsBlNumber; }
            set 
            {
                if (this.accsBlNumber != value)
                {
                    this.accsBlNumber = value;
                    this.dirty = true;
                }
            }
        }

        public string VehicleReg
        {
            get { return this.vehicleReg; }
            set 
            {
                if (this.vehicleReg != value)
                {
                    this.vehicleReg = value;
                    this.dirty = true;
                }
            }
        }

		public bool ShowInDropDown
		{
			get { return this.showInDropDown; }
			set
			{
				if (this.showInDropDown != value)
				{
					this.showInDropDown = value;
					this.dirty = true;
				}
			}
		}

		/// <summary>
		/// Reads bit 0. The setter works on a copy so it can compare the result with the stored
		/// value. With contactTypes 6, setting true gives 7 and marks the record dirty, while
		/// setting false leaves 6 and changes nothing.
		/// </summary>
		public bool IsHaulier
        {
            get { return (this.contactTypes & 1) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;

                if (value) 
                { 
                    calcTypes |= 1; 
                }
                else 
                { 
                    // ~1 clears only bit 0 and keeps every other role bit as it was.
                    calcTypes &= ~1; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        /// <summary>
        /// Uses mask 2 (bit 1) with the same set-or-clear and compare-before-dirty pattern as
        /// IsHaulier.
        /// </summary>
        public bool IsVet
        {
            get { return (this.contactTypes & 2) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;

                if (value)  
                { 
                    calcTypes |= 2;  
                }       
                else        
                { 
                    calcTypes &= ~2; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        /// <summary>
        /// Uses mask 8 (bit 3). The supplier flag below uses mask 4, so the two livestock flags are
        /// not in bit order as declared.
        /// </summary>
        public bool IsLivestockPurchaser
        {
            get { return (this.contactTypes & 8) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;

                if (value) 
                { 
                    calcTypes |= 8;
                }
                else 
                { 
                    calcTypes &= ~8; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        /// <summary>
        /// Uses mask 4 (bit 2), the same bit that IsContactType(value, 2) tests.
        /// </summary>
        public bool IsLivestockSupplier
        {
            get { return (this.contactTypes & 4) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;
                
                if (value) 
                { 
                    calcTypes |= 4; 
                }
                else 
                { 
                    calcTypes &= ~4; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        /// <summary>
        /// This flag and the four that follow use masks 16, 32, 64, 128 and 256, which are bits 4
        /// to 8, all with the same setter pattern.
        /// </summary>
        public bool IsArablePurchaser
        {
            get { return (this.contactTypes & 16) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;
                
                if (value) 
                { 
                    calcTypes |= 16; 
                }
                else 
                { 
                    calcTypes &= ~16; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        public bool IsProductSupplier
        {
            get { return (this.contactTypes & 32) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;
                
                if (value) 
                { 
                    calcTypes |= 32; 
                }
                else 
                { 
                    calcTypes &= ~32; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        public bool IsContractor
        {
            get { return (this.contactTypes & 64) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;
                
                if (value) 
                { 
                    calcTypes |= 64; 
                }
                else 
                { 
                    calcTypes &= ~64; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        public bool IsStaff
        {
            get { return (this.contactTypes & 128) != 0; }
            set 
            {
                int calcTypes = this.contactTypes;
                
                if (value) 
                { 
                    calcTypes |= 128; 
                }
                else 
                { 
                    calcTypes &= ~128; 
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }

        /// <summary>
        /// Mask 256 is bit 8, the highest role bit used in this class.
        /// </summary>
        public bool IsAgronomist
        {
            get { return (this.contactTypes & 256) != 0; }
            set
            {
                int calcTypes = this.contactTypes;
                
                if (value)
                {
                    calcTypes |= 256;
                }
                else
                {
                    calcTypes &= ~256;
                }
                
                if (this.contactTypes != calcTypes)
                {
                    this.contactTypes = calcTypes;
                    this.dirty = true;
                }
            }
        }
		
		#endregion

        #region Constructors

        /// <summary>
        /// Every string field starts empty rather than null, which BuildFullAddress and
        /// BuildShortAddress depend on because they call Trim on each field. Fields are assigned
        /// directly here, so the dirty flag is not touched by construction.
        /// </summary>
        public Person()
        {
            this.contactId =-1;
            this.holdingNumber = string.Empty;
            this.contactName = string.Empty;
            this.address1 = string.Empty;
            this.address2 = string.Empty;
            this.address3 = string.Empty;
            this.address4 = string.Empty;
            this.address5 = string.Empty;
            this.postcode = string.Empty;
            this.telephone = string.Empty;
            this.fax = string.Empty;
            this.mobile = string.Empty;
            this.email = string.Empty;
            this.contactNotes = string.Empty;
            this.contactTypes = 0;
            this.nrsoNumber = string.Empty;
            this.fabblNumber = string.Empty;
            this.fawlNumber = string.Empty;
            this.factsNumber = string.Empty;
            this.basisNumber = string.Empty;
            this.haulageNumber = string.Empty;
            this.sopaNumber = string.Empty;
            this.accsBlNumber = string.Empty;
            this.vehicleReg = string.Empty;
        }

        #endregion

        #region Public Methods
        #region BuildFullAddress
        /// <summary>
        /// Builds the full address, i.e.
        /// Name, Address1, ... AddressN, Postcode
        /// (ie everything except phone num etc.)
        /// </summary>
        public string BuildFullAddress()
        {
            // Each non-blank part is trimmed and followed by ', ', and the trailing separator is
            // cut off afterwards. Example: name ' Hill Farm ', address1 'Lane', address2 to
            // address5 blank, postcode 'X1' gives 'Hill Farm, Lane, X1'. A field set to null
            // through a setter would make Trim throw NullReferenceException.
            StringBuilder address = new StringBuilder();

            if (this.contactName.Trim() != string.Empty)
            {
                address.Append(this.contactName.Trim()).Append(", ");
            }
            if (this.address1.Trim() != string.Empty)
            {
                address.Append(this.address1.Trim()).Append(", ");
            }
            if (this.address2.Trim() != string.Empty)
            {
                address.Append(this.address2.Trim()).Append(", ");
            }
            if (this.address3.Trim() != string.Empty)
            {
                address.Append(this.address3.Trim()).Append(", ");
            }
            if (this.address4.Trim() != string.Empty)
            {
                address.Append(this.address4.Trim()).Append(", ");
            }
            if (this.address5.Trim() != string.Empty)
            {
                address.Append(this.address5.Trim()).Append(", ");
            }
            if (this.postcode.Trim() != string.Empty)
            {
                address.Append(this.postcode.Trim()).Append(", ");
            }

            //remove last two characters - ", "
            if (address.Length > 2)
            {
                // The Length > 2 guard only skips the case where nothing was appended, because any
                // appended part makes the length at least 3. An all-blank contact therefore
                // returns an empty string.
                address.Remove(address.Length - 2, 2);
            }

            return address.ToString();
        } //METHOD BuildFullAddress

        #endregion

        #region BuildShortAddress
        /// <summary>
        /// Builds the short version of the address, i.e.
        /// ContactName, Address1, Postcode
        /// </summary>
        public string BuildShortAddress()
        {
            // Uses the same trimming and separator rule as BuildFullAddress, but with only the
            // name, the first address line and the postcode. Name 'Hill Farm', a blank address1
            // and postcode 'X1' give 'Hill Farm, X1'.
            StringBuilder address = new StringBuilder();

            if (this.contactName.Trim() != string.Empty)
            {
                address.Append(this.contactName.Trim()).Append(", ");
            }
            if (this.address1.Trim() != string.Empty)
            {
                address.Append(this.address1.Trim()).Append(", ");
            }
            if (this.postcode.Trim() != string.Empty)
            {
                address.Append(this.postcode.Trim()).Append(", ");
            }

            if (address.Length > 2)
            {
                address.Remove(address.Length - 2, 2);
            }

            return address.ToString();
        } //METHOD BuildShortAddress

        #endregion

        #region Update
        /// <summary>
        /// If the farm connection is already open, the base update runs on it and the caller keeps
        /// ownership of it. Otherwise a connection is opened just for base.Update and disposed by
        /// the using block.
        /// </summary>
        public override void Update()
        {
            if (Db.Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
            }
            else
            {
                using (DbConnection con = Db.Farm.Connection.DbConnection)
                {
                    // The using block closes the connection when base.Update returns or throws, so
                    // an exception never leaves it open.
                    con.Open();
                    base.Update();
                } //using db.con
            }
        } //METHOD
        #endregion

        #endregion

        #region Private Methods

        #region DbInsert
        /// <summary>
        /// Creates its command from Db.Farm.Connection.DbConnection and never opens it, so it only
        /// works while that connection is open.
        /// </summary>
        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = PersonFactory.INSERT_STATEMENT;
                Parameters(cmd);

                // The insert runs before logging, so the log only records statements that executed
                // without throwing.
                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), cmd);

                //set id
                cmd.CommandText = DbConnectionType.GetLastIdentity(Db.Farm.Connection.DbConnectionType);
                // The identity query reuses the same command and connection as the insert. The
                // insert's parameters are cleared first because the identity statement is sent
                // without them.
                cmd.Parameters.Clear();
                // The unboxing cast needs the provider to return an Int32. Any other numeric type
                // throws InvalidCastException before contactId changes.
                this.contactId = (int)cmd.ExecuteScalar();

				// AcceptChanges runs only after the new identity is stored, and the second log
				// entry carries that new contactId.
				AcceptChanges();
				Logs.Database.Add(GetType().ToString(), cmd, contactId);
            } //using db.cmd
        }
        #endregion

        #region DbUpdate
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = PersonFactory.UPDATE_STATEMENT;
                Parameters(cmd);

                cmd.AddParameter("@Identifier", DbType.Int32).Value = contactId;

                cmd.ExecuteNonQuery();

				AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            } //using db.cmd
        }
        #endregion

        #region DbDelete
        /// <summary>
        /// Override of the abstract DbDelete method, 
        /// here we remove the item from the underlying storage.
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = PersonFactory.DELETE_STATEMENT;

                // Only the identifier is bound, because no field values are needed to remove the
                // row.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = contactId;

                cmd.ExecuteNonQuery();

				AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            } //using db.cmd
        }
        #endregion
        #region DataReader
        /// <summary>
        /// Copies one row into the fields directly, bypassing the setters, so loading raises no
        /// dirty flag or notification; AcceptChanges then records the loaded state. Each cast needs
        /// the exact column type, and a NULL column arrives as DBNull, which these casts reject
        /// with InvalidCastException.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            this.contactId = (int)reader["ContactId"];
            this.holdingNumber = (string)reader["HoldingNumber"];
            this.contactName = (string)reader["ContactName"];
            this.address1 = (string)reader["Address1"];
            this.address2 = (string)reader["Address2"];
            this.address3 = (string)reader["Address3"];
            this.address4 = (string)reader["Address4"];
            this.address5 = (string)reader["Address5"];
            this.postcode = (string)reader["Postcode"];
            this.telephone = (string)reader["Telephone"];
            this.fax = (string)reader["Fax"];
            this.mobile = (string)reader["Mobile"];
            this.email = (string)reader["Email"];
            this.contactNotes = (string)reader["ContactNotes"];
            this.contactTypes = (int)reader["ContactTypes"];
            this.nrsoNumber = (string)reader["NrsoNumber"];
            this.fabblNumber = (string)reader["FabblNumber"];
            this.fawlNumber = (string)reader["FawlNumber"];
            this.factsNumber = (string)reader["FactsNumber"];
            this.basisNumber = (string)reader["BasisNumber"];
            this.haulageNumber = (string)reader["HaulageNumber"];
            this.sopaNumber = (string)reader["SopaNumber"];
            this.accsBlNumber = (string)reader["AccsBlNumber"];
            this.vehicleReg = (string)reader["VehicleReg"];
			// ShowInDropDown is the only bool column read here. It is cast the same strict way as
			// the others.
			this.showInDropDown = (bool)reader["ShowInDropDown"];
            AcceptChanges();
        } //METHOD
        #endregion

        #region Parameters
        /// <summary>
        /// Adds one parameter for each stored field except contactId, and DbInsert and DbUpdate
        /// share this list. The names must match the placeholders in the PersonFactory statements.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@HoldingNumber", DbType.String).Value = this.holdingNumber;
            cmd.AddParameter("@ContactName", DbType.String).Value = this.contactName;
            cmd.AddParameter("@Address1", DbType.String).Value = this.address1;
            cmd.AddParameter("@Address2", DbType.String).Value = this.address2;
            cmd.AddParameter("@Address3", DbType.String).Value = this.address3;
            cmd.AddParameter("@Address4", DbType.String).Value = this.address4;
            cmd.AddParameter("@Address5", DbType.String).Value = this.address5;
            cmd.AddParameter("@Postcode", DbType.String).Value = this.postcode;
            cmd.AddParameter("@Telephone", DbType.String).Value = this.telephone;
            cmd.AddParameter("@Fax", DbType.String).Value = this.fax;
            cmd.AddParameter("@Mobile",	DbType.String).Value = this.mobile;
            cmd.AddParameter("@Email", DbType.String).Value = this.email;
            cmd.AddParameter("@ContactNotes", DbType.String).Value = this.contactNotes;
            // ContactTypes is sent as Int32 and ShowInDropDown as Boolean. Every other field is
            // sent as a string.
            cmd.AddParameter("@ContactTypes", DbType.Int32).Value = this.contactTypes;
            cmd.AddParameter("@NrsoNumber", DbType.String).Value = this.nrsoNumber;
            cmd.AddParameter("@FabblNumber", DbType.String).Value = this.fabblNumber;
            cmd.AddParameter("@FawlNumber", DbType.String).Value = this.fawlNumber;
            cmd.AddParameter("@FactsNumber", DbType.String).Value = this.factsNumber;
            cmd.AddParameter("@BasisNumber", DbType.String).Value = this.basisNumber;
            cmd.AddParameter("@HaulageNumber", DbType.String).Value = this.haulageNumber;
            cmd.AddParameter("@SopaNumber", DbType.String).Value = this.sopaNumber;
            cmd.AddParameter("@AccsBlNumber", DbType.String).Value = this.accsBlNumber;
            cmd.AddParameter("@VehicleReg", DbType.String).Value = this.vehicleReg;
			cmd.AddParameter("@ShowInDropDown", DbType.Boolean).Value = this.showInDropDown;
        } //METHOD

        #endregion
        #endregion

		#region Misc
		/// <summary>
		/// Checks whether the given contact types value has the bit at the specified position set
		/// </summary>
		/// <param name="number">The contact types value</param>
		/// <param name="bit">The zero-based bit position</param>
		public static bool IsContactType(int number, int bit)
		{
			// Shifts 1 left by bit to form the mask. For number 6 and bit 2 the mask is 4 and 6 &
			// 4 = 4, so the result is true; for bit 0 the mask is 1 and 6 & 1 = 0, so it is false.
			return ((number & (1 << bit)) != 0);
		}
		#endregion

		#region Explicit Interface Implimentations
		#region Explicit interface implementation : IBatchableListItem
		/// <summary>
		/// These explicit members forward to the inherited DataItem members, so code that calls
		/// through IBatchableListItem gets the base class behaviour unchanged.
		/// </summary>
		void IBatchableListItem.Delete()
		{
			base.Delete();
		} //INTERFACE IMPLEMENTATION

		void IBatchableListItem.NotifyPropertyChanged(string propertyName)
		{
			base.NotifyPropertyChanged(propertyName);
		} //INTERFACE IMPLEMENTATION
		#endregion

		#region Explicit interface implementation : INotifyPropertyChanged
		/// <summary>
		/// This event and IBatchableListItem.PropertyChanged both add to the same base event, so a
		/// handler attached through either interface receives the same notifications.
		/// </summary>
		event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
		{
			add
			{
				base.PropertyChanged += value;
			} //EVENT ACCESSOR
			remove
			{
				base.PropertyChanged -= value;
			} //EVENT ACCESSOR
		} //EVENT
		#endregion

		#region Explicit interface implementation : ITrackedEntity
		/// <summary>
		/// The state flags are read straight from the base class, with nothing kept in Person
		/// itself.
		/// </summary>
		bool IBatchableListItem.IsFresh
		{
			get
			{
				return base.IsFresh;
			} //IMPLEMENTED PROPERTY
		} //INTERFACE IMPLEMENTATION

		bool IBatchableListItem.IsDirty
		{
			get
			{
				return base.IsDirty;
			} //IMPLEMENTED PROPERTY
		} //INTERFACE IMPLEMENTATION


		bool IBatchableListItem.IsDeleted
		{
			get
			{
				return base.IsDeleted;
			} //IMPLEMENTED PROPERTY
		} //INTERFACE IMPLEMENTATION

		bool IBatchableListItem.IsUnchanged
		{
			get
			{
				return base.IsUnchanged;
			} //IMPLEMENTED PROPERTY
		} //INTERFACE IMPLEMENTATION

		event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
		{
			add
			{
				base.PropertyChanged += value;
			} //EVENT ACCESSOR
			remove
			{
				base.PropertyChanged -= value;
			} //EVENT ACCESSOR
		} //EVENT


		/// <summary>
		/// Forwards subscriptions to the base DataItemDeleted event, so deletion notices come from
		/// DataItem.
		/// </summary>
		event EventHandler IBatchableListItem.DataItemDeleted
		{
			add
			{
				base.DataItemDeleted += value;
			} //EVENT ACCESSOR
			remove
			{
				base.DataItemDeleted -= value;
			} //EVENT ACCESSOR

		} //EVENT
		#endregion
		#endregion
	} //CLASS

    #endregion
} //NAMESPACE
