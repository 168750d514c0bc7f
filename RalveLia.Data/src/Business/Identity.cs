/*
 * Holds one user's business identity (names, address lines, contact numbers, licence and assurance
 * details) and stores it as key/value rows in the DbSetting table, one row per field, keyed by the
 * integer constants declared below. Save and Load open the farm connection only when
 * Farm.Connection reports it closed, then hand over to Internal_Save or Internal_Load, which both
 * expect an open connection. Load skips the database and returns a default instance when the
 * user's .mdb file is absent. BuildAddress and ReportFooter format the fields into single display
 * strings and skip empty parts. DbTableSetup creates the table that the other methods read and
 * write.
 */
using System;

using System.IO;
using System.Text;

using System.Data;
using System.Data.Common;
using System.Data.OleDb;

using DataTool;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Business
{
    /// <summary>
    /// Summary description for Identity.
    /// </summary>
    public class Identity
    {
        #region Fields

        /// <summary>
        /// These are the Reference keys of the DbSetting rows, one per persisted field, from 100 to
        /// 122. Internal_Save writes each key and Internal_Load's switch reads each one back, so a
        /// new field needs a constant, a save call and a case. Changing a value leaves the rows
        /// already stored under the old key unread.
        /// </summary>
        public const int BUSINESS_NAME = 100;
        public const int HOLDING_NUMBER = 101;
        public const int TITLE = 102;
        public const int INITIALS = 103;
        public const int SURNAME = 104;
        public const int ADD1 = 105;
        public const int ADD2 = 106;
        public const int ADD3 = 107;
        public const int ADD4 = 108;
        public const int ADD5 = 109;
        public const int POSTCODE = 110;
        public const int TELEPHONE = 111;
        public const int FAX = 112;
        public const int MOBILE = 113;
        public const int EMAIL = 114;
        public const int NOTES = 115;
        public const int VENDOR_NUMBER = 116;
        public const int SBI = 117;
        public const int FEED_MIX_LICENCE = 118;
        public const int WASTE_DISPOSAL_LICENCE = 119;
        public const int LIVESTOCK_ASSURANCE = 120;
        public const int LIVESTOCK_ASSURANCE_REF = 121;
        public const int LIVESTOCK_ASSURANCE_EXPIRY = 122;

        /// <summary>
        /// Every string field starts as empty rather than null. This lets the string.Empty
        /// comparisons in BuildAddress and ReportFooter work on an instance that was never loaded,
        /// and keeps Internal_Save from writing a null value. An instance built here is also what
        /// Load returns when no data file exists.
        /// </summary>
        public Identity()
        {
            this.businessName = string.Empty;
            this.holdingNumber = string.Empty;
            this.title = string.Empty;
            this.initials = string.Empty;
            this.surname = string.Empty;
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
            this.notes = string.Empty;
            this.vendorNumber = string.Empty;
            this.sbi = string.Empty;
            this.feedMixLicence = string.Empty;
            this.wasteDisposalLicence = string.Empty;
            this.livestockAssurance = 0;
            this.livestockAssuranceRef = string.Empty;
            // The expiry starts at Constants.BLANK_FUTURE_DATE, and a load that finds no expiry
            // row keeps that value.
            this.livestockAssuranceExpiry = Constants.BLANK_FUTURE_DATE;
            // UserId is never saved; only Internal_Load fills it, from Globals.UserId.
            this.userId = string.Empty;
        }

        /// <summary>
        /// Backing fields for the plain properties below; each one except userId maps to one
        /// DbSetting row.
        /// </summary>
        private string businessName;
        private string holdingNumber;
        private string title;
        private string initials;
        private string surname;
        private string address1;
        private string address2;
        private string address3;
        private string address4;
        private string address5;
        private string postcode;
        private string telephone;
        private string fax;
        private string mobile;
        private string email;
        private string notes;
        private string vendorNumber;
        private string sbi;
        private string feedMixLicence;
        private string wasteDisposalLicence;
        private int livestockAssurance;
        private string livestockAssuranceRef;
        private DateTime livestockAssuranceExpiry;
        private string userId;

        #endregion

        #region Properties

        public string BusinessName
        {
            get { return businessName; }
            set { businessName = value; }
        }

        public string HoldingNumber
        {
            get { return holdingNumber; }
            set { holdingNumber = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string Initials
        {
            get { return initials; }
            set { initials = value; }
        }

        public string Surname
        {
            get { return surname; }
            set { surname = value; }
        }

        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }

        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }

        public string Address3
        {
            get { return address3; }
            set { address3 = value; }
        }

        public string Address4
        {
            get { return address4; }
            set { address4 = value; }
        }

        public string Address5
        {
            get { return address5; }
            set { address5 = value; }
        }

        public string Postcode
        {
            get { return postcode; }
            set { postcode = value; }
        }

        public string Telephone
        {
            get { return telephone; }
            set { telephone = value; }
        }

        public string Fax
        {
            get { return fax; }
            set { fax = value; }
        }

        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string Notes
        {
            get { return notes; }
            set { notes = value; }
        }

        public string VendorNumber
        {
            get { return vendorNumber; }
            set { vendorNumber = value; }
        }

        public string Sbi
        {
            get { return sbi; }
            set { sbi = value; }
        }

        public string FeedMixLicence
        {
            get { return feedMixLicence; }
            set { feedMixLicence = value; }
        }

        public string WasteDisposalLicence
        {
            get { return wasteDisposalLicence; }
            set { wasteDisposalLicence = value; }
        }

        public int LivestockAssurance
        {
            get { return livestockAssurance; }
            set { livestockAssurance = value; }
        }

        public string LivestockAssuranceRef
        {
            get { return livestockAssuranceRef; }
            set { livestockAssuranceRef = value; }
        }

        public DateTime LivestockAssuranceExpiry
        {
            get { return livestockAssuranceExpiry; }
            set { livestockAssuranceExpiry = value; }
        }

        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        #endregion

        /// <summary>
        /// Joins the non-empty address parts with ", ", optionally starting with the business name
        /// and ending with the postcode. Each part adds its own trailing separator, and the last
        /// two characters are trimmed at the end. For example, with businessName "Hill Farm",
        /// address1 "Main Road", everything else empty and both flags true, the builder holds "Hill
        /// Farm, Main Road, " and the method returns "Hill Farm, Main Road". With nothing set it
        /// returns an empty string.
        /// </summary>
        public string BuildAddress(bool includeBusinessName, bool includePostcode)
		{
			StringBuilder sb = new StringBuilder();

            if (includeBusinessName && businessName != string.Empty)
                sb.Append(businessName).Append(", ");

            if (address1 != string.Empty)
                sb.Append(address1).Append(", ");

            if (address2 != string.Empty)
				sb.Append(address2).Append(", ");

            if (address3 != string.Empty)
				sb.Append(address3).Append(", ");

            if (address4 != string.Empty)
				sb.Append(address4).Append(", ");

            if (address5 != string.Empty)
				sb.Append(address5).Append(", ");

            if (includePostcode && postcode != string.Empty)
				sb.Append(postcode).Append(", ");

			// The length guard keeps Remove from failing when no part was appended.
			if (sb.Length >= 2)
				sb.Remove(sb.Length - 2, 2);

			return sb.ToString();
        }

        /// <summary>
        /// Builds a one-line footer: the holding number, then the business name and address parts
        /// joined by ", ", then the telephone after " * ". Trace with holdingNumber "H1",
        /// businessName "Hill Farm" and telephone "555": the builder reaches "H1 * Hill Farm, ",
        /// the trim gives "H1 * Hill Farm", and the result is "H1 * Hill Farm * 555".
        /// </summary>
        public string ReportFooter()
        {
            StringBuilder sb = new StringBuilder();

            if (holdingNumber != string.Empty)
                sb.Append(holdingNumber).Append(" * ");

            if (businessName != string.Empty)
                sb.Append(businessName).Append(", ");

            if (address1 != string.Empty)
                sb.Append(address1).Append(", ");

            if (address2 != string.Empty)
                sb.Append(address2).Append(", ");

            if (address3 != string.Empty)
                sb.Append(address3).Append(", ");

            if (address4 != string.Empty)
                sb.Append(address4).Append(", ");

            if (address5 != string.Empty)
                sb.Append(address5).Append(", ");

            if (postcode != string.Empty)
                sb.Append(postcode).Append(", ");

            // The trim removes the last two characters, whatever was appended last. When only the
            // holding number is set, it cuts "* " from "H1 * " and leaves "H1 ". It runs before
            // the telephone is added, so the telephone's own separator is kept.
            if (sb.Length >= 2)
                sb.Remove(sb.Length - 2, 2);

            if (telephone != string.Empty)
                sb.Append(" * ").Append(telephone);

            return sb.ToString();
        }

        #region Save & Load

        /// <summary>
        /// Writes every persisted field to DbSetting. If Farm.Connection already has an open
        /// connection, it is reused and left open; otherwise the connection is opened here and
        /// disposed by the using block once all rows are written.
        /// </summary>
        public void Save()
		{
			if (Farm.Connection.DbConnectionIsOpen)
			{
				Internal_Save();
			}
			else
			{
				using(DbConnection lDbConnection = Farm.Connection.DbConnection)
				{
					lDbConnection.Open();

					Internal_Save();
				}
			}
		}

		/// <summary>
		/// Saves the 23 fields in a fixed order, each through its own UPDATE-or-INSERT. Nothing
		/// here groups them in a transaction, so a failure partway through leaves the earlier rows
		/// already written.
		/// </summary>
		private void Internal_Save()
        {
            Internal_Save_Value(BUSINESS_NAME, businessName);
            Internal_Save_Value(HOLDING_NUMBER, holdingNumber);
            Internal_Save_Value(TITLE, title);
            Internal_Save_Value(INITIALS, initials);
            Internal_Save_Value(SURNAME, surname);
            Internal_Save_Value(ADD1, address1);
            Internal_Save_Value(ADD2, address2);
            Internal_Save_Value(ADD3, address3);
            Internal_Save_Value(ADD4, address4);
            Internal_Save_Value(ADD5, address5);
            Internal_Save_Value(POSTCODE, postcode);
            Internal_Save_Value(TELEPHONE, telephone);
            Internal_Save_Value(FAX, fax);
            Internal_Save_Value(MOBILE, mobile);
            Internal_Save_Value(EMAIL, email);
            Internal_Save_Value(NOTES, notes);

            Internal_Save_Value(VENDOR_NUMBER, vendorNumber);
            Internal_Save_Value(SBI, sbi);
            Internal_Save_Value(FEED_MIX_LICENCE, feedMixLicence);
            Internal_Save_Value(WASTE_DISPOSAL_LICENCE, wasteDisposalLicence);
            // Non-string fields are stored as text: the assurance value as its decimal string and
            // the expiry as its Ticks count. Internal_Load turns them back with Convert.ToInt32
            // and new DateTime(long).
            Internal_Save_Value(LIVESTOCK_ASSURANCE, livestockAssurance.ToString());
            Internal_Save_Value(LIVESTOCK_ASSURANCE_REF, livestockAssuranceRef);
            Internal_Save_Value(LIVESTOCK_ASSURANCE_EXPIRY, livestockAssuranceExpiry.Ticks.ToString());

        }

        /// <summary>
        /// Upserts one setting row by trying an UPDATE first. Reference is the table's primary key,
        /// so the update touches at most one row. Zero rows affected means the key is not stored
        /// yet, and the same command is then reused for an INSERT.
        /// </summary>
        private void Internal_Save_Value(int reference, string value)
        {
            using (DbCommand lDbCommand = Farm.Connection.DbConnection.CreateCommand())
			{
                lDbCommand.CommandText = "UPDATE [DbSetting] SET [DataValue] = @DataValue WHERE [Reference] = @Reference";

                // Parameters are added in the order they appear in the SQL text. This matters for
                // positional providers such as OLE DB, which ignore parameter names.
                lDbCommand.AddParameter("@DataValue"
                                            , DbType.String).Value = value;

                lDbCommand.AddParameter("@Reference"
                                            , DbType.Int32).Value = reference;

                int lRowsAffected = lDbCommand.ExecuteNonQuery();

                if (lRowsAffected == 0)
                {
                    // Clearing first drops the UPDATE's parameters, so the INSERT's two are bound
                    // in its own column order.
                    lDbCommand.Parameters.Clear();
                    lDbCommand.CommandText = "INSERT INTO [DbSetting] ([Reference],[DataValue]) VALUES (@Reference, @DataValue)";

                    lDbCommand.AddParameter("@Reference"
                                            , DbType.Int32).Value = reference;

                    lDbCommand.AddParameter("@DataValue"
                                            , DbType.String).Value = value;

                    lDbCommand.ExecuteNonQuery();
                }

                // Logs whichever statement ran last, the UPDATE or the INSERT.
                Logs.Database.Add(typeof(Database).ToString(), lDbCommand);
			}
		}

		/// <summary>
		/// Returns the saved identity for Globals.UserId. If that user's .mdb file is not in the
		/// data directory, it returns a default instance whose UserId is empty. As with Save, an
		/// open connection is used as it is, and a closed one is opened here and disposed after
		/// reading.
		/// </summary>
		public static Identity Load()
		{
			string lFile = Path.Combine(Settings.Application.DataDirectory, Globals.UserId + ".mdb");
			if (File.Exists(lFile) == false)
				return new Identity();

			if (Farm.Connection.DbConnectionIsOpen)
			{
				return Internal_Load();
			}
			else
			{
				using(DbConnection lDbConnection = Farm.Connection.DbConnection)
				{
					lDbConnection.Open();

					return Internal_Load();
				}
			}
		}

		private static Identity Internal_Load()
		{
			// Starts from the constructor defaults, so any field without a stored row keeps its
			// default.
			Identity identity = new Identity();

			identity.UserId = Globals.UserId;

			using (DbCommand lDbCommand = Farm.Connection.DbConnection.CreateCommand())
			{
				// Reads all rows and dispatches on Reference. A row whose key matches no constant
				// falls through the switch and is ignored.
				lDbCommand.CommandText = "SELECT [Reference], [DataValue] FROM [DbSetting]";

				using (DbDataReader lDbDataReader = lDbCommand.ExecuteReader())
				{
					while (lDbDataReader.Read())
					{
						// Reference must come back as an int and DataValue as a string for these
						// casts to succeed; a DBNull value fails the cast.
						switch ((int)lDbDataReader["Reference"])
						{
                            case BUSINESS_NAME: identity.BusinessName = (string)lDbDataReader["DataValue"]; break;
                            case HOLDING_NUMBER: identity.HoldingNumber = (string)lDbDataReader["DataValue"]; break;
                            case TITLE: identity.Title = (string)lDbDataReader["DataValue"]; break;
                            case INITIALS: identity.Initials = (string)lDbDataReader["DataValue"]; break;
                            case SURNAME: identity.Surname = (string)lDbDataReader["DataValue"]; break;
                            case ADD1: identity.Address1 = (string)lDbDataReader["DataValue"]; break;
                            case ADD2: identity.Address2 = (string)lDbDataReader["DataValue"]; break;
                            case ADD3: identity.Address3 = (string)lDbDataReader["DataValue"]; break;
                            case ADD4: identity.Address4 = (string)lDbDataReader["DataValue"]; break;
                            case ADD5: identity.Address5 = (string)lDbDataReader["DataValue"]; break;
                            case POSTCODE: identity.Postcode = (string)lDbDataReader["DataValue"]; break;
                            case TELEPHONE: identity.Telephone = (string)lDbDataReader["DataValue"]; break;
                            case FAX: identity.Fax = (string)lDbDataReader["DataValue"]; break;
                            case MOBILE: identity.Mobile = (string)lDbDataReader["DataValue"]; break;
                            case EMAIL: identity.Email = (string)lDbDataReader["DataValue"]; break;
                            case NOTES: identity.Notes = (string)lDbDataReader["DataValue"]; break;
                            case VENDOR_NUMBER: identity.VendorNumber = (string)lDbDataReader["DataValue"]; break;
                            case SBI: identity.Sbi = (string)lDbDataReader["DataValue"]; break;
                            case FEED_MIX_LICENCE: identity.feedMixLicence = (string)lDbDataReader["DataValue"]; break;
                            case WASTE_DISPOSAL_LICENCE: identity.wasteDisposalLicence = (string)lDbDataReader["DataValue"]; break;
                            // Parses the stored text back. The assurance value goes through
                            // Convert.ToInt32, and the expiry is rebuilt as a DateTime from its
                            // tick count, so it comes back as the same instant Internal_Save
                            // stored.
                            case LIVESTOCK_ASSURANCE: identity.livestockAssurance = Convert.ToInt32((string)lDbDataReader["DataValue"]); break;
                            case LIVESTOCK_ASSURANCE_REF: identity.livestockAssuranceRef = (string)lDbDataReader["DataValue"]; break;
                            case LIVESTOCK_ASSURANCE_EXPIRY: identity.livestockAssuranceExpiry = new DateTime(Convert.ToInt64((string)lDbDataReader["DataValue"])); break;
						}
					}
				}
			}

			return identity;
		}

		#endregion

		#region Defaults

        /// <summary>
        /// Creates DbSetting on its own connection when the table does not exist yet. Reference is
        /// a LONG primary key, which gives Internal_Save_Value one row per key, and DataValue is
        /// MEMO so long text such as notes fits. The connection is cast to OleDbConnection, so this
        /// expects Farm.Connection to supply an OLE DB connection.
        /// </summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection lConnection = Farm.Connection.DbConnection as OleDbConnection)
            {
                lConnection.Open();

                {
                    if (OleDbBuilder.ExistsTable("DbSetting", lConnection) == false)
                    {
                        OleDbBuilder.RunCommand("CREATE TABLE DbSetting"
                                                            + "(Reference LONG PRIMARY KEY"
                                                            + ", DataValue MEMO)", lConnection);
                    }
                }
            }
        }

        public static void DbRelationshipSetup()
        {
        }

        #endregion

    }
}
