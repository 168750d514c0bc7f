/*
 * Holds per-user Nvz settings in a JSON file inside a folder named after Globals.UserId. Save and
 * Load follow the common settings pattern: keep one Rollback copy, omit values equal to their
 * DefaultValue, and return a fresh default instance when no file exists. Enabled is derived from
 * the shared plugin flags and is never saved.
 */
#region USING DIRECTIVES

using System;
using System.IO;
using System.ComponentModel;

using Newtonsoft.Json;

#endregion

namespace RalveLia.Data.SettingsProvider
{
    public class Nvz
    {
        #region VARIABLES

        private string snsMethod;
        private int homePageYear;
        private decimal nitrogenFarmLimit;

        #endregion

        #region CONSTRUCTOR

        public Nvz()
        {
            this.snsMethod = String.Empty;
            // The default year is the current year while the attribute says 0, so the year is
            // always written; a stored 0 is omitted and comes back from Load as the current year.
            this.homePageYear = DateTime.Today.Year;
            // Matches the DefaultValue of 170, so an unchanged limit is left out of the file.
            this.nitrogenFarmLimit = 170;
        }

        #endregion

        #region PROPERTIES

        [JsonIgnore]
        public bool Enabled
        {
            // Tests bit 1 of the plugin flags: Plugins = 3 gives true, Plugins = 2 gives false.
            get { return (Settings.Shared.Plugins & 1) > 0; }
        }

        [DefaultValue("")]
        public string SnsMethod
        {
            get { return this.snsMethod; }

            set { this.snsMethod = value; }
        }

        [DefaultValue(0)]
        public int HomePageYear
        {
            get { return homePageYear; }

            set { homePageYear = value; }
        }

        [DefaultValue(typeof(Decimal), "170")]
        public decimal NitrogenFarmLimit
        {
            get { return nitrogenFarmLimit; }

            set { nitrogenFarmLimit = value; }
        }

        #endregion

        #region METHODS

        public void Save()
        {
            lock (this)
            {
                // The path uses Globals.UserId at the time of the call, so switching user changes
                // which file is written and later read.
                string file = Path.Combine(RalveLia.Data.Constants.UserDataFolder, "Settings", "User", RalveLia.Data.Globals.UserId, typeof(Nvz).Name + ".json");
                string roll = Path.Combine(RalveLia.Data.Constants.UserDataFolder, "Settings", "User", RalveLia.Data.Globals.UserId, "Rollback", typeof(Nvz).Name + ".json");

                if (File.Exists(roll))
                {
                    File.Delete(roll);
                }

                if (File.Exists(file))
                {
                    File.Move(file, roll);
                }

                File.WriteAllText(file, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
            }
        }

        public static Nvz Load()
        {
            string file = Path.Combine(RalveLia.Data.Constants.UserDataFolder, "Settings", "User", RalveLia.Data.Globals.UserId, typeof(Nvz).Name + ".json");

            if (File.Exists(file))
                return JsonConvert.DeserializeObject<Nvz>(File.ReadAllText(file));
            else
                return new Nvz();
        }

        #endregion
    }
}
