/*
 * Exposes sixteen embedded PNG images as static Bitmap properties, each read straight from this
 * assembly's manifest resources. A getter resolves the executing assembly, opens the stream whose
 * name is this namespace followed by the file name, and builds a new Bitmap over it. No instance
 * is cached or shared, so repeated reads repeat the decode, and the properties can be read in any
 * order.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size24x24
{
    public class Manager
    {
        /// <summary>
        /// Because this class declares a member named Color, an unqualified Color inside Manager
        /// resolves to this property rather than to System.Drawing.Color; code added here that
        /// needs the struct must qualify it.
        /// </summary>
        public static Bitmap Color
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                // A new Bitmap comes back on every read, so two reads are never the same
                // reference, and each one should be disposed by whoever took it.
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Color.png"));
            }
        }

        public static Bitmap LorryBlue
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.LorryBlue.png"));
            }
        }

        public static Bitmap Gavel
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Gavel.png"));
            }
        }

        public static Bitmap Export
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Export.png"));
            }
        }

        public static Bitmap Letter
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Letter.png"));
            }
        }

        /// <summary>
        /// Shares its file name with EidReader in Size16x16; the namespace segment in the resource
        /// name picks this file's copy.
        /// </summary>
        public static Bitmap EidReader
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.EidReader.png"));
            }
        }

        public static Bitmap Open
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Open.png"));
            }
        }

        public static Bitmap PillAdd
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.PillAdd.png"));
            }
        }



        public static Bitmap Scales
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Scales.png"));
            }
        }

        public static Bitmap Loading
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Loading.png"));
            }
        }

        public static Bitmap Unloading
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Unloading.png"));
            }
        }

        public static Bitmap Xml
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Xml.png"));
            }
        }

        public static Bitmap Scotland
        {
            get
            {
                // A wrong resource name fails only when the property is first read, not when the
                // class loads, so a misspelling shows up as an exception at that first use.
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Scotland.png"));
            }
        }

        public static Bitmap CabinetOpen
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.CabinetOpen.png"));
            }
        }

        public static Bitmap Receipt
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Receipt.png"));
            }
        }

        /// <summary>
        /// Adding an image means embedding the PNG beside the others and adding a getter like this
        /// one, whose lookup string must equal the embedded resource name exactly.
        /// </summary>
        public static Bitmap GridSetup
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size24x24.GridSetup.png"));
            }
        }
    }
}
