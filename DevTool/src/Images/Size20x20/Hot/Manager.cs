/*
 * Exposes embedded 20x20 PNG images from the executing assembly as static Bitmap properties, one
 * property per image. Each getter opens the manifest resource stream named by a fixed string and
 * wraps it in a new Bitmap. Every read therefore decodes the image again and returns a separate
 * instance. Nothing is cached or shared between calls, and no call order is required.
 */
using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Size20x20.Hot
{
	/// <summary>
	/// The property set and order match DevTool.Images.Size20x20.Manager exactly. The only
	/// difference is the Hot segment in each resource name, so an image added in one class has a
	/// counterpart name to embed for the other.
	/// </summary>
	public class Manager {
		public static Bitmap Find {
			// The string is the namespace path plus the file name and must match the embedded
			// resource exactly, including case. For an unknown name GetManifestResourceStream
			// returns null, and the Bitmap constructor then throws instead of returning null.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Find.png")); }
		}
		public static Bitmap Add {
			// Each access hands the caller a new Bitmap to own and dispose. The stream is not
			// closed here; the bitmap keeps using it while the image is in use.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Add.png")); }
		}
		public static Bitmap AlignLeft {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.AlignLeft.png")); }
		}
		public static Bitmap Email {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Email.png")); }
		}
		public static Bitmap Internet {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Internet.png")); }
		}
		public static Bitmap Clipboard {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Clipboard.png")); }
		}
		public static Bitmap Grid {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Grid.png")); }
		}
		public static Bitmap CheckAll {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.CheckAll.png")); }
		}
		public static Bitmap Print {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Print.png")); }
		}
		public static Bitmap Spreadsheet {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Spreadsheet.png")); }
		}
		public static Bitmap Options {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Options.png")); }
		}
		public static Bitmap Save {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Save.png")); }
		}
		public static Bitmap SaveAs {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.SaveAs.png")); }
		}
		public static Bitmap Backup {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Backup.png")); }
		}
		public static Bitmap Refresh {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Refresh.png")); }
		}
		public static Bitmap JigsawBlue {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.JigsawBlue.png")); }
		}
		public static Bitmap Download {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Download.png")); }
		}
		public static Bitmap Upload {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.Upload.png")); }
		}
		public static Bitmap NewPage {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.NewPage.png")); }
		}
		public static Bitmap RepairDatabase {
			// GetExecutingAssembly is evaluated in this class, so the PNG must be embedded in the
			// assembly that compiles this file, not in the caller's.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Hot.RepairDatabase.png")); }
		}
	}
}
