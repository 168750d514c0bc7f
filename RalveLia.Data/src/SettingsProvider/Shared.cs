/*
 * Keeps per-user settings and stores them as indented JSON in Settings/User/<userId>/Shared.json
 * under Constants.UserDataFolder. Load reads that file, or returns a new instance with constructor
 * defaults when the file does not exist. Save writes the file after moving the previous one into a
 * Rollback subfolder. The parameterless overloads use Globals.UserId, and Save and Load must build
 * the same path for a saved file to be found again.
 */
using System;
using System.IO;
using System.ComponentModel;
using Newtonsoft.Json;

using static DataTool.DateTool;
using DataTool.EntityList;

namespace RalveLia.Data.SettingsProvider
{
   public class Shared
   {
      #region Properties
      /// <summary>
      /// These initial values agree with the default-value attributes on the properties; Save
      /// leaves default values out of the file, so Load relies on the constructor to supply them.
      /// </summary>
      public Shared()
      {
         useCancelDialog = true;
         findAutoAcceptNew = true;
         lastBackup = Constants.BLANK_DATE;
         components = -1;
         plugins = 0;
         // -1 makes BatchExpiryDate return Constants.BLANK_FUTURE_DATE rather than a date counted
         // from today.
         batchExpiryDays = -1;
      }

      private bool useCancelDialog;
      [DefaultValue(true)]
      public bool UseCancelDialog
      {
         get
         {
            return useCancelDialog;
         }
         set
         {
            useCancelDialog = value;
         }
      }

      private bool findAutoAcceptNew;
      [DefaultValue(true)]
      public bool FindAutoAcceptNew
      {
         get
         {
            return findAutoAcceptNew;
         }
         set
         {
            findAutoAcceptNew = value;
         }
      }

      private DateTime lastBackup;
      [DefaultDateTime("1900-1-1")]
      public DateTime LastBackup
      {
         get
         {
            return lastBackup;
         }
         set
         {
            lastBackup = value;
         }
      }

      private Int32 components;
      [DefaultValue(-1)]
      public Int32 Components
      {
         get
         {
            return components;
         }
         set
         {
            components = value;
         }
      }

      private Int32 plugins;
      [DefaultValue(0)]
      public Int32 Plugins
      {
         get
         {
            return plugins;
         }
         set
         {
            plugins = value;
         }
      }

      /// <summary>
      /// Computed on every read: BatchExpiryDays 30 gives today plus 30 days, 0 gives today, and -1
      /// gives Constants.BLANK_FUTURE_DATE. JsonIgnore keeps this read-only value out of the file.
      /// </summary>
      [JsonIgnore]
      public DateTime BatchExpiryDate
      {
         get
         {
            Int32 expiryDays = this.batchExpiryDays;
            if (expiryDays == -1)
            {
               return Constants.BLANK_FUTURE_DATE;
            }
            else
            {
               return DateTime.Today.AddDays(expiryDays);
            }
         }
      }

      private Int32 batchExpiryDays;
      [DefaultValue(-1)]
      public Int32 BatchExpiryDays
      {
         get
         {
            return batchExpiryDays;
         }
         set
         {
            batchExpiryDays = value;
         }
      }

      #endregion

      #region Method

      public void Save()
      {
         Save(Globals.UserId);
      }

      public void Save(String userId)
      {
         // The lock makes concurrent Save calls on the same instance run one at a time, so their
         // move and write steps cannot interleave.
         lock (this)
         {
            string root = Path.Combine(Constants.UserDataFolder, "Settings", "User", userId);
            string filepath = Path.Combine(root, typeof(Shared).Name + ".json");
            string rollbackpath = Path.Combine(Constants.UserDataFolder, "Settings", "User", userId, "Rollback", typeof(Shared).Name + ".json");
            // The old rollback copy is deleted first because File.Move throws when the destination
            // already exists.
            if (File.Exists(rollbackpath))
            {
               File.Delete(rollbackpath);
            }
            if (File.Exists(filepath))
            {
               File.Move(filepath, rollbackpath);
            }
            if (!Directory.Exists(root))
            {
               Directory.CreateDirectory(root);
            }
            JsonSerializerSettings options = new JsonSerializerSettings();
            // With Ignore, any property whose value equals its default is left out of the JSON.
            options.DefaultValueHandling = DefaultValueHandling.Ignore;
            File.WriteAllText(filepath, JsonConvert.SerializeObject(this, Formatting.Indented, options));
         }
      }

      public static Shared Load()
      {
         return Load(Globals.UserId);
      }

      public static Shared Load(String userId)
      {
         string filepath = Path.Combine(Constants.UserDataFolder, "Settings", "User", userId, typeof(Shared).Name + ".json");
         if (File.Exists(filepath))
         {
            // Deserialization runs the parameterless constructor and then sets only the properties
            // present in the file.
            return JsonConvert.DeserializeObject<Shared>(File.ReadAllText(filepath));
         }
         return new Shared();
      }

      #endregion
   }
}
