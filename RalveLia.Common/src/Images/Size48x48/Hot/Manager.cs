/*
 * Gives access to 48x48 "Hot" images stored as embedded resources in the executing assembly. Each
 * static property reads its PNG by its full manifest name and returns a new Bitmap. No image is
 * cached, so every read decodes the file again and hands the caller a separate Bitmap to dispose.
 * A getter whose resource name does not match an embedded file gets a null stream, and the Bitmap
 * constructor then throws.
 */
using System.Reflection;
using System.Drawing;

namespace RalveLia.Common.Images.Size48x48.Hot
{
    /// <summary>
    /// Only static members are shown, so callers use the class name and never need an instance.
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// A manifest name is the namespace path followed by the file name, for example
        /// "RalveLia.Common.Images.Size48x48.Hot.Calf.png". Moving or renaming the PNG, or removing
        /// its embedded-resource build action, makes this lookup fail.
        /// </summary>
        public static Bitmap Calf
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.Calf.png"));
            }
        }
        /// <summary>
        /// Reads the EartagCross.png resource; the returned Bitmap belongs to the caller.
        /// </summary>
        public static Bitmap EartagCross
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.EartagCross.png"));
            }
        }
        public static Bitmap FileTransfer
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.FileTransfer.png"));
            }
        }
        public static Bitmap ToDoList
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.ToDoList.png"));
            }
        }
        public static Bitmap Open
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.Open.png"));
            }
        }
        /// <summary>
        /// Database, RepairDatabase and NewDatabase are three separate resources, each decoded on
        /// its own read.
        /// </summary>
        public static Bitmap Database
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.Database.png"));
            }
        }
        public static Bitmap RepairDatabase
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.RepairDatabase.png"));
            }
        }
        public static Bitmap NewDatabase
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.NewDatabase.png"));
            }
        }
        public static Bitmap StopWatch
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.StopWatch.png"));
            }
        }
        /// <summary>
        /// DeleteCow, KillCow, EtCow and SettingsCow each read their own PNG, spelled exactly as
        /// the property name.
        /// </summary>
        public static Bitmap DeleteCow
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.DeleteCow.png"));
            }
        }
        public static Bitmap KillCow
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.KillCow.png"));
            }
        }
        public static Bitmap EtCow
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.EtCow.png"));
            }
        }
        public static Bitmap SettingsCow
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.SettingsCow.png"));
            }
        }
        /// <summary>
        /// Doctor, Syringe and Surgeon follow the same rule: the file name must match the property
        /// name, case included.
        /// </summary>
        public static Bitmap Doctor
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.Doctor.png"));
            }
        }
        public static Bitmap Syringe
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.Syringe.png"));
            }
        }
        public static Bitmap Surgeon
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.Surgeon.png"));
            }
        }
        public static Bitmap RecycleFolder
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.RecycleFolder.png"));
            }
        }
        /// <summary>
        /// User and UserArrow are separate files, so changing one does not affect the other.
        /// </summary>
        public static Bitmap User
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.User.png"));
            }
        }
        public static Bitmap UserArrow
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.UserArrow.png"));
            }
        }
        public static Bitmap NewRecord
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.NewRecord.png"));
            }
        }
        /// <summary>
        /// Last of the images, loaded like the others; a new image needs its own property and an
        /// embedded PNG whose name follows the same pattern.
        /// </summary>
        public static Bitmap OpenBook
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size48x48.Hot.OpenBook.png"));
            }
        }
    }
}
