/*
 * Persists the active serial port reader number as indented JSON under the user data folder and
 * reads it back. Save keeps one previous copy in a Rollback subfolder before writing, and Load
 * returns a new instance when no settings file exists.
 */
using System.ComponentModel;
using System.IO;
using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
    /// <summary>
    ///     WeighScale Settings
    /// </summary>
    public class WeighScale
    {
        /// <summary>
        ///     Default Constructor
        /// </summary>
        public WeighScale()
        {
            Reader = 0;
        }

        /// <summary>
        ///     Active Serial Port reader number
        /// </summary>
        [DefaultValue(0)]
        public int Reader { get; set; }

        /// <summary>
        ///     Save Application Settings
        /// </summary>
        public void Save()
        {
            // Locks on the instance so concurrent saves of the same object cannot interleave the
            // delete, move and write steps.
            lock (this)
            {
                var targetFile = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof (WeighScale).Name + ".json");
                var rollbackFile = Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback", typeof (WeighScale).Name + ".json");

                // The older rollback copy is removed first because File.Move throws when the
                // destination already exists.
                if (File.Exists(rollbackFile))
                {
                    File.Delete(rollbackFile);
                }

                if (File.Exists(targetFile))
                {
                    File.Move(targetFile, rollbackFile);
                }
                
                // With DefaultValueHandling.Ignore a Reader of 0 matches its DefaultValue and is
                // left out, so Load still yields 0.
                File.WriteAllText(targetFile, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
            }
        }

        /// <summary>
        ///     Load WeighScale Settings
        /// </summary>
        public static WeighScale Load()
        {
            var f = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof (WeighScale).Name + ".json");
            return File.Exists(f) ? JsonConvert.DeserializeObject<WeighScale>(File.ReadAllText(f)) : new WeighScale();
        }
    }
}
