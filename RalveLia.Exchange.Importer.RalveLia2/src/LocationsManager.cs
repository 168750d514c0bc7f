/*
 * Builds the holding and location records for an import from an OLE DB source database: sheep
 * holdings from SheepHolding, a single cattle holding from the first Client row, and locations
 * from Contact rows. Each loader fills lookup dictionaries keyed by the source's integer and GUID
 * ids, and the Find methods turn those source ids into the HoldingId or LocationId of the built
 * objects. The link methods then attach locations to holdings using event usage counts, and
 * failing that by matching holding numbers. The calls depend on order: LoadSheepHoldings before
 * LoadCattleHolding, which searches the sheep list, and the loaders plus LoadContacts before any
 * Link method.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.ComponentModel;

using DataTool;
using RalveLia.Data.Contacts;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public class LocationsManager
    {
        private Log						log;
        /// <summary>
        /// Used only for ReportProgress, so its WorkerReportsProgress must be true or the load
        /// methods throw InvalidOperationException.
        /// </summary>
        private BackgroundWorker		worker;
        
		/// <summary>
		/// The loaders fill tables through OleDbDataAdapter, which opens a closed connection
		/// itself, but LoadContacts and the Link methods also run ExecuteReader, which needs the
		/// connection already open.
		/// </summary>
		private OleDbConnection			oldDbConnection;

		private List<Location>			locations;
        public List<Location>			Locations
        {
			get { return locations; }
			set { locations = value; }
        }

        private Holding					cattleHolding;
        public Holding					CattleHolding
        {
			get { return cattleHolding; }
			set { cattleHolding = value; }
        }

        private List<Holding>			sheepHoldings;
        public List<Holding>			SheepHoldings
        {
			get { return sheepHoldings; }
			set { sheepHoldings = value; }
        }

		/// <summary>
		/// Keyed by the source's ContactInt, the id sheep-side tables use for locations;
		/// Dictionary.Add throws on a repeated ContactInt.
		/// </summary>
		private Dictionary<int, Location>			indexLocationInt;
		/// <summary>
		/// Keyed by ContactID, the id the other tables use for locations. Empty GUIDs are never
		/// added, so FindLocation(Guid.Empty) returns -1.
		/// </summary>
		private Dictionary<Guid, Location>			indexLocationGuid;
		/// <summary>
		/// Maps SheepHoldingID to the built holding; FindSheepHolding and FindSheepHoldingNumber
		/// read it.
		/// </summary>
		private Dictionary<int, Holding>			indexSheepInt;
		private Dictionary<int, Dictionary<int, Location>>	indexSplitLocations;

		/// <summary>
		/// One generator for the whole manager, giving each sheep holding a pastel colour as it is
		/// loaded.
		/// </summary>
		private DrawingTool.RandomColorGenerator	colourGenerator;

		public LocationsManager(BackgroundWorker worker, OleDbConnection oldDbConnection, Log log)
        {
			this.worker = worker;
			this.oldDbConnection = oldDbConnection;
			this.log = log;

			sheepHoldings = new List<Holding>();
			locations = new List<Location>();

			colourGenerator = new DrawingTool.RandomColorGenerator();

			indexLocationInt = new Dictionary<int, Location>();
			indexLocationGuid = new Dictionary<Guid, Location>();
			indexSheepInt = new Dictionary<int, Holding>();

			indexSplitLocations = new Dictionary<int, Dictionary<int, Location>>();
		}

        /// <summary>
        /// Reads every SheepHolding row into a new Holding, indexes it by SheepHoldingID before
        /// filling it, and appends it to the SheepHoldings list. Text columns are cast straight to
        /// string, so a DBNull in any of them throws InvalidCastException; lengths are cut with
        /// Truncate to 50, 40 or 10 characters.
        /// </summary>
        public void LoadSheepHoldings()
        {
			// The local table shadows the sheepHoldings field, which is why the list is reached
			// through this.sheepHoldings below.
			using (DataTable sheepHoldings = new DataTable("SheepHolding"))
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					cmd.CommandText = "SELECT * FROM [SheepHolding]";
					using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
					{
						da.Fill(sheepHoldings);
					}
				}

				Holding holding;

				int progressCounter = 0;

				foreach (DataRow row in sheepHoldings.Rows)
				{
					holding = new Holding();

					indexSheepInt.Add((int)row["SheepHoldingID"], holding);

					holding.IsSheepHolding = true;
					holding.HoldingNumber = HoldingNumber.Clean((string)row["HoldingNumber"]);
					holding.HoldingName = ((string)row["HoldingName"]).Truncate(50);
					holding.Address1 = ((string)row["Address1"]).Truncate(40);
					holding.Address2 = ((string)row["Address2"]).Truncate(40);
					holding.Address3 = ((string)row["Address3"]).Truncate(40);
					holding.Address4 = ((string)row["Address4"]).Truncate(40);
					holding.Postcode = ((string)row["Postcode"]).Truncate(10);
					holding.HoldingNotes = (string)row["HoldingNotes"];
					holding.Colour = colourGenerator.GetPastel();

					holding.SheepRegisterKeeper = ((string)row["RegisteredKeeper"]).Truncate(50);
					holding.SheepFlockNumber = ((string)row["FlockNumber"]).Truncate(10);
					holding.SheepMeat = (bool)row["IsMeat"];
					holding.SheepWool = (bool)row["IsWool"];
					holding.SheepDairy = (bool)row["IsDairy"];
					holding.SheepBreeding = (bool)row["IsBreeding"];
					holding.SheepOtherUse = (bool)row["IsOther"];

					holding.Update();

					this.sheepHoldings.Add(holding);

					// Percent done in integer arithmetic: row 3 of 8 gives 300 / 8 = 37. The row
					// count cannot be zero inside the loop.
					worker.ReportProgress((++progressCounter * 100) / sheepHoldings.Rows.Count);
				}
			}
		}
        /// <summary>
        /// Uses only the first Client row. With no rows, a placeholder holding with a fixed name
        /// and number is made. If the row's cleaned holding number matches a loaded sheep holding,
        /// that same object becomes the cattle holding too and carries both flags; otherwise a new
        /// holding is built from the row.
        /// </summary>
        public void LoadCattleHolding()
        {
			using (DataTable contacts = new DataTable("Business"))
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					cmd.CommandText = "SELECT * FROM [Client]";
					using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
					{
						da.Fill(contacts);
					}
				}

				if (contacts.Rows.Count == 0)
				{
					cattleHolding = new Holding();
					cattleHolding.HoldingName = "Main Holding";
					cattleHolding.HoldingNumber = "111111111";

					cattleHolding.IsCattleHolding = true;
				}
				else if (sheepHoldings.TryFirst(item => item.HoldingNumber == HoldingNumber.Clean((string)contacts.Rows[0]["HoldingNumber"]), out cattleHolding))
				{
					DataRow row = contacts.Rows[0];

					// The sheep name is kept as SheepAlias only when the business name differs,
					// before the name is overwritten below.
					if (cattleHolding.HoldingName != ((string)row["BusinessName"]).Truncate(50))
					{
						cattleHolding.SheepAlias = cattleHolding.HoldingName.Truncate(40);
					}

					cattleHolding.HoldingName = ((string)row["BusinessName"]).Truncate(50);
					cattleHolding.Address1 = ((string)row["Address1"]).Truncate(40);
					cattleHolding.Address2 = ((string)row["Address2"]).Truncate(40);
					cattleHolding.Address3 = ((string)row["Address3"]).Truncate(40);
					cattleHolding.Address4 = ((string)row["Address4"]).Truncate(40);
					cattleHolding.Address5 = ((string)row["Address5"]).Truncate(40);
					cattleHolding.Postcode = ((string)row["Postcode"]).Truncate(10);

					cattleHolding.IsCattleHolding = true;
				}
				else
				{
					DataRow row = contacts.Rows[0];

					cattleHolding = new Holding();
					cattleHolding.HoldingName = ((string)row["BusinessName"]).Truncate(50);
					cattleHolding.HoldingNumber = HoldingNumber.Clean((string)row["HoldingNumber"]);
					cattleHolding.Address1 = ((string)row["Address1"]).Truncate(40);
					cattleHolding.Address2 = ((string)row["Address2"]).Truncate(40);
					cattleHolding.Address3 = ((string)row["Address3"]).Truncate(40);
					cattleHolding.Address4 = ((string)row["Address4"]).Truncate(40);
					cattleHolding.Address5 = ((string)row["Address5"]).Truncate(40);
					cattleHolding.Postcode = ((string)row["Postcode"]).Truncate(10);

					cattleHolding.IsCattleHolding = true;
				}

				// Runs for all three branches, including the one that reuses a sheep holding
				// object.
				cattleHolding.Update();
			}
        }

        /// <summary>
        /// Builds locations in three passes over one Contact table: every row flagged Location,
        /// then unflagged contacts whose ContactID is referenced by a GUID-keyed table, then
        /// unflagged ones whose ContactInt is referenced by an integer-keyed table. Each later pass
        /// skips ids already indexed, so a contact is added at most once unless its ids repeat in
        /// the table, in which case Dictionary.Add throws.
        /// </summary>
        public void LoadContacts()
		{
			using (DataTable contacts = new DataTable("Contacts"))
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					cmd.CommandText = "SELECT * FROM [Contact]";
					using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
					{
						da.Fill(contacts);
					}
				}

				Location location;

				int progressCounter = 0;

				foreach (DataRow row in contacts.Rows)
				{
					if ((bool)row["Location"])
					{
						location = new Location();

						// Indexed before the fields are filled; a repeated ContactInt among
						// flagged rows throws ArgumentException here.
						indexLocationInt.Add((int)row["ContactInt"], location);

						Guid guid = (Guid)row["ContactID"];
						if (guid != Guid.Empty)
						{
							indexLocationGuid.Add(guid, location);
						}

						location.HoldingNumber = HoldingNumber.Clean((string)row["HoldingNumber"]);
						location.LocationName = ((string)row["ContactName"]).Truncate(50);
						location.Address1 = ((string)row["Address1"]).Truncate(40);
						location.Address2 = ((string)row["Address2"]).Truncate(40);
						location.Address3 = ((string)row["Address3"]).Truncate(40);
						location.Address4 = ((string)row["Address4"]).Truncate(40);
						location.Address5 = ((string)row["Address5"]).Truncate(40);
						location.Postcode = ((string)row["Postcode"]).Truncate(10);
						location.Telephone = ((string)row["Telephone"]).Truncate(20);
						location.Fax = ((string)row["Fax"]).Truncate(20);
						location.Mobile = ((string)row["Mobile"]).Truncate(20);
						location.Email = ((string)row["Email"]).Truncate(255);
						location.LocationNotes = (string)row["ContactNotes"];

						// Compared after Clean, so the check is against the cleaned form of the
						// number.
						if (location.HoldingNumber == "000000000")
						{
							location.HoldingNumber = String.Empty;
						}

						locations.Add(location);
					}

					// Progress counts every contact row, flagged or not, so it reaches 100 on the
					// last row.
					worker.ReportProgress((++progressCounter * 100) / contacts.Rows.Count);
				}

				// Only GUIDs not yet indexed are looked up, each with a linear FirstOrDefault scan
				// of the whole table.
				foreach (Guid id in GetGuidLocations())
				{
					if (id != Guid.Empty && !indexLocationGuid.ContainsKey(id))
					{
						DataRow row = contacts.AsEnumerable().FirstOrDefault(item => (Guid)item["ContactID"] == id);
						// A referenced GUID with no matching contact row is ignored and gets no
						// location.
						if (row != null)
						{
							location = new Location();

							indexLocationInt.Add((int)row["ContactInt"], location);
							indexLocationGuid.Add(id, location);

							location.HoldingNumber = HoldingNumber.Clean((string)row["HoldingNumber"]);
							location.LocationName = ((string)row["ContactName"]).Truncate(40);
							location.Address1 = ((string)row["Address1"]).Truncate(40);
							location.Address2 = ((string)row["Address2"]).Truncate(40);
							location.Address3 = ((string)row["Address3"]).Truncate(40);
							location.Address4 = ((string)row["Address4"]).Truncate(40);
							location.Address5 = ((string)row["Address5"]).Truncate(40);
							location.Postcode = ((string)row["Postcode"]).Truncate(10);
							location.Telephone = ((string)row["Telephone"]).Truncate(20);
							location.Fax = ((string)row["Fax"]).Truncate(20);
							location.Mobile = ((string)row["Mobile"]).Truncate(20);
							location.Email = ((string)row["Email"]).Truncate(255);
							location.LocationNotes = (string)row["ContactNotes"];

							if (location.HoldingNumber == "000000000")
							{
								location.HoldingNumber = String.Empty;
							}

							locations.Add(location);
						}
					}
				}


				// This pass checks the integer index, which already holds every contact added by
				// the two earlier passes.
				foreach (int id in GetIntLocations())
				{
					if (!indexLocationInt.ContainsKey(id))
					{
						DataRow row = contacts.AsEnumerable().FirstOrDefault(item => (int)item["ContactInt"] == id);
						if (row != null)
						{
							location = new Location();

							indexLocationInt.Add((int)row["ContactInt"], location);
							Guid guid = (Guid)row["ContactID"];
							if (guid != Guid.Empty)
							{
								indexLocationGuid.Add(guid, location);
							}

							location.HoldingNumber = HoldingNumber.Clean((string)row["HoldingNumber"]);
							location.LocationName = ((string)row["ContactName"]).Truncate(40);
							location.Address1 = ((string)row["Address1"]).Truncate(40);
							location.Address2 = ((string)row["Address2"]).Truncate(40);
							location.Address3 = ((string)row["Address3"]).Truncate(40);
							location.Address4 = ((string)row["Address4"]).Truncate(40);
							location.Address5 = ((string)row["Address5"]).Truncate(40);
							location.Postcode = ((string)row["Postcode"]).Truncate(10);
							location.Telephone = ((string)row["Telephone"]).Truncate(20);
							location.Fax = ((string)row["Fax"]).Truncate(20);
							location.Mobile = ((string)row["Mobile"]).Truncate(20);
							location.Email = ((string)row["Email"]).Truncate(255);
							location.LocationNotes = (string)row["ContactNotes"];

							if (location.HoldingNumber == "000000000")
							{
								location.HoldingNumber = String.Empty;
							}

							locations.Add(location);
						}
					}
				}
			}
		}

		/// <summary>
		/// Turns a source SheepHoldingID into the built holding's HoldingId, or -1 when that id was
		/// not loaded.
		/// </summary>
		public int FindSheepHolding(int id)
		{
			Holding holding;
			if (indexSheepInt.TryGetValue(id, out holding))
			{
				return holding.HoldingId;
			}
			return -1;
		}

		/// <summary>
		/// Both overloads return -1 for an id that LoadContacts did not index.
		/// </summary>
		public int FindLocation(int id)
		{
			Location result;
			if (indexLocationInt.TryGetValue(id, out result))
			{
				return result.LocationId;
			}
			return -1;
		}

		public int FindLocation(Guid id)
		{
			Location result;
			if (indexLocationGuid.TryGetValue(id, out result))
			{
				return result.LocationId;
			}
			return -1;
		}

        /// <summary>
        /// Links to the cattle holding each location holding more than three on-farm cattle, or
        /// recorded for more than three births. A GUID returned by both queries is harmless, since
        /// the second visit finds Holding already set. Only locations whose Holding is still -1
        /// change, and cattleHolding must be loaded first.
        /// </summary>
        public void LinkCattleHoldings()
        {
			List<Guid> locations = new List<Guid>();

			using (OleDbCommand cmd = oldDbConnection.CreateCommand())
			{
				cmd.CommandText = "SELECT [Location], COUNT(1) AS Qty FROM [Cattle] WHERE [OnFarm] = @OnFarm GROUP BY [Location]";
				cmd.AddParameter("@OnFarm", DbType.Boolean).Value = true;
				using (OleDbDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// Strictly more than three: a location with exactly 3 on-farm animals is
						// not linked here.
						if ((int)reader["Qty"] > 3)
						{
							locations.Add((Guid)reader["Location"]);
						}
					}
				}
			}

			using (OleDbCommand cmd = oldDbConnection.CreateCommand())
			{
				cmd.CommandText = "SELECT [BirthLocation], COUNT(1) AS Qty FROM [Birth] GROUP BY [BirthLocation]";
				using (OleDbDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						if ((int)reader["Qty"] > 3)
						{
							locations.Add((Guid)reader["BirthLocation"]);
						}
					}
				}
			}

			Location location;

			foreach (Guid id in locations)
			{
				// GUIDs of contacts that were never indexed are skipped.
				if (indexLocationGuid.TryGetValue(id, out location) && location.Holding == -1)
				{
					location.Holding = cattleHolding.HoldingId;
				}
			}
		}

        /// <summary>
        /// For each integer location, counts how many times each sheep holding used it in events,
        /// then picks one holding. Each query groups by holding and location, so a pair adds 1 per
        /// query it appears in, not per event: location 7 seen with holding 3 in SheepSale and
        /// SheepDeath and with holding 5 in SheepPurchase ends as {3: 2, 5: 1}.
        /// </summary>
        public void LinkSheepHoldings()
        {
			Dictionary<int, Dictionary<int, int>> locations = new Dictionary<int,Dictionary<int, int>>();

			// Each entry is table, location column, and an optional WHERE clause; the clause makes
			// SheepMovement count LocationFrom for MoveType 1 and LocationTo for MoveType 2.
			List<Tuple<string, string, string>> queries = new List<Tuple<string, string, string>>()
			{
				Tuple.Create("SheepSale",		"LocationFrom",		String.Empty),
				
				Tuple.Create("SheepPurchase",	"LocationTo",		String.Empty),
				
				Tuple.Create("SheepMovement",	"LocationFrom",		" WHERE [SheepMovement].[MoveType] = 1"),
				Tuple.Create("SheepMovement",	"LocationTo",		" WHERE [SheepMovement].[MoveType] = 2"),
				
				Tuple.Create("SheepDeath",		"LocationFrom",		String.Empty),

                Tuple.Create("SheepFound",      "ReturnLocation",   String.Empty),

                Tuple.Create("SheepMissing",    "LocationFrom",      String.Empty)
			};

			foreach (Tuple<string, string, string> query in queries)
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					// Table and column names come from the fixed list above and are bracketed into
					// the SQL text.
					cmd.CommandText = "SELECT [SheepEvent].[Holding], [" + query.Item1 + "].[" + query.Item2 + "] FROM [" + query.Item1 + "] INNER JOIN [SheepEvent] ON [SheepEvent].[SheepEventID] = [" + query.Item1 + "].[EventID]" + query.Item3 + " GROUP BY [SheepEvent].[Holding], [" + query.Item1 + "].[" + query.Item2 + "]";
					using (OleDbDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							Dictionary<int, int> holdings;
							if (locations.TryGetValue((int)reader[query.Item2], out holdings))
							{
								int holding = (int)reader["Holding"];
								if (holdings.ContainsKey(holding))
								{
									holdings[holding]++;
								}
								else
								{
									holdings.Add(holding, 1);
								}
							}
							else
							{
								locations.Add((int)reader[query.Item2], new Dictionary<int, int> { { (int)reader["Holding"], 1 } });
							}
						}
					}
				}
			}

			foreach (KeyValuePair<int, Dictionary<int, int>> location in locations)
			{
				// With a single holding it is assigned directly, replacing any Holding set
				// earlier.
				if (location.Value.Count == 1)
				{
					Location loc;
					if (indexLocationInt.TryGetValue(location.Key, out loc))
					{
						loc.Holding = FindSheepHolding(location.Value.First().Key);
					}
				}
				else
				{
					Location loc;
					if (indexLocationInt.TryGetValue(location.Key, out loc))
					{
						// With several holdings, one whose holding number equals the location's,
						// both run through Clean, wins; the loop stops at the first match.
						foreach (var hldCount in location.Value)
						{
							Holding holding;

							if (sheepHoldings.TryFirst(item => (item.HoldingId == FindSheepHolding(hldCount.Key)), out holding))
							{
								if(HoldingNumber.Clean(loc.HoldingNumber) == HoldingNumber.Clean(holding.HoldingNumber))
								{
									loc.Holding = holding.HoldingId;
									break;
								}
							}
						}

						// No number matched, so the holding with the highest count is taken; in
						// the example above that is holding 3 with count 2.
						if (loc.Holding == -1)
						{
							var mostFrequent = location.Value.OrderByDescending(item => item.Value).First();
							loc.Holding = FindSheepHolding(mostFrequent.Key);
						}
					}
				}
			}
		}

        /// <summary>
        /// Fallback for locations still at -1: match by holding number, the cattle holding first
        /// and then sheep holdings in list order. Because each query filters on -1, the first
        /// holding with a given number wins and later ones with the same number link nothing.
        /// </summary>
        public void LinkHoldingNumbers()
        {
			foreach (Location location in locations.Where(item => item.Holding == -1 && item.HoldingNumber == cattleHolding.HoldingNumber))
			{
				location.Holding = cattleHolding.HoldingId;
			}

			foreach (Holding holding in sheepHoldings)
			{
				foreach (Location location in locations.Where(item => item.Holding == -1 && item.HoldingNumber == holding.HoldingNumber))
				{
					location.Holding = holding.HoldingId;
				}
			}
		}

		/// <summary>
		/// Gives a loaded sheep holding's number passed through HoldingNumber.Format with '/' as
		/// the separator, or an empty string for an unknown id.
		/// </summary>
		private string FindSheepHoldingNumber(int id)
		{
			Holding holding;
			if (indexSheepInt.TryGetValue(id, out holding))
			{
				return HoldingNumber.Format(holding.HoldingNumber, '/');
			}
			return String.Empty;
		}

		/// <summary>
		/// Collects every location GUID referenced by the GUID-keyed tables, with nulls dropped by
		/// ReadGuidLocations and duplicates removed by Distinct.
		/// </summary>
		private List<Guid> GetGuidLocations()
		{
			List<Guid> guids = new List<Guid>();

			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [BirthLocation] FROM [Birth]"));
			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [Location] FROM [Cattle] WHERE [OnFarm] = True"));

			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [MovedFrom] FROM [DeadLambs]"));
			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [MovedTo] FROM [DeadLambs]"));

			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationFrom] FROM [Death]"));
			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationTo] FROM [Death]"));

			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [HoldingFarm] FROM [Field]"));

			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationFrom] FROM [Movement]"));
			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationTo] FROM [Movement]"));

			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationFrom] FROM [Purchase]"));
			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationTo] FROM [Purchase]"));

			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationFrom] FROM [Sale]"));
			guids.AddRange(ReadGuidLocations("SELECT DISTINCT [LocationTo] FROM [Sale]"));

			return guids.Distinct().ToList();
		}

		/// <summary>
		/// Same collection for the tables that refer to locations by integer ContactInt.
		/// </summary>
		private List<int> GetIntLocations()
		{
			List<int> guids = new List<int>();

			guids.AddRange(ReadIntLocations("SELECT DISTINCT [Location] FROM [SheepBirth]"));

			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationFrom] FROM [SheepDeath]"));
			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationTo] FROM [SheepDeath]"));

            guids.AddRange(ReadIntLocations("SELECT DISTINCT [ReturnLocation] FROM [SheepFound]"));

            guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationFrom] FROM [SheepMissing]"));

			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationFrom] FROM [SheepMovement]"));
			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationTo] FROM [SheepMovement]"));

			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationFrom] FROM [SheepPurchase]"));
			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationTo] FROM [SheepPurchase]"));

			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationFrom] FROM [SheepSale]"));
			guids.AddRange(ReadIntLocations("SELECT DISTINCT [LocationTo] FROM [SheepSale]"));

			guids.AddRange(ReadIntLocations("SELECT DISTINCT [TreatmentLocation] FROM [SheepTreatment]"));

			return guids.Distinct().ToList();
		}

		/// <summary>
		/// Reads column 0 of each row as a Guid, so the SQL must select exactly that one location
		/// column first.
		/// </summary>
		private List<Guid> ReadGuidLocations(string sql)
		{
			List<Guid> locations = new List<Guid>();

			using (OleDbCommand cmd = oldDbConnection.CreateCommand())
			{
				cmd.CommandText = sql;
				using (OleDbDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// A null (DBNull) value, a row with no location set, is skipped.
						if (!reader.IsDBNull(0))
						{
							locations.Add((Guid)reader[0]);
						}
					}
				}
			}

			return locations;
		}

		/// <summary>
		/// Reads column 0 of each row as an int, so the SQL must select the integer location column
		/// first.
		/// </summary>
		private List<int> ReadIntLocations(string sql)
		{
			List<int> locations = new List<int>();

			using (OleDbCommand cmd = oldDbConnection.CreateCommand())
			{
				cmd.CommandText = sql;
				using (OleDbDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// A null (DBNull) value, a row with no location set, is skipped.
						if (!reader.IsDBNull(0))
						{
							locations.Add((int)reader[0]);
						}
					}
				}
			}

			return locations;
		}
    }
}
