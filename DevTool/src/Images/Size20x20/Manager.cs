/*
 * Serves embedded 20x20 PNG images as static Bitmap properties, each getter loading a named
 * manifest resource from the assembly that contains this class. Every read builds a fresh Bitmap
 * from a newly opened stream, so repeated reads decode the image again and return distinct
 * objects. No state is kept between calls and the properties can be read in any order.
 */
using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Size20x20
{
	/// <summary>
	/// The property set and order match DevTool.Images.Size20x20.Hot.Manager exactly. Resource
	/// names here omit the Hot segment, so the two classes load different files for the same
	/// property name.
	/// </summary>
	public class Manager {
		public static Bitmap Find {
			// Renaming the PNG or moving its folder changes the manifest name, and this literal
			// must change with it. Otherwise the stream lookup yields null and constructing the
			// Bitmap throws.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Find.png")); }
		}
		public static Bitmap Add {
			// The returned Bitmap is not shared, so disposing it after use cannot affect other
			// callers. Its source stream is left open because the bitmap may still read from it.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Add.png")); }
		}
		public static Bitmap AlignLeft {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.AlignLeft.png")); }
		}
		public static Bitmap Email {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Email.png")); }
		}
		public static Bitmap Internet {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Internet.png")); }
		}
		public static Bitmap Clipboard {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Clipboard.png")); }
		}
		public static Bitmap Grid {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Grid.png")); }
		}
		public static Bitmap CheckAll {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.CheckAll.png")); }
		}
		public static Bitmap Print {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Print.png")); }
		}
		public static Bitmap Spreadsheet {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Spreadsheet.png")); }
		}
		public static Bitmap Options {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Options.png")); }
		}
		public static Bitmap Save {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Save.png")); }
		}
		public static Bitmap SaveAs {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.SaveAs.png")); }
		}
		public static Bitmap Backup {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Backup.png")); }
		}
		public static Bitmap Refresh {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Refresh.png")); }
		}
		public static Bitmap JigsawBlue {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.JigsawBlue.png")); }
		}
		public static Bitmap Download {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Download.png")); }
		}
		public static Bitmap Upload {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.Upload.png")); }
		}
		public static Bitmap NewPage {
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.NewPage.png")); }
		}
		public static Bitmap RepairDatabase {
			// The lookup runs against the executing assembly, meaning the one holding this class.
			// An image embedded only in a calling assembly is not found here.
			get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size20x20.RepairDatabase.png")); }
		}
	}
}
