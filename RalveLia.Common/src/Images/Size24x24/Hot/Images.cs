/*
 * Exposes this assembly's embedded image resources as static properties, grouped into three
 * Manager classes that differ only by namespace. Each getter opens the manifest resource stream
 * named by its full path and wraps it in a new Bitmap or Icon. Every read therefore decodes the
 * image again and returns a separate object. Resource names must match the embedded file names
 * exactly, including the namespace prefix and extension.
 */
using System.Reflection;
using System.Drawing;

namespace RalveLia.Common.Images.Size24x24.Hot
{
   /// <summary>
   /// Every property here builds a new Bitmap on each access, so reading the same property twice
   /// gives two objects. Cache the result where it is reused, and dispose it when it is no longer
   /// needed.
   /// </summary>
   public class Manager
   {
       /// <summary>
       /// GetExecutingAssembly is the assembly that holds this code, so the PNG must be embedded in
       /// it. If the name is wrong, GetManifestResourceStream returns null and the Bitmap
       /// constructor throws, so a typo shows up on first access rather than at build time. The
       /// stream is left open because GDI+ needs it for the life of the Bitmap.
       /// </summary>
       public static Bitmap Color { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Color.png")); } }
       public static Bitmap LorryBlue { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.LorryBlue.png")); } }
       public static Bitmap Gavel { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Gavel.png")); } }
       public static Bitmap Export { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Export.png")); } }
       public static Bitmap Letter { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Letter.png")); } }
       public static Bitmap EidReader { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.EidReader.png")); } }
       public static Bitmap Open { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Open.png")); } }
       public static Bitmap PillAdd { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.PillAdd.png")); } }
       public static Bitmap Info { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Info.png")); } }
       public static Bitmap Scales { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Scales.png")); } }
       public static Bitmap Loading { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Loading.png")); } }
       public static Bitmap Unloading { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Unloading.png")); } }
       public static Bitmap Xml { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Xml.png")); } }
       public static Bitmap Scotland { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Scotland.png")); } }
       public static Bitmap CabinetOpen { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.CabinetOpen.png")); } }
       public static Bitmap Receipt { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.Receipt.png")); } }
       public static Bitmap GridSetup { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Hot.GridSetup.png")); } }
   }
}
namespace RalveLia.Common.Images.Size16x16.Hot
{
   /// <summary>
   /// Follows the same pattern as the Manager above for a second resource folder. Xml appears in
   /// both classes but loads a different embedded file in each.
   /// </summary>
   public class Manager
   {
       public static Bitmap Download  { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.Download.png")); } }
       public static Bitmap Upload { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.Upload.png")); } }
       public static Bitmap Information { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.Information.png")); } }
       public static Bitmap Close  { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.Close.png")); } }
       public static Bitmap MagicWand  { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.MagicWand.png")); } }
       public static Bitmap ArrowTurnLeft { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.ArrowTurnLeft.png")); } }
       public static Bitmap ArrowTurnRight { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.ArrowTurnRight.png")); } }
       public static Bitmap Xml { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Hot.Xml.png")); } }
   }
}
namespace RalveLia.Common.Images.Icons
{
   /// <summary>
   /// Returns Icon objects read from .ico resources rather than Bitmaps. Each access again creates
   /// a new Icon from a fresh stream that is not disposed.
   /// </summary>
   public class Manager
   {
       public static Icon Dummy { get { return new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Icons.Dummy.ico")); } }
       public static Icon Help { get { return new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Icons.Help.ico")); } }
       public static Icon PhRalveLia { get { return new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Icons.PhRalveLia.ico")); } }
   }
}
