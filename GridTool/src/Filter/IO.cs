using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

using DataTool;

namespace GridTool.Filter
{
	/// <summary>
	/// Saves and restores the state of a filter strip, one file per key
	/// </summary>
	public static class IO
	{
		/// <summary>
		/// The folder of the filter files
		/// </summary>
		public static string FilterDirectory
		{
			get
			{
				string dir = Path.Combine(GridTool.IO.RootDirectory, "Filter");
				if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
				return dir;
			}
		}

		/// <summary>
		/// Save the filter modes (and values) of the strip under the key
		/// </summary>
		/// <param name="strip">The filter strip</param>
		/// <param name="key">The key of the file</param>
		/// <param name="includeValues">Keep the filter values too?</param>
		public static void Save(Strip strip, string key, bool includeValues)
		{
			FilterCollection state = strip.GetFilterState(includeValues);
			using (FileStream stream = File.Create(Path.Combine(FilterDirectory, key + ".flt")))
			{
				new BinaryFormatter().Serialize(stream, state);
			}
		}

		/// <summary>
		/// Restore the filter state saved under the key; nothing happens when there is none
		/// </summary>
		/// <param name="strip">The filter strip</param>
		/// <param name="key">The key of the file</param>
		/// <param name="includeValues">Restore the filter values too?</param>
		/// <returns>true if a saved state was applied</returns>
		public static bool Load(Strip strip, string key, bool includeValues)
		{
			string file = Path.Combine(FilterDirectory, key + ".flt");
			if (!File.Exists(file)) return false;
			FilterCollection state;
			try
			{
				using (FileStream stream = File.OpenRead(file))
				{
					state = (FilterCollection)new BinaryFormatter().Deserialize(stream);
				}
			}
			catch (Exception)
			{
				// An unreadable file is treated as no saved state.
				return false;
			}
			strip.SetFilterState(state, includeValues);
			return true;
		}
	}
}
