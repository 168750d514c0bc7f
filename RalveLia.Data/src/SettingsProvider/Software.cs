/*
 * Holds the company and product selections as two integer indexes and saves them as indented JSON
 * in a per-user settings file. Every other value is worked out on each read by switching on those
 * indexes: names, contact details, FTP values and the report footer. These values are all kept out
 * of the JSON, so the file carries only the two indexes. Load reads the file if it exists and
 * otherwise returns defaults. Save first moves the current file into a Rollback folder, then
 * writes the new one. An index of zero equals the declared default, so Save leaves it out of the
 * file.
 */
using System.ComponentModel;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
    /// <summary>Defines this instance.</summary>
    public class Software
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="Software" /> class.</summary>
        public Software()
        {
            // Both nested objects are created here so the getters and ReportFooter can read them
            // without null checks; a Load with no file relies on this to yield index 0 for each.
            company = new CompanySettings();
            product = new ProductSettings();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Must stay non-null, since ReportFooter reads its Name without a check.
        /// </summary>
        private CompanySettings company;
        /// <summary>Gets or sets the company.</summary>
        /// <value>The company.</value>
        public CompanySettings Company { get { return company; } set { company = value; } }

        /// <summary>
        /// The same rule applies here: ReportFooter reads the product Name directly.
        /// </summary>
        private ProductSettings product;
        /// <summary>Gets or sets the product.</summary>
        /// <value>The product.</value>
        public ProductSettings Product { get { return product; } set { product = value; } }

        /// <summary>Gets the current version.</summary>
        /// <value>The version.</value>
        [JsonIgnore]
        public readonly string Version = "3.5.1";

        /// <summary>Gets the report footer.</summary>
        /// <value>The report footer.</value>
        [JsonIgnore]
        public string ReportFooter { get { return "Report produced by " + company.Name + "'s " + product.Name + " on {RunDateTime}"; } }

        #endregion

        #region Save and Load methods

        /// <summary>Saves this instance.</summary>
        public void Save()
        {
            // Locking on the instance keeps concurrent Save calls on the same object from
            // interleaving their delete, move and write steps; Load takes no lock.
            lock (this)
            {
                // Must match the path built in Load, or a saved file is never read back; the type
                // name makes the file Software.json.
                string fileNamePath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Software).Name + ".json");
                // The previous file is kept under the same name in a Rollback subfolder, which
                // gives one level of backup.
                string rollbackNamePath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback", typeof(Software).Name + ".json");
                // The old backup is deleted first because File.Move throws when the destination
                // already exists.
                if (File.Exists(rollbackNamePath)) { File.Delete(rollbackNamePath); }
                // On the first save there is no current file, so nothing is moved and no rollback
                // copy exists afterwards; if the write below then fails, the previous settings
                // remain only in the rollback file.
                if (File.Exists(fileNamePath)) { File.Move(fileNamePath, rollbackNamePath); }
                //-- Write settings to file
                File.WriteAllText(fileNamePath, JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented,
                    new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
            }
        }

        /// <summary>Loads this instance.</summary>
        /// <returns>Software.</returns>
        public static Software Load()
        {
            // Same location that Save writes to; the rollback copy is never read here.
            string fileNamePath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Software).Name + ".json");
            if (File.Exists(fileNamePath))
            {
                // Json.NET builds the object through the public constructor, so a property missing
                // from the file keeps the constructor value. For example,
                // {"Company":{"Index":1},"Product":{}} yields company 1 and product 0. A malformed
                // file makes DeserializeObject throw, and that is not caught here.
                return JsonConvert.DeserializeObject<Software>(File.ReadAllText(fileNamePath));
            }
            // No file yet: both indexes default to 0, and nothing is written until Save is called.
            return new Software();
        }
        #endregion

        #region Sub Classes
        /// <summary>Settings for the company information.</summary>
        public class CompanySettings
        {
            /// <summary>The constant value for Company information</summary>
            public const int LINES_QUAROVEL_SOFTWARE = 0;
            /// <summary>The second company.</summary>
            public const int PAUL_BRIBETIA_SOFTWARE = 1;

            /// <summary>Initializes a new instance of the <see cref="CompanySettings" /> class.</summary>
            public CompanySettings()
            {
                // Zero selects LINES_QUAROVEL_SOFTWARE and equals the DefaultValue on Index, so
                // Save never writes this default to the file.
                index = 0;
            }

            /// <summary>
            /// The only persisted state of the company settings; every other member derives from
            /// it. The setter does no range check, so any int can be stored and saved.
            /// </summary>
            private int index;
            /// <summary>Gets or sets the index.</summary>
            /// <value>The index.</value>
            [DefaultValue(0)]
            public int Index { get { return index; } set { index = value; } }

            /// <summary>Gets the name of the company.</summary>
            /// <value>The name.</value>
            [JsonIgnore]
            public string Name
            {
                get
                {
                    // Any index other than the two constants falls to the empty string rather than
                    // throwing, including negatives or a value edited into the JSON file. Every
                    // getter below follows the same rule.
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "Brightfield Systems";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "Greenacre Systems";
                        default:
                            return "";
                    }
                }
            }

            /// <summary>Gets the address of the company.</summary>
            /// <value>The address.</value>
            [JsonIgnore]
            public string Address
            {
                get
                {
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            {
                                // Each line, the last included, is followed by
                                // Environment.NewLine, so the result ends with a line break and
                                // uses the platform's separator.
                                StringBuilder address = new StringBuilder();
                                address.Append("Brightfield Systems").Append(System.Environment.NewLine);
                                address.Append("1 Example Road").Append(System.Environment.NewLine);
                                address.Append("Exampleton").Append(System.Environment.NewLine);
                                address.Append("Example City").Append(System.Environment.NewLine);
                                address.Append("EX1 1AA").Append(System.Environment.NewLine);
                                return address.ToString();
                            }
                        case PAUL_BRIBETIA_SOFTWARE:
                            {
                                // Each case builds its own StringBuilder; the braces give each
                                // case its own scope, so both can use the name address.
                                StringBuilder address = new StringBuilder();
                                address.Append("Greenacre Systems").Append(System.Environment.NewLine);
                                address.Append("2 Sample Avenue").Append(System.Environment.NewLine);
                                address.Append("Sample Village").Append(System.Environment.NewLine);
                                address.Append("Sample Town").Append(System.Environment.NewLine);
                                address.Append("EX2 2BB").Append(System.Environment.NewLine);
                                return address.ToString();
                            }
                        default:
                            // An unknown index yields an empty string, not a block of blank lines.
                            return "";
                    }
                }
            }
            /// <summary>Gets the telephone.</summary>
            /// <value>The telephone.</value>
            [JsonIgnore]
            public string Telephone
            {
                get
                {
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "01632 960001";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "01632 960003";
                        default:
                            return "";
                    }
                }
            }
            /// <summary>Gets the facsimile number.</summary>
            /// <value>The fax.</value>
            [JsonIgnore]
            public string Fax
            {
                get
                {
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "01632 960002";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "01632960004";
                        default:
                            return "";
                    }
                }
            }
            /// <summary>Gets the email.</summary>
            /// <value>The email.</value>
            [JsonIgnore]
            public string Email
            {
                get
                {
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "office@brightfield.example";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "info@greenacre.example";
                        default:
                            return "";
                    }
                }
            }
            /// <summary>Gets the website.</summary>
            /// <value>The website.</value>
            [JsonIgnore]
            public string Website
            {
                get
                {
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "www.brightfield.example";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "www.greenacre.example";
                        default:
                            return "";
                    }
                }
            }

            /// <summary>Gets the address of the company FTP folder.</summary>
            /// <value>The FTP address.</value>
            [JsonIgnore]
            public string FtpAddress
            {
                get
                {
                    // FtpAddress, FtpUsername, FtpPassword and FtpFolder are all chosen by the
                    // same Index, so changing it switches every FTP value together; an unknown
                    // index gives empty strings for all four.
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "ftp.livedns.co.uk";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "greenacre.example";
                        default:
                            return "";
                    }
                }
            }

            /// <summary>Gets the FTP username.</summary>
            /// <value>The FTP username.</value>
            [JsonIgnore]
            public string FtpUsername
            {
                get
                {
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "FTP_USERNAME_PLACEHOLDER";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "FTP_USERNAME_PLACEHOLDER";
                        default:
                            return "";
                    }
                }
            }

            /// <summary>Gets the FTP password.</summary>
            /// <value>The FTP password.</value>
            [JsonIgnore]
            public string FtpPassword
            {
                get
                {
                    switch (Index)
                    {
                        case LINES_QUAROVEL_SOFTWARE:
                            return "FTP_PASSWORD_PLACEHOLDER";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "FTP_PASSWORD_PLACEHOLDER";
                        default:
                            return "";
                    }
                }
            }

            /// <summary>Gets the FTP folder.</summary>
            /// <value>The FTP folder.</value>
            [JsonIgnore]
            public string FtpFolder
            {
                get
                {
                    switch (Index)
                    {
                        // Both folders end with a slash, so a file name can be appended without
                        // adding a separator.
                        case LINES_QUAROVEL_SOFTWARE:
                            return "htdocs/incoming/";
                        case PAUL_BRIBETIA_SOFTWARE:
                            return "httpdocs/incoming/";
                        default:
                            return "";
                    }
                }
            }
        }

        /// <summary>Settings defining the modules required.</summary>
        public class ProductSettings
        {
            /// <summary>The ralvelia</summary>
            public const int RALVELIA = 0;
            /// <summary>The nvz matters</summary>
            public const int NVZ_MATTERS = 1;

            /// <summary>Initializes a new instance of the <see cref="ProductSettings" /> class.</summary>
            public ProductSettings()
            {
                // Zero must stay equal to the DefaultValue and to RALVELIA, because a zero
                // index is never written to the file.
                index = 0;
            }

            /// <summary>
            /// Follows the same persistence rule as the company Index: only non-zero values reach
            /// the file, and no range check is made.
            /// </summary>
            private int index;
            /// <summary>Gets or sets the index.</summary>
            /// <value>The index.</value>
            [DefaultValue(0)]
            public int Index { get { return index; } set { index = value; } }

            /// <summary>Gets the name.</summary>
            /// <value>The name.</value>
            [JsonIgnore]
            public string Name
            {
                get
                {
                    // ReportFooter places this value after the company name. With an unknown index
                    // the footer reads "'s  on {RunDateTime}" with an empty product name. The
                    // {RunDateTime} token is returned as literal text, since the footer is plain
                    // concatenation.
                    switch (Index)
                    {
                        case RALVELIA:
                            return "RalveLia";
                        case NVZ_MATTERS:
                            return "NVZ Matters";
                        default:
                            return "";
                    }
                }
            }
            /// <summary>Gets the key.</summary>
            /// <value>The key.</value>
            [JsonIgnore]
            public string Key
            {
                get
                {
                    // Only RALVELIA has a key; NVZ_MATTERS and any other index return an empty
                    // string.
                    switch (Index)
                    {
                        case RALVELIA:
                            return "RalveLia";
                        default:
                            return "";
                    }
                }
            }

            /// <summary>Gets the security code.</summary>
            /// <value>The security code.</value>
            [JsonIgnore]
            public string SecurityCode
            {
                // Returns the same value whatever the Index, unlike the other members of this
                // class.
                get { return "{09043EDA-3C3E-461B-8DCF-CEE56460686C}"; }
            }
        }
        #endregion
    }
}
