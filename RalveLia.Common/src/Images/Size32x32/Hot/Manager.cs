/*
 * Serves eight hot-tracked PNG images embedded in this assembly as static Bitmap properties. Each
 * getter opens the manifest resource stream whose name joins this namespace with the file name,
 * and decodes it into a Bitmap.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size32x32.Hot
{
   /// <summary>
   /// The hot-tracked twins of the 32-pixel images; as in the other managers each read builds a
   /// new Bitmap that the caller owns.
   /// </summary>
   public class Manager
   {
       /// <summary>
       /// If the resource name does not match an embedded file exactly, GetManifestResourceStream
       /// returns null and the Bitmap constructor throws, so renaming a PNG means renaming its
       /// string here too.
       /// </summary>
       public static Bitmap BuyCow { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.BuyCow.png")); } }
       public static Bitmap Calf { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.Calf.png")); } }
       public static Bitmap Delivery { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.Delivery.png")); } }
       public static Bitmap Gauge { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.Gauge.png")); } }
       public static Bitmap NMax { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.NMax.png")); } }
       public static Bitmap PrinterGrey { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.PrinterGrey.png")); } }
       public static Bitmap SellCow { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.SellCow.png")); } }
       /// <summary>
       /// Resource lookup is case-sensitive, so the casing in names such as Usb and NMax must match
       /// the embedded file's name.
       /// </summary>
       public static Bitmap Usb { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Hot.Usb.png")); } }
   }
}
