/*
 * Integer keys for the general panels, plus a list pairing each key with its display name.
 */
using System.ComponentModel;

using RalveLia.Common;

namespace RalveLia.Home.PanelType {
	public static class General {
		public const int Version = 1001;
		public const int Backup = 1002;
		public const int Credits = 1003;
		

		/// <summary>
		/// Each call builds a new list, so changes to one result do not reach another.
		/// </summary>
		public static BindingList<DevTool.Tiler.SetupItem> GetList() {
			return new BindingList<DevTool.Tiler.SetupItem> {
				new DevTool.Tiler.SetupItem(Version, "Version"),
				new DevTool.Tiler.SetupItem(Backup, "Backup"),
				new DevTool.Tiler.SetupItem(Credits, "Credits")
			};
		}
	}
}
