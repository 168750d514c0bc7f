/*
 * Keeps one user's sheep-area preferences as a tree of plain settings objects and persists them as
 * indented JSON with Newtonsoft.Json. Load builds a path from Constants.UserDataFolder and
 * Globals.UserId. It then either deserializes that file or returns a fresh instance. Save rebuilds
 * the same path, moves the current file into a Rollback subfolder, then writes the new content.
 * Save leaves out members equal to their DefaultValue, and Load starts from the parameterless
 * constructors, so each constructor in the tree supplies the values that omitted members come back
 * with. Enabled is computed from the shared Components mask and is never stored.
 */
using System;
using System.IO;
using System.ComponentModel;
using Newtonsoft.Json;
using static DataTool.DateTool;
using DataTool.EntityList;
using RalveLia.Data.Sheep;

namespace RalveLia.Data.SettingsProvider
{
   /// <summary>
   /// Per-user sheep preferences stored as JSON under the user's settings folder. Members left at
   /// their default values are omitted from the file, so each constructor default must match its
   /// DefaultValue attribute or a reload will not give back the saved value.
   /// </summary>
   public class Sheep
   {
      #region Properties

      /// <summary>
      /// These assignments must agree with the DefaultValue attributes below. Save skips members
      /// equal to the attribute value, and Load relies on the constructor to restore them.
      /// </summary>
      public Sheep()
      {
         // -1 is the unset value for the split positions and the selected ids below; it is also
         // the DefaultValue, so unset entries are never written to the file.
         flockListingVerticalSplit = -1;
         // Each assignment here pairs with the DefaultValue on the matching property; if one
         // changes without the other, values stop round-tripping.
         flockListingHorizontalSplit = -1;
         // For example, suppose mart were initialised to 0 while its attribute stayed -1. A user
         // choosing -1 would then have nothing written, and the value would reload as 0.
         mart = -1;
         haulier = -1;
         deathDestination = -1;
         deathHaulier = -1;
         // Only a true value of either price-type flag reaches the file; false matches
         // DefaultValue(false) and is restored by these lines.
         purchasePriceType = false;
         salePriceType = false;
         // String.Empty rather than null lets callers read Breed without a null check on a fresh
         // instance or on one whose file omits Breed.
         breed = String.Empty;
         // Nested settings objects are created here so a missing section in the JSON still leaves
         // a usable object rather than null.
         reports = new ReportsSettings();
         // Suppose a caller sets Reports or HoldingAppearance to null. DefaultValueHandling.Ignore
         // treats null as the default for a reference type and leaves it out, so the next Load
         // rebuilds that object from these assignments.
         holdingAppearance = new HoldingAppearanceSettings();
      }

      /// <summary>
      /// Derived from the shared settings on every read and never persisted.
      /// </summary>
      [JsonIgnore]
      public Boolean Enabled
      {
         // For example, Components = 6 (binary 110) gives 6 & 2 = 2 and true, while Components = 5
         // (binary 101) gives 0 and false. The masked result can only be 0 or 2, so the > 0 test
         // never meets a negative value.
         get
         {
            // Bit 2 of the shared Components mask enables this area. The default mask of -1 has
            // every bit set, so it reads as enabled until Components is saved with that bit
            // cleared.
            return (Settings.Shared.Components & 2) > 0;
         }
      }

      #region FlockListingVerticalSplit

      /// <summary>
      /// The setter stores any value as given, including negatives other than -1, and nothing here
      /// clamps it to a size.
      /// </summary>
      private int flockListingVerticalSplit;
      [DefaultValue(-1)]
      public int FlockListingVerticalSplit
      {
         get
         {
            return flockListingVerticalSplit;
         }
         set
         {
            flockListingVerticalSplit = value;
         }
      }

      #endregion

      #region flockListingHorizontalSplit

      /// <summary>
      /// Newtonsoft serialises public properties by default, so the JSON key is
      /// FlockListingHorizontalSplit rather than this private field's name.
      /// </summary>
      private int flockListingHorizontalSplit;
      [DefaultValue(-1)]
      public int FlockListingHorizontalSplit
      {
         get
         {
            return flockListingHorizontalSplit;
         }
         set
         {
            flockListingHorizontalSplit = value;
         }
      }

      #endregion

      #region Mart

      /// <summary>
      /// Mart, Haulier, DeathDestination and DeathHaulier share one pattern: an Int32 left out of
      /// the file while it equals -1 and written as a number otherwise.
      /// </summary>
      private Int32 mart;
      [DefaultValue(-1)]
      public Int32 Mart
      {
         get
         {
            return mart;
         }
         set
         {
            mart = value;
         }
      }

      #endregion

      #region Haulier

      /// <summary>
      /// A value of 0 differs from the -1 default, so it is written out and reloads as 0, not as
      /// unset.
      /// </summary>
      private Int32 haulier;
      [DefaultValue(-1)]
      public Int32 Haulier
      {
         get
         {
            return haulier;
         }
         set
         {
            haulier = value;
         }
      }

      #endregion

      #region DeathDestination

      private Int32 deathDestination;
      [DefaultValue(-1)]
      public Int32 DeathDestination
      {
         get
         {
            return deathDestination;
         }
         set
         {
            deathDestination = value;
         }
      }

      #endregion

      #region DeathHaulier

      private Int32 deathHaulier;
      [DefaultValue(-1)]
      public Int32 DeathHaulier
      {
         get
         {
            return deathHaulier;
         }
         set
         {
            deathHaulier = value;
         }
      }

      #endregion

      #region PurchasePriceType

      /// <summary>
      /// Only true is written; false matches the attribute, is dropped on save, and comes back from
      /// the constructor on load.
      /// </summary>
      private bool purchasePriceType;
      [DefaultValue(false)]
      public bool PurchasePriceType
      {
         get
         {
            return purchasePriceType;
         }
         set
         {
            purchasePriceType = value;
         }
      }

      #endregion

      #region SalePriceType

      private bool salePriceType;
      [DefaultValue(false)]
      public bool SalePriceType
      {
         get
         {
            return salePriceType;
         }
         set
         {
            salePriceType = value;
         }
      }

      #endregion

      #region Breed

      /// <summary>
      /// A null Breed does not equal the "" attribute value, so it is written as a JSON null and
      /// reloads as null rather than as an empty string.
      /// </summary>
      private String breed;
      /// <summary>
      /// Matches the String.Empty set in the constructor, so an empty breed is left out of the
      /// JSON.
      /// </summary>
      [DefaultValue("")]
      public String Breed
      {
         get
         {
            return breed;
         }
         set
         {
            breed = value;
         }
      }

      #endregion

      #region Reports

      /// <summary>
      /// Without a DefaultValue attribute this object is always written, even when every member
      /// inside it is at its default.
      /// </summary>
      private ReportsSettings reports;
      /// <summary>
      /// The setter accepts null; that null is not persisted, so it lasts only until the next Load.
      /// </summary>
      public ReportsSettings Reports
      {
         get
         {
            return reports;
         }
         set
         {
            reports = value;
         }
      }

      #endregion

      #region HoldingAppearance

      private HoldingAppearanceSettings holdingAppearance;
      /// <summary>
      /// Nested objects are serialised recursively with the same options, so members inside
      /// HoldingAppearanceSettings are also dropped when they match their own attributes.
      /// </summary>
      public HoldingAppearanceSettings HoldingAppearance
      {
         get
         {
            return holdingAppearance;
         }
         set
         {
            holdingAppearance = value;
         }
      }

      #endregion




      #endregion

      #region ReportsSettings

      /// <summary>
      /// Per-report options grouped under Reports; each nested settings class keeps its constructor
      /// values aligned with its DefaultValue attributes.
      /// </summary>
      public class ReportsSettings
      {
         #region Properties

         /// <summary>
         /// Creates all five report groups so each sub-object exists even when its section is
         /// missing from the JSON. None of the five carries a DefaultValue, so each is written on
         /// every save.
         /// </summary>
         public ReportsSettings()
         {
            holdingRegister = new HoldingRegisterSettings();
            flockManagementRecord = new FlockManagementRecordSettings();
            onFarmAt = new OnFarmAtSettings();
            profitReport = new ProfitReportSettings();
            tags = new TagsSettings();
         }


         #region HoldingRegister

         private HoldingRegisterSettings holdingRegister;
         public HoldingRegisterSettings HoldingRegister
         {
            get
            {
               return holdingRegister;
            }
            set
            {
               holdingRegister = value;
            }
         }

         #endregion

         #region FlockManagementRecord

         private FlockManagementRecordSettings flockManagementRecord;
         public FlockManagementRecordSettings FlockManagementRecord
         {
            get
            {
               return flockManagementRecord;
            }
            set
            {
               flockManagementRecord = value;
            }
         }

         #endregion

         #region OnFarmAt

         /// <summary>
         /// OnFarmAt is used as named; it holds a single colour flag.
         /// </summary>
         private OnFarmAtSettings onFarmAt;
         public OnFarmAtSettings OnFarmAt
         {
            get
            {
               return onFarmAt;
            }
            set
            {
               onFarmAt = value;
            }
         }

         #endregion

         #region ProfitReport

         private ProfitReportSettings profitReport;
         public ProfitReportSettings ProfitReport
         {
            get
            {
               return profitReport;
            }
            set
            {
               profitReport = value;
            }
         }

         #endregion

         #region Tags

         /// <summary>
         /// This Tags is a TagsSettings object, unrelated to the Int32 Tags members of the register
         /// and record classes. Each sits under its own parent object in the JSON, so the keys do
         /// not clash.
         /// </summary>
         private TagsSettings tags;
         public TagsSettings Tags
         {
            get
            {
               return tags;
            }
            set
            {
               tags = value;
            }
         }

         #endregion




         #endregion

         #region HoldingRegisterSettings

         /// <summary>
         /// Holding register report options. All seven section flags default to true, so a file
         /// with none of them listed includes every section.
         /// </summary>
         public class HoldingRegisterSettings
         {
            public HoldingRegisterSettings()
            {
               // Format 2 is both the constructor value and the DefaultValue, so the default
               // format is never written.
               format = 2;
               // These defaults (0 and 30) also appear in FlockManagementRecordSettings, but each
               // class keeps its own copy, so changing one leaves the other report untouched.
               tags = 0;
               tagsLength = 30;

               // The seven section flags are independent. A file that sets IncludeSection3 to
               // false holds just that one key under HoldingRegister, and the other six come from
               // here on load.
               includeSection1 = true;
               includeSection2 = true;
               includeSection3 = true;
               includeSection4 = true;
               includeSection5 = true;
               includeSection6 = true;
               includeSection7 = true;
            }

            #region Format
            /// <summary>
            /// Holds any Int32; nothing in this class limits its range.
            /// </summary>
            private Int32 format;
            [DefaultValue(2)]
            public Int32 Format
            {
               get
               {
                  return format;
               }
               set
               {
                  format = value;
               }
            }

            #endregion

            #region Tags

            private Int32 tags;
            [DefaultValue(0)]
            public Int32 Tags
            {
               get
               {
                  return tags;
               }
               set
               {
                  tags = value;
               }
            }

            #endregion

            #region TagsLength

            /// <summary>
            /// A stored 30 is indistinguishable from an omitted one, because both the constructor
            /// and this attribute use 30.
            /// </summary>
            private Int32 tagsLength;
            [DefaultValue(30)]
            public Int32 TagsLength
            {
               get
               {
                  return tagsLength;
               }
               set
               {
                  tagsLength = value;
               }
            }

            #endregion

            #region IncludeSection

            #region IncludeSection1

            private bool includeSection1;
            [DefaultValue(true)]
            public bool IncludeSection1
            {
               get
               {
                  return includeSection1;
               }
               set
               {
                  includeSection1 = value;
               }
            }

            #endregion

            #region IncludeSection2

            private bool includeSection2;
            [DefaultValue(true)]
            public bool IncludeSection2
            {
               get
               {
                  return includeSection2;
               }
               set
               {
                  includeSection2 = value;
               }
            }

            #endregion

            #region IncludeSection3

            private bool includeSection3;
            [DefaultValue(true)]
            public bool IncludeSection3
            {
               get
               {
                  return includeSection3;
               }
               set
               {
                  includeSection3 = value;
               }
            }

            #endregion

            #region IncludeSection4

            private bool includeSection4;
            [DefaultValue(true)]
            public bool IncludeSection4
            {
               get
               {
                  return includeSection4;
               }
               set
               {
                  includeSection4 = value;
               }
            }

            #endregion

            #region IncludeSection5

            private bool includeSection5;
            [DefaultValue(true)]
            public bool IncludeSection5
            {
               get
               {
                  return includeSection5;
               }
               set
               {
                  includeSection5 = value;
               }
            }

            #endregion

            #region IncludeSection6

            private bool includeSection6;
            [DefaultValue(true)]
            public bool IncludeSection6
            {
               get
               {
                  return includeSection6;
               }
               set
               {
                  includeSection6 = value;
               }
            }

            #endregion

            #region IncludeSection7

            /// <summary>
            /// Adding an eighth flag needs a field, a true assignment in the constructor and
            /// DefaultValue(true). Without the attribute, a saved false would equal the bool
            /// default, be dropped, and reload as the constructor's true.
            /// </summary>
            private bool includeSection7;
            [DefaultValue(true)]
            public bool IncludeSection7
            {
               get
               {
                  return includeSection7;
               }
               set
               {
                  includeSection7 = value;
               }
            }

            #endregion




            #endregion
         }

         #endregion

         #region FlockManagementRecordSettings

         /// <summary>
         /// Flock management record options. The event-type flags default to true, so only the
         /// excluded event types appear in the saved file.
         /// </summary>
         public class FlockManagementRecordSettings
         {
            public FlockManagementRecordSettings()
            {
               // Format here defaults to 0, unlike the holding register's 2; keep each constructor
               // value equal to its attribute.
               format = 0;
               tags = 0;
               tagsLength = 30;
               // AddressStyle starts at 1, not 0, and its attribute matches, so a stored 0 is
               // written out explicitly.
               addressStyle = 1;
               // For example, turning off Sales and Deaths writes just those two keys as false
               // under FlockManagementRecord; the other event flags stay out of the file.
               births = true;
               purchases = true;
               movements = true;
               sales = true;
               deaths = true;
               missing = true;
               retainments = true;
               found = true;
               tagging = true;
               annualInventory = true;
            }

            #region Format
            /// <summary>
            /// A Format of 2 is written out here, because 2 is the holding register's default, not
            /// this one's.
            /// </summary>
            private Int32 format;
            [DefaultValue(0)]
            public Int32 Format
            {
               get
               {
                  return format;
               }
               set
               {
                  format = value;
               }
            }

            #endregion

            #region Tags

            private Int32 tags;
            [DefaultValue(0)]
            public Int32 Tags
            {
               get
               {
                  return tags;
               }
               set
               {
                  tags = value;
               }
            }

            #endregion

            #region TagsLength

            private Int32 tagsLength;
            [DefaultValue(30)]
            public Int32 TagsLength
            {
               get
               {
                  return tagsLength;
               }
               set
               {
                  tagsLength = value;
               }
            }

            #endregion

            #region AddressStyle

            private Int32 addressStyle;
            [DefaultValue(1)]
            public Int32 AddressStyle
            {
               get
               {
                  return addressStyle;
               }
               set
               {
                  addressStyle = value;
               }
            }

            #endregion

            #region EventType

            #region Births

            private bool births;
            [DefaultValue(true)]
            public bool Births
            {
               get
               {
                  return births;
               }
               set
               {
                  births = value;
               }
            }

            #endregion

            #region Purchases

            private bool purchases;
            [DefaultValue(true)]
            public bool Purchases
            {
               get
               {
                  return purchases;
               }
               set
               {
                  purchases = value;
               }
            }

            #endregion

            #region Movements

            private bool movements;
            [DefaultValue(true)]
            public bool Movements
            {
               get
               {
                  return movements;
               }
               set
               {
                  movements = value;
               }
            }

            #endregion

            #region Sales

            private bool sales;
            [DefaultValue(true)]
            public bool Sales
            {
               get
               {
                  return sales;
               }
               set
               {
                  sales = value;
               }
            }

            #endregion

            #region Deaths

            private bool deaths;
            [DefaultValue(true)]
            public bool Deaths
            {
               get
               {
                  return deaths;
               }
               set
               {
                  deaths = value;
               }
            }

            #endregion

            #region Missing

            private bool missing;
            [DefaultValue(true)]
            public bool Missing
            {
               get
               {
                  return missing;
               }
               set
               {
                  missing = value;
               }
            }

            #endregion

            #region Retainments

            private bool retainments;
            [DefaultValue(true)]
            public bool Retainments
            {
               get
               {
                  return retainments;
               }
               set
               {
                  retainments = value;
               }
            }

            #endregion

            #region Found

            private bool found;
            [DefaultValue(true)]
            public bool Found
            {
               get
               {
                  return found;
               }
               set
               {
                  found = value;
               }
            }

            #endregion

            #region Tagging

            private bool tagging;
            [DefaultValue(true)]
            public bool Tagging
            {
               get
               {
                  return tagging;
               }
               set
               {
                  tagging = value;
               }
            }

            #endregion

            #region AnnualInventory

            /// <summary>
            /// Like the other event flags, a missing AnnualInventory key comes back true.
            /// </summary>
            private bool annualInventory;
            [DefaultValue(true)]
            public bool AnnualInventory
            {
               get
               {
                  return annualInventory;
               }
               set
               {
                  annualInventory = value;
               }
            }

            #endregion




            #endregion
         }

         #endregion

         #region OnFarmAtSettings

         /// <summary>
         /// Has a single flag defaulting to true, so this object serialises as an empty JSON object
         /// until the flag is cleared.
         /// </summary>
         public class OnFarmAtSettings
         {
            public OnFarmAtSettings()
            {
               useHoldingColour = true;
            }

            #region UseHoldingColour

            private Boolean useHoldingColour;
            [DefaultValue(true)]
            public Boolean UseHoldingColour
            {
               get
               {
                  return useHoldingColour;
               }
               set
               {
                  useHoldingColour = value;
               }
            }

            #endregion
         }

         #endregion

         #region ProfitReportSettings

         /// <summary>
         /// Same shape as OnFarmAtSettings: with Format at 0 the object is written as an empty JSON
         /// object.
         /// </summary>
         public class ProfitReportSettings
         {
            public ProfitReportSettings()
            {
               format = 0;
            }

            #region Format
            private Int32 format;
            [DefaultValue(0)]
            public Int32 Format
            {
               get
               {
                  return format;
               }
               set
               {
                  format = value;
               }
            }

            #endregion
         }

         #endregion

         #region TagsSettings

         /// <summary>
         /// Holds only a column count; with Columns at 3 it too is written as an empty object.
         /// </summary>
         public class TagsSettings
         {
            #region Methods

            public TagsSettings()
            {
               // Any other count, including 0 or a negative, is stored and written as given.
               columns = 3;
            }

            #endregion

            #region Properties

            #region Columns

            private Int32 columns;
            [DefaultValue(3)]
            public Int32 Columns
            {
               get
               {
                  return columns;
               }
               set
               {
                  columns = value;
               }
            }

            #endregion

            #endregion
         }

         #endregion
      }

      #endregion

      #region HoldingAppearanceSettings

      /// <summary>
      /// Appearance of holdings on screen; sizes and font sizes are plain integers, and nothing
      /// here checks that MinSize stays at or below MaxSize.
      /// </summary>
      public class HoldingAppearanceSettings
      {
         #region Methods

         public HoldingAppearanceSettings()
         {
            displayType = 0;
            // With these defaults, a file that only narrows MaxSize to 200 stores just MaxSize,
            // and MinSize comes back as 80.
            minSize = 80;
            maxSize = 400;
            // CphFontSize is named as it stands; 14 and 9 are the two font defaults and are
            // matched by the attributes below.
            cphFontSize = 14;
            nameFontSize = 9;
         }

         #endregion

         #region Properties

         #region DisplayType

         /// <summary>
         /// DisplayType 0 is both constructor and attribute value; any non-zero choice is
         /// persisted.
         /// </summary>
         private Int32 displayType;
         [DefaultValue(0)]
         public Int32 DisplayType
         {
            get
            {
               return displayType;
            }
            set
            {
               displayType = value;
            }
         }

         #endregion

         #region MinSize

         private Int32 minSize;
         [DefaultValue(80)]
         public Int32 MinSize
         {
            get
            {
               return minSize;
            }
            set
            {
               minSize = value;
            }
         }

         #endregion

         #region MaxSize

         private Int32 maxSize;
         [DefaultValue(400)]
         public Int32 MaxSize
         {
            get
            {
               return maxSize;
            }
            set
            {
               maxSize = value;
            }
         }

         #endregion

         #region CphFontSize

         /// <summary>
         /// Declared with int rather than Int32 like its neighbours; the two are the same type, so
         /// the JSON is unaffected.
         /// </summary>
         private int cphFontSize;
         [DefaultValue(14)]
         public int CphFontSize
         {
            get
            {
               return cphFontSize;
            }
            set
            {
               cphFontSize = value;
            }
         }

         #endregion

         #region NameFontSize

         private int nameFontSize;
         [DefaultValue(9)]
         public int NameFontSize
         {
            get
            {
               return nameFontSize;
            }
            set
            {
               nameFontSize = value;
            }
         }

         #endregion

         #endregion
      }

      #endregion

      #region Methods

      /// <summary>
      /// Writes the current user's file after moving the previous one into Rollback, so exactly one
      /// earlier copy is kept. Both folders must already exist: this overload, unlike Shared.Save,
      /// does not create them.
      /// </summary>
      public void Save()
      {
         // Locks only this instance, so two separate Sheep objects saving at once are not
         // serialised against each other.
         lock (this)
         {
            // The path has the form UserDataFolder/Settings/User/UserId/Sheep.json.
            // typeof(Sheep).Name yields the class name, so renaming the class changes the file
            // name and existing files would no longer be found. Path.Combine throws if
            // Globals.UserId is null.
            string filepath = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Sheep).Name + ".json");
            // Same folder with a Rollback subfolder and the same file name. Load builds the first
            // path on its own, so both methods must be edited together.
            string rollbackpath = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, "Rollback", typeof(Sheep).Name + ".json");
            // File.Move fails if the target exists, so the old rollback copy is deleted first.
            if (File.Exists(rollbackpath))
            {
               File.Delete(rollbackpath);
            }
            if (File.Exists(filepath))
            {
               // If the write below then fails, the rollback copy remains but no current file
               // does, and Load will return defaults.
               File.Move(filepath, rollbackpath);
            }
            // Options are created fresh on each call; only DefaultValueHandling differs from
            // Newtonsoft's defaults. Load needs none of them, because omitted members already take
            // constructor values.
            JsonSerializerSettings options = new JsonSerializerSettings();
            // Members equal to their DefaultValue are left out of the file; on load they come from
            // the constructor.
            options.DefaultValueHandling = DefaultValueHandling.Ignore;
            // Serialises this whole instance including nested settings, but not Enabled, which
            // carries JsonIgnore. An IO or serialisation exception here propagates to the caller,
            // and the earlier move is not undone.
            File.WriteAllText(filepath, JsonConvert.SerializeObject(this, Formatting.Indented, options));
         }
      }

      /// <summary>
      /// Returns a new default-valued Sheep when no file exists. The rollback copy is never read
      /// here.
      /// </summary>
      public static Sheep Load()
      {
         // Must build exactly the path Save writes to. Globals.UserId is read at call time, so a
         // Load after the user id changes reads that user's file.
         string filepath = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Sheep).Name + ".json");
         if (File.Exists(filepath))
         {
            // Newtonsoft creates the object through the public parameterless constructor and then
            // sets only the keys present, which is how omitted members keep their defaults.
            // Malformed JSON throws and is not caught here, so there is no fallback to defaults or
            // to the rollback copy.
            return JsonConvert.DeserializeObject<Sheep>(File.ReadAllText(filepath));
         }
         // The fresh instance is not written here; its defaults reach disk only when the caller
         // calls Save.
         return new Sheep();
      }

      #endregion
   }
}
