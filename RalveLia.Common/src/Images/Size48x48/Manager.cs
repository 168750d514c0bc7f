/*
 * Serves the 48x48 toolbar and dialog icons embedded in this assembly as static Bitmap properties.
 * Every getter follows one pattern: it opens the manifest resource named
 * "RalveLia.Common.Images.Size48x48." plus the property name plus ".png" and wraps it in a new
 * Bitmap. No state is shared between getters and nothing is cached, so each property read produces
 * an independent image.
 */
using System.Drawing;

namespace RalveLia.Common.Images.Size48x48
{
    /// <summary>
    /// Not declared static, but all its members are, so callers use the type name and never need an
    /// instance.
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// Each read decodes the image anew; the returned Bitmap belongs to the caller, who
        /// disposes it when done.
        /// </summary>
        public static Bitmap Calf
        {
            get
            {
                // The stream is not closed here; a Bitmap created from a stream reads from it for
                // the Bitmap's lifetime.
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Calf.png"));
            }
        }

        public static Bitmap EartagCross
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.EartagCross.png"));
            }
        }

        public static Bitmap FileTransfer
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.FileTransfer.png"));
            }
        }

        public static Bitmap ToDoList
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.ToDoList.png"));
            }
        }

        /// <summary>
        /// GetExecutingAssembly means the resource is looked up in the assembly holding this class,
        /// not in the caller's assembly.
        /// </summary>
        public static Bitmap Open
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Open.png"));
            }
        }

        public static Bitmap Database
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Database.png"));
            }
        }

        /// <summary>
        /// The resource name is case-sensitive, so the embedded file must be spelled exactly
        /// RepairDatabase.png in this folder.
        /// </summary>
        public static Bitmap RepairDatabase
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.RepairDatabase.png"));
            }
        }

        public static Bitmap NewDatabase
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.NewDatabase.png"));
            }
        }

        /// <summary>
        /// For StopWatch, the lookup name is RalveLia.Common.Images.Size48x48.StopWatch.png, which
        /// shows how the folder path becomes dot-separated segments.
        /// </summary>
        public static Bitmap StopWatch
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.StopWatch.png"));
            }
        }

        public static Bitmap DeleteCow
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.DeleteCow.png"));
            }
        }
        
        public static Bitmap KillCow
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.KillCow.png"));
            }
        }

        public static Bitmap EtCow
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.EtCow.png"));
            }
        }

        public static Bitmap SettingsCow
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.SettingsCow.png"));
            }
        }

        public static Bitmap Doctor
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Doctor.png"));
            }
        }

        public static Bitmap Syringe
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Syringe.png"));
            }
        }

        public static Bitmap Surgeon
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Surgeon.png"));
            }
        }

        /// <summary>
        /// Every access decodes again, so a paint handler or loop should read the property once and
        /// keep the Bitmap.
        /// </summary>
        public static Bitmap Warning
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Warning.png"));
            }
        }
        public static Bitmap RecycleFolder
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.RecycleFolder.png"));
            }
        }

        public static Bitmap Plug
        {
            get
            {
                // A missing or misnamed Plug.png gives a null stream, and the Bitmap constructor
                // then throws on this read rather than at startup.
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Plug.png")); 
            }
        }

        /// <summary>
        /// The property name matches the file name in every getter here, so a new icon means
        /// embedding the PNG in this folder and adding a getter with the same name.
        /// </summary>
        public static Bitmap User
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.User.png"));
            }
        }

        public static Bitmap UserArrow
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.UserArrow.png"));
            }
        }

        public static Bitmap NewRecord
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.NewRecord.png"));
            }
        }

        /// <summary>
        /// As with the other getters, a failure to find OpenBook.png appears only where the
        /// property is first read.
        /// </summary>
        public static Bitmap OpenBook
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.OpenBook.png"));
            }
        }

    }
}
