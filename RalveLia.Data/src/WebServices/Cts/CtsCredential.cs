using System;
using System.ComponentModel;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;



namespace RalveLia.Data.WebServices.Cts
{
	/// <summary>
	/// Represents an instance of a User CTS Credentials registration
	/// </summary>
	public class CtsCredential : DataItem, IBatchableListItem
	{
		#region Variables

		protected int credentialId;
		protected string holdingNumber;
		protected string username;
		protected string password;
		protected string subLocation;

		#endregion

		#region Constructors

		/// <summary>
		/// Instantiates a new blank credential object
		/// </summary>
		public CtsCredential()
			: base()
		{
			// -1 marks a credential that has not been saved yet; DbInsert replaces it with the
			// generated identity.
			credentialId	= -1;
			holdingNumber	= string.Empty;
			username		= string.Empty;
			password		= string.Empty;
			subLocation		= string.Empty;
		} //	Instantiate

		#endregion

		#region Properties
		
		/// <summary>
		/// Gets or sets the primary key
		/// </summary>
		public int PrimaryKey
		{
			get	{ return CredentialId; }
			// This goes through CredentialId so that changing the key also marks the object dirty.
			set { CredentialId = value; }
		}

		/// <summary>
		/// Gets or sets the credential identfier
		/// </summary>
		public int CredentialId
		{
			get { return this.credentialId; }
			set
			{
				if (credentialId == value)
					return;

				credentialId = value;

				dirty = true;
			}
		} //	CredentialId

		/// <summary>
		/// Gets or sets the HoldingNumber (a.k.a Holding identifier) for this credential
		/// </summary>
		public string HoldingNumber
		{
			get { return this.holdingNumber; }
			set { if (holdingNumber == value) return; holdingNumber = value; dirty = true; }
		} //	HoldingNumber

		/// <summary>
		/// Gets or sets the username associated with this credential
		/// </summary>
		public string Username
		{
			get { return username; }
			set { if (username == value) return; username = value; dirty = true; }
		} //	Username

		/// <summary>
		/// Gets or sets the password associated with this credential
		/// </summary>
		public string Password
		{
			get { return this.password; }
			// Holds the plain text; it is encrypted only when command parameters are built.
			set { if (password == value) return; password = value; dirty = true; }
		} //	Password

		/// <summary>
		/// Gets or sets the sub location associated with this credential
		/// </summary>
		public string SubLocation
		{
			get { return this.subLocation; }
			set { if (subLocation == value) return; subLocation = value; dirty = true; }
		} //	SubLocation

		/// <summary>
		/// Gets the formatted holding number (i.e. 1234/56/789)
		/// </summary>
		public string FormattedHoldingNumber { get { return DataTool.HoldingNumber.Format(holdingNumber, '/'); } }

		#endregion

		#region Methods
		/// <summary>
		/// Inserts or updates this object into the database
		/// </summary>
		public override void Update()
		{
			// Uses an open shared connection as is; otherwise it opens one and disposes it when
			// the update is finished.
			if (Farm.Connection.DbConnectionIsOpen)
			{
				base.Update();
			}
			else
			{
				using (DbConnection conn = Farm.Connection.DbConnection)
				{
					conn.Open();
					base.Update();
				}
			} //	if
		} //	Update

		/// <summary>
		/// Inserts this object into the database
		/// </summary>
		protected override void DbInsert()
		{
			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CtsCredentialFactory.INSERT_STATEMENT;

				Parameters(cmd);

				cmd.ExecuteNonQuery();

				Logs.Database.Add(GetType().ToString(), cmd);

				// Must run on the same command and connection straight after the insert to get
				// this row's identity.
				cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
				cmd.Parameters.Clear();
				// Convert handles whatever numeric type the provider returns for the identity.
				credentialId = Convert.ToInt32(cmd.ExecuteScalar());

				// Record all data as reference for possible rejigging later
				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd, credentialId);
			} //	Using cmd
		} //	DbInsert

		/// <summary>
		/// Updates an existing object into the database
		/// </summary>
		protected override void DbUpdate()
		{
			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CtsCredentialFactory.UPDATE_STATEMENT;

				Parameters(cmd);
				
				// Added after the field parameters to keep the positional order that the update
				// SQL expects.
				cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = credentialId;

				cmd.ExecuteNonQuery();

				// Record all data as reference for possible rejigging later
				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd);
			} //	Using cmd
		} //	DbUpdate

		/// <summary>
		/// Deletes an existing object from the database
		/// </summary>
		protected override void DbDelete()
		{
			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CtsCredentialFactory.DELETE_STATEMENT;

				cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = credentialId;

				cmd.ExecuteNonQuery();

				// Record all data as reference for possible rejigging later
				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd);
			} //	Using cmd
		} //	DbDelete

		/// <summary>
		/// Maps the object from the current loaction of the data reader
		/// </summary>
		/// <param name="reader">An open database reader</param>
		public void DataReader(DbDataReader reader)
		{
			DataTool.Cryptology.AES encrypter = new DataTool.Cryptology.AES();
			credentialId	= (int)reader["CredentialId"];
			holdingNumber	= (string)reader["HoldingNumber"];
			username		= (string)reader["Username"];
			// The stored value is ciphertext; a value that was not written through Parameters may
			// fail to decrypt.
			password		= encrypter.DecryptString((string)reader["Password"]);
			subLocation		= (string)reader["SubLocation"];

			// The object was just loaded, so it is marked clean and not seen as changed.
			AcceptChanges();
		} //	DataReader

		/// <summary>
		/// Parameterises the database command
		/// </summary>
		/// <param name="cmd">The database command object to parameterise</param>
		private void Parameters(DbCommand cmd)
		{
			DataTool.Cryptology.AES encrypter = new DataTool.Cryptology.AES();
			cmd.AddParameter("@HoldingNumber",	System.Data.DbType.String).Value	= holdingNumber;
			cmd.AddParameter("@Username",		System.Data.DbType.String).Value	= username;
			// A new encrypter is made on each call; the decrypt in DataReader must use the same
			// default key for the round trip.
			cmd.AddParameter("@Password",		System.Data.DbType.String).Value	= encrypter.EncryptToString(password);
			cmd.AddParameter("@SubLocation",	System.Data.DbType.String).Value	= subLocation;
		} //	Parameters


		/// <summary>
		/// Generates an xml string for the CTS_OL_User element
		/// </summary>
		/// <returns>i.e. &lt;CTS_OL_User Usr="username" Pwd="password"/&gt;</returns>
		public string GetUserCredentials()
		{
			// Both values are XML-escaped so quotes or ampersands in them cannot break the
			// attribute. The password is sent as plain text.
			return "<CTS_OL_User Usr=\"" + System.Security.SecurityElement.Escape(username) + "\" Pwd=\"" + System.Security.SecurityElement.Escape(password) + "\" />";
		}
		#endregion

		#region IBatchableListItem

		void IBatchableListItem.Delete()
		{
			base.Delete();
		}
		void IBatchableListItem.NotifyPropertyChanged(string name)
		{
			base.NotifyPropertyChanged(name);
		}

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
		#endregion

	} //	CtsCredential
} //	namespace
