/*
 * Keeps integer heights by string key, returning a default for unknown keys, and persists them as
 * indented JSON under the user data folder's Settings/Common directory. Each save moves the
 * previous file into a Rollback subfolder, and Load reads the saved file back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
	[Serializable]
	public class BatchPanel
	{
        #region Constants
        private const int DEFAULT_HEIGHT = 329;
		#endregion

        #region Variables
        private Dictionary<string, int> heights;
		#endregion

		#region Constructors
		public BatchPanel()
		{
			this.heights = new Dictionary<string, int>();
		}
		#endregion

		#region Properties
		public Dictionary<string, int> Heights { get { return this.heights; } set { this.heights = value; } }
		#endregion


		/// <summary>
		/// A key never set returns DEFAULT_HEIGHT (329); a null key makes TryGetValue throw.
		/// </summary>
		public int GetHeight(string key)
		{
            if (this.heights.TryGetValue(key, out int height))
			{
				return height;
			}
			return DEFAULT_HEIGHT;
		}

		public void SetHeight(string key, int height)
		{
			if (this.heights.ContainsKey(key))
			{
				this.heights[key] = height;
				return;
			}
			this.heights.Add(key, height);
		}


		public void Save()
		{
			// Save locks the instance so two saves cannot interleave their file moves; GetHeight
			// and SetHeight take no lock.
			lock (this)
			{
				// Entries equal to the default are dropped because GetHeight returns it anyway;
				// e.g. {A:329, B:400} is saved as {B:400}.
				this.heights = this.heights.Where(item => item.Value != DEFAULT_HEIGHT).ToDictionary(pair => pair.Key, pair => pair.Value);

				string path = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(BatchPanel).Name + ".json");
				string rollBack = Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback", typeof(BatchPanel).Name + ".json");

				// Any older rollback copy is deleted first because File.Move throws when the
				// target already exists.
				if (File.Exists(rollBack))
				{
					File.Delete(rollBack);
				}
				if (File.Exists(path))
				{
					File.Move(path, rollBack);
				}
                
                File.WriteAllText(path, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
			}
		}
		/// <summary>
		/// With no saved file, a new empty instance is returned, so every height reads as the
		/// default.
		/// </summary>
		public static BatchPanel Load()
		{
			string path = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(BatchPanel).Name + ".json");
			if (File.Exists(path))
			{
                return JsonConvert.DeserializeObject<BatchPanel>(File.ReadAllText(path));
			}
			return new BatchPanel();
		}
	}
}
