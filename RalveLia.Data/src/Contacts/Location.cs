/*
 * Holds one contact location's key, holding link, name, five address lines, postcode, phone
 * numbers, email and notes, and persists it through the DataItem base class. Each property setter
 * compares the new value, stores it and sets dirty only on a real change. Update makes sure a
 * connection is open before calling base.Update. DbInsert, DbUpdate and DbDelete build commands
 * from LocationFactory's statements, with Parameters supplying the column values in one fixed
 * order. DataReader fills the fields from a query row, and the three Build methods join the
 * non-blank parts into display strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Text;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using DataTool;
using DataTool.EntityList;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts
{
    /// <summary>
    /// Location (Class)
    /// <remarks>Holds Information about location of Attached Contacttype item</remarks>
    /// </summary>
    public class Location : DataItem, IBatchableListItem, System.ComponentModel.INotifyPropertyChanged
    {
        // Fields
        protected int locationId;
        protected int holding;
        protected string holdingNumber;
        protected string locationName;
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
        protected string locationNotes;

        #region Constructor
        /// <summary>
        /// Location (Constructor)
        /// </summary>
        /// <returns>void - Initializes an  Location instance.</returns>
        public Location()
        {
            // State Values
            locationId = -1;
            holding = -1;
            // Strings start empty rather than null because the Build address methods call Trim on
            // each one, and Trim on a null field throws NullReferenceException.
            holdingNumber = String.Empty;
            locationName = String.Empty;
            address1 = String.Empty;
            address2 = String.Empty;
            address3 = String.Empty;
            address4 = String.Empty;
            address5 = String.Empty;
            postcode = String.Empty;
            telephone = String.Empty;
            fax = String.Empty;
            mobile = String.Empty;
            email = String.Empty;
            locationNotes = String.Empty;
        }
        #endregion

        // Database Functions
        #region DB Functions

        /// <summary>
        /// Gets and Sets the Primary Key.
        /// </summary>
        /// <returns>Integer - The Location Id of this Location.</returns>
        public int PrimaryKey
        {
            // PrimaryKey and LocationId both read and write locationId, so either one changes the
            // same key and sets the same dirty flag.
            get { return locationId; }
            set
            {
                // The equality check leaves dirty unset when the same value is assigned again;
                // strings here compare by value, not by reference.
                if (locationId == value)
                    return;
                locationId = value;
                dirty = true;
            }
        }
        
        /// <summary>
        /// Gets and Sets the Location Id
        /// </summary>
        /// <returns>Integer - The Location Id of this Location.</returns>
        public int LocationId
        {
            get { return locationId; }
            set
            {
                if (locationId == value)
                    return;
                locationId = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Holding is the only property here that carries an attribute, IsContactHolding with true.
        /// </summary>
        [IsContactHolding(true)]
        public int Holding
        {
            get { return holding; }
            set
            {
                if (holding == value)
                    return;
                holding = value;
                dirty = true;
            }
        }

        public string HoldingNumber
        {
            get { return holdingNumber; }
            set
            {
                if (holdingNumber == value)
                    return;
                holdingNumber = value;
                dirty = true;
            }
        }
        
        public string LocationName
        {
            get { return locationName; }
            set
            {
                if (locationName == value)
                    return;
                locationName = value;
                dirty = true;

                // Only LocationName raises a change notification; every other setter in this class
                // sets dirty and nothing more, so listeners hear of no other change.
                NotifyPropertyChanged("LocationName");
            }
        }

        public string Address1
        {
            get { return address1; }
            set
            {
                if (address1 == value)
                    return;
                address1 = value;
                dirty = true;
            }
        }

        public string Address2
        {
            get { return address2; }
            set
            {
                if (address2 == value)
                    return;
                address2 = value;
                dirty = true;
            }
        }

        public string Address3
        {
            get { return address3; }
            set
            {
                if (address3 == value)
                    return;
                address3 = value;
                dirty = true;
            }
        }

        public string Address4
        {
            get { return address4; }
            set
            {
                if (address4 == value)
                    return;
                address4 = value;
                dirty = true;
            }
        }

        public string Address5
        {
            get { return address5; }
            set
            {
                if (address5 == value)
                    return;
                address5 = value;
                dirty = true;
            }
        }

        public string Postcode
        {
            get { return postcode; }
            set
            {
                if (postcode == value)
                    return;
                postcode = value;
                dirty = true;
            }
        }

        public string Telephone
        {
            get { return telephone; }
            set
            {
                if (telephone == value)
                    return;
                telephone = value;
                dirty = true;
            }
        }

        public string Fax
        {
            get { return fax; }
            set
            {
                if (fax == value)
                    return;
                fax = value;
                dirty = true;
            }
        }

        public string Mobile
        {
            get { return mobile; }
            set
            {
                if (mobile == value)
                    return;
                mobile = value;
                dirty = true;
            }
        }

        public string Email
        {
            get { return email; }
            set
            {
                if (email == value)
                    return;
                email = value;
                dirty = true;
            }
        }

        public string LocationNotes
        {
            get { return locationNotes; }
            set
            {
                if (locationNotes == value)
                    return;
                locationNotes = value;
                dirty = true;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// buildOfficialAddress()
        /// </summary>
        public string BuildOfficialAddress(bool includePostcode)
        {
            // Create Our Address String
            StringBuilder tempString = new StringBuilder();

            // Each non-blank part is trimmed and written on its own line with AppendLine, in a
            // fixed order from name through Address5; blank parts leave no empty line behind.
            if (locationName.Trim() != String.Empty)
                // Add Location Name
                tempString.AppendLine(locationName.Trim());

            if (address1.Trim() != String.Empty)
                // Add Address Line 1
                tempString.AppendLine(address1.Trim());

            if (address2.Trim() != String.Empty)
                // Add Address Line 2
                tempString.AppendLine(address2.Trim());

            if (address3.Trim() != String.Empty)
                // Add Address Line 3
                tempString.AppendLine(address3.Trim());

            if (address4.Trim() != String.Empty)
                // Add Address Line 4
                tempString.AppendLine(address4.Trim());

            if (address5.Trim() != String.Empty)
                // Add Address Line 5
                tempString.AppendLine(address5.Trim());

            // The postcode is appended without a line break and only when includePostcode is true;
            // the final Trim then drops the line break left after the last address line. Example:
            // name "Farm", Address1 " High St ", postcode "AB1 2CD" gives "Farm", "High St" and
            // "AB1 2CD" on three lines, or just the first two lines with false. All blank gives an
            // empty string.
            if (includePostcode && postcode.Trim() != String.Empty)
                // Add Postcode
                tempString.Append(postcode.Trim());

            // Return Address String
            return tempString.ToString().Trim();
        }

        /// <summary>
        /// buildFullAddress()
        /// </summary>
        public string BuildFullAddress()
        {
            // Create Our Address String
            StringBuilder tempString = new StringBuilder();

            // Each non-blank part is trimmed and followed by ", "; unlike BuildOfficialAddress,
            // the postcode is always included here.
            if (locationName.Trim() != String.Empty)
                // Add Location Name
                tempString.Append(locationName.Trim()).Append(", ");

            if (address1.Trim() != String.Empty)
                // Add Address Line 1
                tempString.Append(address1.Trim()).Append(", ");

            if (address2.Trim() != String.Empty)
                // Add Address Line 2
                tempString.Append(address2.Trim()).Append(", ");

            if (address3.Trim() != String.Empty)
                // Add Address Line 3
                tempString.Append(address3.Trim()).Append(", ");

            if (address4.Trim() != String.Empty)
                // Add Address Line 4
                tempString.Append(address4.Trim()).Append(", ");

            if (address5.Trim() != String.Empty)
                // Add Address Line 5
                tempString.Append(address5.Trim()).Append(", ");

            if (postcode.Trim() != String.Empty)
                // Add Postcode
                tempString.Append(postcode.Trim()).Append(", ");

            // Any appended part is at least one character plus ", ", so the length exceeds 2
            // whenever something was added, and this strips only the final separator. Example:
            // name "Farm", Address1 "High St", postcode "AB1 2CD" gives "Farm, High St, AB1 2CD";
            // all blank gives an empty string.
            if (tempString.Length > 2)
                // Remove Last Trailing ", "
                tempString.Remove(tempString.Length - 2, 2);


            // Return Address String
            return tempString.ToString();

        }

        /// <summary>
        /// buildShortAddress()
        /// </summary>
        public string BuildShortAddress()
        {
            // Create Our Address String
            StringBuilder tempString = new StringBuilder();

            // Same joining as BuildFullAddress but limited to name, Address1 and postcode, giving
            // "Farm, High St, AB1 2CD" even when Address2 to Address5 are filled.
            if (locationName.Trim() != String.Empty)
                // Add Location Name
                tempString.Append(locationName.Trim()).Append(", ");

            if (address1.Trim() != String.Empty)
                // Add Address Line 1
                tempString.Append(address1.Trim()).Append(", ");

            if (postcode.Trim() != String.Empty)
                // Add Postcode
                tempString.Append(postcode.Trim()).Append(", ");

            if (tempString.Length > 2)
                // Remove Last Trailing ", "
                tempString.Remove(tempString.Length - 2, 2);


            // Return Address String
            return tempString.ToString();

        }
        #endregion
        #region Database Methods
        /// <summary>
        /// Update (Overrides Method)
        /// </summary>
        /// <returns>void</returns>
        public override void Update()
        {
            // When a connection is already open, base.Update runs on it as it is; otherwise the
            // connection from Farm.Connection.DbConnection is opened for the call and disposed by
            // the using block afterward, also when base.Update throws.
            if (Farm.Connection.DbConnectionIsOpen)
                base.Update();
            else
            {
                using (DbConnection conn = Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }

            }
        }

        /// <summary>
        /// DbInsert (Overridden Method)
        /// </summary>
        /// <returns>void</returns>
        protected override void DbInsert()
        {
            // The insert and the identity query below run on the same command, and so on the same
            // connection, one right after the other.
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LocationFactory.INSERT_STATEMENT;
                // Parameters supplies every column value except the key; the key comes back from
                // the identity query.
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), cmd);

                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The insert's parameters are cleared so that none of them are sent along with the
                // identity query.
                cmd.Parameters.Clear();
                // The unboxing cast needs the scalar to be a boxed Int32; any other numeric type
                // throws InvalidCastException. The id is written to the field rather than through
                // LocationId, so this step does not set dirty.
                locationId = (int)cmd.ExecuteScalar();
                AcceptChanges();
                // The second log entry is written after AcceptChanges and records the newly
                // assigned id.
                Logs.Database.Add(GetType().ToString(), cmd, this.locationId);
            }
        }

        /// <summary>
        /// DbUpdate (Overriden Method)
        /// </summary>
        /// <returns>void</returns>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LocationFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // @Identifier, holding locationId, is added after all the column values and
                // selects the row to change.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = locationId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// DbDelete (Overriden Method)
        /// </summary>
        /// <returns>void</returns>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LocationFactory.DELETE_STATEMENT;
                // Only the key is bound; deleting the row needs no column values.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = locationId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// DataReader()
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // Fields are assigned directly, bypassing the setters and their dirty flag. Each cast
            // needs a non-null column of that exact type, since DBNull cannot be cast to int or
            // string and throws InvalidCastException.
            locationId = (int)reader["LocationId"];
            holding = (int)reader["Holding"];
            holdingNumber = (string)reader["HoldingNumber"];
            locationName = (string)reader["LocationName"];
            address1 = (string)reader["Address1"];
            address2 = (string)reader["Address2"];
            address3 = (string)reader["Address3"];
            address4 = (string)reader["Address4"];
            address5 = (string)reader["Address5"];
            postcode = (string)reader["Postcode"];
            telephone = (string)reader["Telephone"];
            fax = (string)reader["Fax"];
            mobile = (string)reader["Mobile"];
            email = (string)reader["Email"];
            locationNotes = (string)reader["LocationNotes"];
            
            // AcceptChanges runs only after every field has been read; if a cast throws partway,
            // the fields read before it are already overwritten.
            AcceptChanges();
        }

        /// <summary>
        /// Parameters(cmd)
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            // Adds one parameter per column in a fixed order, with the key left out. DbInsert and
            // DbUpdate both call this before running their statements, so a new column needs a
            // field here in the matching position.
            cmd.AddParameter("@Holding", DbType.Int32).Value = holding;            
            cmd.AddParameter("@HoldingNumber", DbType.String).Value = holdingNumber;
            cmd.AddParameter("@LocationName", DbType.String).Value = locationName;
            cmd.AddParameter("@Address1", DbType.String).Value = address1;
            cmd.AddParameter("@Address2", DbType.String).Value = address2;
            cmd.AddParameter("@Address3", DbType.String).Value = address3;
            cmd.AddParameter("@Address4", DbType.String).Value = address4;
            cmd.AddParameter("@Address5", DbType.String).Value = address5;
            cmd.AddParameter("@Postcode", DbType.String).Value = postcode;
            cmd.AddParameter("@Telephone", DbType.String).Value = telephone;
            cmd.AddParameter("@Fax", DbType.String).Value = fax;
            cmd.AddParameter("@Mobile", DbType.String).Value = mobile;
            cmd.AddParameter("@Email", DbType.String).Value = email;
            cmd.AddParameter("@LocationNotes", DbType.String).Value = locationNotes;
        }

        #endregion   // # Database Methods #


        #region BUIDLER METHODS
        public Location Clone()
        {
            // MemberwiseClone makes a shallow copy of every field, including those DataItem
            // declares, so the copy keeps the same locationId. String fields are immutable, so
            // setting text on one copy does not change the other.
            return (Location)this.MemberwiseClone();
        }
        #endregion


        #region Batchable Methods

        /// <summary>
        /// Delete()
        /// This method is required for batchable interface. This method is overridden from base.
        /// Current implementation has exactly the same effect as base. It is simply a pass through.
        /// </summary>
        /// <returns>void</returns>
        void IBatchableListItem.Delete()
        {
            // Each IBatchableListItem member is implemented explicitly and forwards to the
            // DataItem member of the same name, so it can be reached only through the interface
            // type.
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string col)
        {
            base.NotifyPropertyChanged(col);
        }

        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }

        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }

        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }

        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event System.EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

        /// <summary>
        /// INotifyPropertyChanged.PropertyChanged and IBatchableListItem.PropertyChanged both
        /// attach to base.PropertyChanged, so a handler added through either interface receives the
        /// same events.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }
        #endregion    // # Batchable Methods #
    }
}
