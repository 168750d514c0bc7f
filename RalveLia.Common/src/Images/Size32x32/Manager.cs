/*
 * Serves 32x32 icons stored as embedded PNG resources in this assembly. Every getter builds a
 * fresh Bitmap from the manifest resource stream on each access, so repeated reads do not share an
 * instance and the caller owns each one. Each resource name is the namespace followed by the file
 * name, and it must match the embedded file exactly, including case.
 */
using System.Reflection;
using System.Drawing;

namespace RalveLia.Common.Images.Size32x32
{
    /// <summary>
    /// Static-only access point; every property below follows the same load pattern.
    /// </summary>
    public class Manager
    {
        #region Branding

        public static Bitmap CowHead
        {
            get
            {
                // The resource name is RalveLia.Common.Images.Size32x32 plus the file name, so
                // renaming or moving the PNG changes the string this must hold.
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.CowHead.png"));
            }
        }

        #endregion

        #region Fertility

        public static Bitmap Fertility
        {
            get
            {
                // The stream is not disposed here; GDI+ needs the source stream to stay open for
                // as long as the Bitmap is in use.
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Fertility.png"));
            }
        }

        #endregion

        #region Delivery

        /// <summary>
        /// Like the others, this returns a fresh Bitmap on each read, so code that reads it inside
        /// a paint loop creates a new one every time.
        /// </summary>
        public static Bitmap Delivery
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Delivery.png"));
            }
        }

        #endregion

        #region Gauge

        public static Bitmap Gauge
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Gauge.png"));
            }
        }

        #endregion

        #region Usb

        public static Bitmap Usb
        {
            get
            {
                // The file name is upper-case USB.png even though the property is Usb; the string
                // must keep the embedded file's casing.
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.USB.png"));
            }
        }

        #endregion

        #region Calf

        public static Bitmap Calf
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Calf.png"));
            }
        }

        #endregion

        #region Buy Cow

        public static Bitmap BuyCow
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.BuyCow.png"));
            }
        }

        #endregion

        #region Report

        public static Bitmap Report
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Report.png"));
            }
        }

        #endregion

        #region Printer

        public static Bitmap PrinterGrey
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.PrinterGrey.png"));
            }
        }

        #endregion

        #region nMax

        public static Bitmap NMax
        {
            get
            {
                // The file is NMax.png with a capital N and M. The region name differs in case,
                // but only this string decides which file loads.
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.NMax.png"));
            }
        }

        #endregion

        #region ThumbsUp

        public static Bitmap ThumbsUp
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.ThumbsUp.png"));
            }
        }

        #endregion

        #region Customers

        public static Bitmap Customers
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Customers.png"));
            }
        }

        #endregion

        #region Sell Cow

        public static Bitmap SellCow
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.SellCow.png"));
            }
        }

        #endregion

        #region Legend

        public static Bitmap Legend
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Legend.png"));
            }
        }

        #endregion

        #region Rosette

        public static Bitmap Rosette
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.Rosette.png"));
            }
        }

        #endregion

        #region First Aid

        public static Bitmap FirstAidBox
        {
            get
            {
                // Each new icon needs an embedded PNG and a getter like this one that holds its
                // full resource name.
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size32x32.FirstAidBox.png"));
            }
        }

        #endregion
    }
}
