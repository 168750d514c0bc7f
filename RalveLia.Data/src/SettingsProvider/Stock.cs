/*
 * Holds per-user stock settings: four supplier numbers and a nested fertiliser self-assessment
 * made of numeric answers and note strings. They are saved as JSON under
 * Settings\User\<Globals.UserId>, with one earlier copy kept in a Rollback subfolder, and loaded
 * from there. When no file exists, constructor defaults are used. The path is built from
 * Globals.UserId each time, so Save and Load act on whichever user id is current at that moment.
 * Values equal to their DefaultValue attributes are omitted from the file, and the constructors
 * supply them again on load.
 */
using System;
using Newtonsoft.Json;
using System.IO;
using RalveLia.Data.Db;
using RalveLia.Data;
using System.ComponentModel;

namespace RalveLia.Data.SettingsProvider
{
	public class Stock
	{
		#region Constructors

		/// <summary>
		/// -1 is both the constructor value and the DefaultValue, so a supplier that was never set
		/// is left out of the file and comes back as -1.
		/// </summary>
		public Stock()
		{
			this.feedSupplier = -1;
			this.seedSupplier = -1;
			this.fertiliserSupplier = -1;
			this.spraySupplier = -1;

			// The nested object is created here, so a fresh instance never holds null. It has no
			// DefaultValue attribute and is non-null, so it is always written, as {} if all of its
			// members are at their defaults.
			this.fertiliserSelfAssessment = new FertiliserSelfAssessmentSettings();
		}

		#endregion		

		#region Save Method

		public void Save()
		{
			// This lock orders Save calls on this instance only.
			lock (this)
			{
				// Path.Combine throws ArgumentNullException if Globals.UserId is null. The user's
				// folder and its Rollback subfolder must already exist for the move and the write
				// to succeed.
				string path = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Stock).Name + ".json");
				string rollback = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, "Rollback", typeof(Stock).Name + ".json");

				// The old rollback is deleted before the move, because File.Move fails when the
				// destination exists; this leaves one previous version.
				if (File.Exists(rollback)) File.Delete(rollback);
				if (File.Exists(path)) File.Move(path, rollback);
			
				File.WriteAllText(path, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
				{
					DefaultValueHandling = DefaultValueHandling.Ignore
				}));
			}
		}

		#endregion

		#region Load Method

		public static Stock Load()
		{
			// This must be the same path that Save writes, so both depend on the same
			// Globals.UserId value.
			string path = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Stock).Name + ".json");

			// A missing JSON key keeps the value the constructor set, including the nested object.
			if (File.Exists(path)) return JsonConvert.DeserializeObject<Stock>(File.ReadAllText(path));
			else return new Stock();
		}

		#endregion

		#region Properties

		private int feedSupplier;
		[DefaultValue(-1)]
		public int FeedSupplier
		{
			get { return this.feedSupplier; }
			set { this.feedSupplier = value; }
		}

		private int seedSupplier;
		[DefaultValue(-1)]
		public int SeedSupplier
		{
			get { return this.seedSupplier; }
			set { this.seedSupplier = value; }
		}

		private int fertiliserSupplier;
		[DefaultValue(-1)]
		public int FertiliserSupplier
		{
			get { return this.fertiliserSupplier; }
			set { this.fertiliserSupplier = value; }
		}

		private int spraySupplier;
		[DefaultValue(-1)]
		public int SpraySupplier
		{
			get { return this.spraySupplier; }
			set { this.spraySupplier = value; }
		}

		private FertiliserSelfAssessmentSettings fertiliserSelfAssessment;
		public FertiliserSelfAssessmentSettings FertiliserSelfAssessment
		{
			get { return this.fertiliserSelfAssessment; }
			set { this.fertiliserSelfAssessment = value; }
		}

		#endregion

		#region Classes

		/// <summary>
		/// Every int answer starts at 2 and every note starts empty, matching its DefaultValue
		/// attribute. Only answers or notes that were changed therefore reach the file.
		/// </summary>
		public class FertiliserSelfAssessmentSettings
		{
			public FertiliserSelfAssessmentSettings()
			{
				this.fiasApproved = 2;
				this.noPublicAccess = 2;
				this.noPublicHighway = 2;
				this.inventoryStock = 2;
				this.brand = 2;
				this.codeNumbers = 2;
				this.secureStorage = 2;
				this.protocol = 2;

				// Notes start as String.Empty rather than null so they equal DefaultValue(""). A
				// null note would not equal "" and would be written out as null.
				this.fiasApprovedNotes = String.Empty;
				this.noPublicAccessNotes = String.Empty;
				this.noPublicHighwayNotes = String.Empty;
				this.inventoryStockNotes = String.Empty;
				this.brandNotes = String.Empty;
				this.codeNumbersNotes = String.Empty;
				this.secureStorageNotes = String.Empty;
				this.protocolNotes = String.Empty;

				// 0 matches DefaultValue(0), so an unset frequency is omitted from the file.
				this.stockCheckFrequency = 0;
				this.stockCheckPerson = String.Empty;

				// These follow the same 2 and empty-string defaults as the other answers and
				// notes.
				this.hse25t = 2;
				this.hse150t = 2;
				this.hse25tNotes = String.Empty;
				this.hse150tNotes = String.Empty;
			}

			private int fiasApproved;
			[DefaultValue(2)]
			public int FiasApproved
			{
				get { return this.fiasApproved; }
				set { this.fiasApproved = value; }
			}

			private int noPublicAccess;
			[DefaultValue(2)]
			public int NoPublicAccess
			{
				get { return this.noPublicAccess; }
				set { this.noPublicAccess = value; }
			}

			private int noPublicHighway;
			[DefaultValue(2)]
			public int NoPublicHighway
			{
				get { return this.noPublicHighway; }
				set { this.noPublicHighway = value; }
			}

			private int inventoryStock;
			[DefaultValue(2)]
			public int InventoryStock
			{
				get { return this.inventoryStock; }
				set { this.inventoryStock = value; }
			}

			private int brand;
			[DefaultValue(2)]
			public int Brand
			{
				get { return this.brand; }
				set { this.brand = value; }
			}

			private int codeNumbers;
			[DefaultValue(2)]
			public int CodeNumbers
			{
				get { return this.codeNumbers; }
				set { this.codeNumbers = value; }
			}

			private int secureStorage;
			[DefaultValue(2)]
			public int SecureStorage
			{
				get { return this.secureStorage; }
				set { this.secureStorage = value; }
			}

			private int protocol;
			[DefaultValue(2)]
			public int Protocol
			{
				get { return this.protocol; }
				set { this.protocol = value; }
			}

			private string fiasApprovedNotes;
			[DefaultValue("")]
			public string FiasApprovedNotes
			{
				get { return this.fiasApprovedNotes; }
				set { this.fiasApprovedNotes = value; }
			}

			private string noPublicAccessNotes;
			[DefaultValue("")]
			public string NoPublicAccessNotes
			{
				get { return this.noPublicAccessNotes; }
				set { this.noPublicAccessNotes = value; }
			}

			private string noPublicHighwayNotes;
			[DefaultValue("")]
			public string NoPublicHighwayNotes
			{
				get { return this.noPublicHighwayNotes; }
				set { this.noPublicHighwayNotes = value; }
			}

			private string inventoryStockNotes;
			[DefaultValue("")]
			public string InventoryStockNotes
			{
				get { return this.inventoryStockNotes; }
				set { this.inventoryStockNotes = value; }
			}

			private string brandNotes;
			[DefaultValue("")]
			public string BrandNotes
			{
				get { return this.brandNotes; }
				set { this.brandNotes = value; }
			}

			private string codeNumbersNotes;
			[DefaultValue("")]
			public string CodeNumbersNotes
			{
				get { return this.codeNumbersNotes; }
				set { this.codeNumbersNotes = value; }
			}

			private string secureStorageNotes;
			[DefaultValue("")]
			public string SecureStorageNotes
			{
				get { return this.secureStorageNotes; }
				set { this.secureStorageNotes = value; }
			}

			private string protocolNotes;
			[DefaultValue("")]
			public string ProtocolNotes
			{
				get { return this.protocolNotes; }
				set { this.protocolNotes = value; }
			}

			private int stockCheckFrequency;
			[DefaultValue(0)]
			public int StockCheckFrequency
			{
				get { return this.stockCheckFrequency; }
				set { this.stockCheckFrequency = value; }
			}

			private string stockCheckPerson;
			[DefaultValue("")]
			public string StockCheckPerson
			{
				get { return this.stockCheckPerson; }
				set { this.stockCheckPerson = value; }
			}

			private int hse25t;
			[DefaultValue(2)]
			public int Hse25t
			{
				get { return this.hse25t; }
				set { this.hse25t = value; }
			}

			private int hse150t;
			[DefaultValue(2)]
			public int Hse150t
			{
				get { return this.hse150t; }
				set { this.hse150t = value; }
			}

			private string hse25tNotes;
			[DefaultValue("")]
			public string Hse25tNotes
			{
				get { return this.hse25tNotes; }
				set { this.hse25tNotes = value; }
			}

			private string hse150tNotes;
			[DefaultValue("")]
			public string Hse150tNotes
			{
				get { return this.hse150tNotes; }
				set { this.hse150tNotes = value; }
			}
		}

		#endregion
	}
}
