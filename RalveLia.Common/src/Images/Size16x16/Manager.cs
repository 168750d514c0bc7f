/*
 * Exposes ten embedded PNG images as static Bitmap properties. Each getter opens the manifest
 * resource named by this namespace plus a file name and decodes a new Bitmap from it. Nothing is
 * cached, so every read decodes again and gives the caller a separate object to dispose; the
 * getters share no state and may be read in any order.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size16x16
{
    public class Manager
    {
        public static Bitmap Download
        {
            get
            {
                // GetExecutingAssembly yields the assembly containing this code, so the PNG must
                // be embedded in this library, not in whichever assembly reads the property.
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                // The name is case-sensitive and must match the embedded resource exactly;
                // otherwise GetManifestResourceStream returns null and the Bitmap constructor
                // throws. The stream is left open, which GDI+ needs, because a Bitmap built from a
                // stream reads it for its whole lifetime.
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Download.png"));
            }
        }

        public static Bitmap Upload
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Upload.png"));
            }
        }

        public static Bitmap ArrowUp
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.ArrowUp.png"));
            }
        }

        public static Bitmap ArrowDown
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.ArrowDown.png"));
            }
        }

        public static Bitmap Close
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Close.png"));
            }
        }

        public static Bitmap MagicWand
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.MagicWand.png"));
            }
        }


        public static Bitmap ArrowTurnLeft
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.ArrowTurnLeft.png"));
            }
        }

        public static Bitmap ArrowTurnRight
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.ArrowTurnRight.png"));
            }
        }

        /// <summary>
        /// Same file name as the Xml property in the Size24x24 namespace; only the namespace
        /// segment of the resource name tells the two apart.
        /// </summary>
        public static Bitmap Xml
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Xml.png"));
            }
        }
        public static Bitmap EidReader
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size16x16.EidReader.png"));
            }
        }
    }
}
