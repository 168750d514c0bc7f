/*
 * Serves the Hot set of 20x20 images as Bitmap properties, each read from a PNG embedded in the
 * assembly that holds this class. Every getter wraps a manifest stream in a new Bitmap, so each
 * read yields a separate object for the caller to own and dispose.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size20x20.Hot
{
	/// <summary>
	/// Resource names resolve against this type's namespace, so "Pound.png" here loads
	/// RalveLia.Common.Images.Size20x20.Hot.Pound.png, not the plain Size20x20 file.
	/// </summary>
	public class Manager
	{
		public static Bitmap Pound
		{
			// The stream stays open because GDI+ needs it for the Bitmap's lifetime; a misspelled
			// name gives a null stream and the constructor throws.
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
			// Only names listed here resolve.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Manager), "PillAdd.png")); }
		}
	}
}
