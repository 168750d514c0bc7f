/*
 * Serves the plain, non-Hot set of 20x20 images under the same eight property names as the Hot
 * Manager, so callers choose a set by the namespace they reference. Each getter repeats the
 * resource lookup and Bitmap allocation on every read.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size20x20
{
	/// <summary>
	/// Shares file names with the Hot Manager; the namespace of typeof(Manager) selects
	/// RalveLia.Common.Images.Size20x20.Pound.png and the rest, so moving or renaming this class
	/// breaks every lookup.
	/// </summary>
	public class Manager
	{
		public static Bitmap Pound
		{
			// Reading a property twice returns two distinct Bitmaps, so keep the result where it
			// is drawn repeatedly rather than re-reading it in a loop.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "Pound.png")); }
		}

		public static Bitmap Todo
		{
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "Todo.png")); }
		}

		public static Bitmap Man
		{
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "Man.png")); }
		}

		public static Bitmap Legend
		{
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "Legend.png")); }
		}

		public static Bitmap Folder
		{
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "Folder.png")); }
		}

		public static Bitmap Close
		{
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "Close.png")); }
		}

		public static Bitmap EditText
		{
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "EditText.png")); }
		}

		public static Bitmap PillAdd
		{
			// Adding an image needs an embedded PNG whose resource name matches this namespace
			// plus a getter here; the Hot Manager resolves its own file separately.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "PillAdd.png")); }
		}
	}
}
