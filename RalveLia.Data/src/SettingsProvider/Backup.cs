/*
 * Holds a set of on/off switches and a compression level, kept as indented JSON in the shared
 * Settings\Common folder. Load reads that file when it exists and otherwise returns a new instance
 * carrying the constructor defaults. Save first keeps one earlier copy in a Rollback subfolder,
 * then writes the current values. Properties whose value equals their DefaultValue attribute are
 * left out of the file, so the constructor is what restores them on Load.
 */
using System.IO;
using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
	public class Backup
	{		
		#region Constructors

		/// <summary>
		/// Each value here must match the property's DefaultValue attribute. Save drops a value
		/// equal to its attribute, and Json.NET runs this constructor before filling the properties
		/// it finds. If the two disagreed, say the constructor set logError to true while the
		/// attribute said false, then saving LogError = false would omit it and the next Load would
		/// return true.
		/// </summary>
		public Backup()
		{
			this.settingsCommon = true;
			this.settingsUser = true;
			this.ctwsBirths = true;
			this.ctwsMovements = true;
			this.ctwsOnHolding = false;
			this.logDatabase = false;
			this.logDebug = false;
			this.logError = false;
			this.layoutHome = true;
			this.layoutGrid = true;
			this.layoutDropDownList = true;
			this.layoutCustom = true;
			this.archiveSheepDocuments = true;
			this.restoreSettingsCommon = true;
			this.restoreSettingsUser = true;
			this.compressionLevel = 6;
		}

		#endregion			

		#region Save Method		

		public void Save()
		{
			// The lock only orders Save calls on this one instance; two instances obtained from
			// separate Load calls lock different objects.
			lock (this)
			{
				// The Settings\Common folder and its Rollback subfolder must already exist,
				// because nothing here creates them and File.Move and File.WriteAllText throw
				// DirectoryNotFoundException when a folder is missing.
				string path = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Backup).Name + ".json");
				string rollback = Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback", typeof(Backup).Name + ".json");

				// File.Move throws if the destination already exists, so the old rollback is
				// deleted first. After this step, at most one previous version is kept.
				if (File.Exists(rollback)) File.Delete(rollback);
				if (File.Exists(path)) File.Move(path, rollback);
			
				// With DefaultValueHandling.Ignore, an instance left entirely at its defaults
				// serialises as an empty object, {}.
				File.WriteAllText(path, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
				{
					DefaultValueHandling = DefaultValueHandling.Ignore
				}));
			}
		}

		#endregion
	
		#region Load Method

		public static Backup Load()
		{
			string path = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Backup).Name + ".json");

			// A missing file is not created here; the defaults stay in memory until Save is
			// called.
			if (File.Exists(path)) return JsonConvert.DeserializeObject<Backup>(File.ReadAllText(path));
			else return new Backup();
		}

		#endregion

		#region Properties	

		private bool settingsCommon;
		[System.ComponentModel.DefaultValue(true)]
		public bool SettingsCommon
		{
			get { return this.settingsCommon; }
			set { this.settingsCommon = value; }
		}

		private bool settingsUser;
		[System.ComponentModel.DefaultValue(true)]
		public bool SettingsUser
		{
			get { return this.settingsUser; }
			set { this.settingsUser = value; }
		}

		private bool ctwsBirths;
		[System.ComponentModel.DefaultValue(true)]
		public bool CtwsBirths
		{
			get { return this.ctwsBirths; }
			set { this.ctwsBirths = value; }
		}

		private bool ctwsMovements;
		[System.ComponentModel.DefaultValue(true)]
		public bool CtwsMovements
		{
			get { return this.ctwsMovements; }
			set { this.ctwsMovements = value; }
		}

		private bool ctwsOnHolding;
		[System.ComponentModel.DefaultValue(false)]
		public bool CtwsOnHolding
		{
			get { return this.ctwsOnHolding; }
			set { this.ctwsOnHolding = value; }
		}

		private bool logDatabase;
		[System.ComponentModel.DefaultValue(false)]
		public bool LogDatabase
		{
			get { return this.logDatabase; }
			set { this.logDatabase = value; }
		}

		private bool logDebug;
		[System.ComponentModel.DefaultValue(false)]
		public bool LogDebug
		{
			get { return this.logDebug; }
			set { this.logDebug = value; }
		}

		private bool logError;
		[System.ComponentModel.DefaultValue(false)]
		public bool LogError
		{
			get { return this.logError; }
			set { this.logError = value; }
		}

		private bool layoutHome;
		[System.ComponentModel.DefaultValue(true)]
		public bool LayoutHome
		{
			get { return this.layoutHome; }
			set { this.layoutHome = value; }
		}

		private bool layoutGrid;
		[System.ComponentModel.DefaultValue(true)]
		public bool LayoutGrid
		{
			get { return this.layoutGrid; }
			set { this.layoutGrid = value; }
		}

		private bool layoutDropDownList;
		[System.ComponentModel.DefaultValue(true)]
		public bool LayoutDropDownList
		{
			get { return this.layoutDropDownList; }
			set { this.layoutDropDownList = value; }
		}

		private bool layoutCustom;
		[System.ComponentModel.DefaultValue(true)]
		public bool LayoutCustom
		{
			get { return this.layoutCustom; }
			set { this.layoutCustom = value; }
		}

		private bool archiveSheepDocuments;
		[System.ComponentModel.DefaultValue(true)]
		public bool ArchiveSheepDocuments
		{
			get { return this.archiveSheepDocuments; }
			set { this.archiveSheepDocuments = value; }
		}

		private bool restoreSettingsCommon;
		[System.ComponentModel.DefaultValue(true)]
		public bool RestoreSettingsCommon
		{
			get { return this.restoreSettingsCommon; }
			set { this.restoreSettingsCommon = value; }
		}

		private bool restoreSettingsUser;
		[System.ComponentModel.DefaultValue(true)]
		public bool RestoreSettingsUser
		{
			get { return this.restoreSettingsUser; }
			set { this.restoreSettingsUser = value; }
		}

		/// <summary>
		/// No range check is made, so any int stored here is saved and loaded unchanged.
		/// </summary>
		private int compressionLevel;
		[System.ComponentModel.DefaultValue(6)]
		public int CompressionLevel
		{
			get { return this.compressionLevel; }
			set { this.compressionLevel = value; }
		}

		#endregion				
	}
}
