/*
 * Defines the application's numbered menu tree and turns a chosen menu number into the arguments a
 * form is loaded with. Each top-level section owns a block of ten thousand numbers that starts at
 * a multiple of 10000. Its sub-sections sit at multiples of 100 inside that block, and leaf items
 * take the next few units above their sub-section. The per-section menu properties pair these
 * numbers with label text, and the per-section load-args methods map a chosen number to a
 * FormNavigationItem. GetSection and GetSubSection recover the section name or the sub-section
 * number from any item number by comparing numbers alone, so they never search the menu lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevTool.Controls.MenuStrip;
using DevTool;
using RalveLia.Data;
using Settings = RalveLia.Data.Settings;
using RalveLia.Common.Code;
using RalveLia.Data.Business.Cattle;
using RalveLia.Data.Business.Medical;

namespace RalveLia.Common
{
    /// <summary>
    /// Every member is a constant or a static property or method, and no field holds state between
    /// calls. The methods can therefore be called in any order and from anywhere without any setup.
    /// </summary>
    public class MenuSections
    {
        #region Medical

        /// <summary>
        /// Medical numbers occupy 50000 to 59999, with the home page at the block's base. The home
        /// label "Home" is shared with other sections' home pages, so only the number tells them
        /// apart.
        /// </summary>
        public const string Medical_Home = "Home";
        public const int Medical_Home_Index = 50000;

        /// <summary>
        /// The four medicine lists use 50101 to 50104, one above this parent. Any new medicine item
        /// must stay below 50200, or GetMedicalSubSection will assign it to Misc Treatments
        /// instead.
        /// </summary>
        public const string Medical_Medicines = "Medicines";
        public const int Medical_Medicines_Index = 50100;
        public const string Medical_Medicines_All = "All Medicines";
        public const int Medical_Medicines_All_Index = 50101;
        public const string Medical_Medicines_Available = "Available Medicines";
        public const int Medical_Medicines_Available_Index = 50102;
        public const string Medical_Medicines_Empty = "Empty Medicines";
        public const int Medical_Medicines_Empty_Index = 50103;
        public const string Medical_Medicines_Expired = "Expired Medicines";
        public const int Medical_Medicines_Expired_Index = 50104;

        public const string Medical_MiscTreatments = "Misc Treatments";
        public const int Medical_MiscTreatments_Index = 50200;

        public const string Medical_CombinedTreatments = "All Treatments";
        public const int Medical_CombinedTreatments_Index = 50300;

        /// <summary>
        /// The biosecurity page at 50401 resolves to this sub-section because 50401 is at least
        /// 50400 and sits below the 59999 bound.
        /// </summary>
        public const string Medical_HealthPlan = "Health Plan";
        public const int Medical_HealthPlan_Index = 50400;
        public const string Medical_HealthPlan_Biosecurity = "Farm Biosecurity Policy";
        public const int Medical_HealthPlan_Biosecurity_Index = 50401;

        /// <summary>
        /// Each read builds new lists and new MenuData objects, so a caller that changes the
        /// returned list does not affect the next read. Medicines and Health Plan carry child
        /// lists, and the other three top-level entries have none.
        /// </summary>
        public static List<MenuData> Medical_Menu
        {
            get
            {
                // The child lists are filled before the top-level list so that they exist when
                // they are handed to the parent MenuData constructors in the initializer below.
                List<MenuData> medicines = new List<MenuData>();
                medicines.Add(new MenuData(Medical_Medicines_All_Index, Medical_Medicines_All));
                medicines.Add(new MenuData(Medical_Medicines_Available_Index, Medical_Medicines_Available));
                medicines.Add(new MenuData(Medical_Medicines_Empty_Index, Medical_Medicines_Empty));
                medicines.Add(new MenuData(Medical_Medicines_Expired_Index, Medical_Medicines_Expired));

                List<MenuData> healthPlan = new List<MenuData>();
                healthPlan.Add(new MenuData(Medical_HealthPlan_Biosecurity_Index, Medical_HealthPlan_Biosecurity));

                // The order of entries here is the order the list holds them in. The numeric
                // lookups in this class never use list position, so reordering entries does not
                // change which sub-section a number resolves to.
                return new List<MenuData>
                {
                    new MenuData(Medical_Home_Index, Medical_Home),
                    new MenuData(Medical_Medicines_Index, Medical_Medicines, medicines),
                    new MenuData(Medical_MiscTreatments_Index, Medical_MiscTreatments),
                    new MenuData(Medical_CombinedTreatments_Index, Medical_CombinedTreatments),
                    new MenuData(Medical_HealthPlan_Index, Medical_HealthPlan, healthPlan)
                };
            }
        }

        /// <summary>
        /// Matches the exact number, not a range. Each medicine leaf item selects its
        /// Medicine_Views value, and the home page passes the section name. Every other number,
        /// including the Medicines parent 50100 itself, falls to the default with empty load
        /// arguments.
        /// </summary>
        public static FormNavigationItem Medical_LoadArgs(int index)
        {
            switch (index)
            {
                case Medical_Home_Index:
                    // The home case passes -1 as the first argument, where the view cases pass a
                    // view enum value. Its only parameter is the Medical constant, whose text is
                    // "Medical", rather than Medical_Home, whose text is "Home".
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { Medical })));

                case Medical_Medicines_All_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Medicine_Views.All_Medicines));

                case Medical_Medicines_Available_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Medicine_Views.Available_Medicines));

                case Medical_Medicines_Empty_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Medicine_Views.Empty_Medicines));

                case Medical_Medicines_Expired_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Medicine_Views.Expired_Medicines));

                // Misc Treatments, All Treatments, Health Plan, the biosecurity page and the
                // Medicines parent all land here. Each gets a FormLoadArgs built with no
                // arguments.
                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Returns the sub-section number that owns an index inside 50000 to 59999, and -1 outside
        /// it. For example, 50401 fails nothing until the first test and returns 50400. 50104 fails
        /// the tests for 50400, 50300 and 50200, then returns 50100. 50250 returns 50200.
        /// </summary>
        private static int GetMedicalSubSection(int index)
        {
            if (index >= MenuSections.Medical_Home_Index && index <= 59999)
            {
                // The tests run from the highest sub-section down, so the first one passed is the
                // nearest sub-section at or below the index. In ascending order every index would
                // stop at 50000. A new sub-section must be inserted in its numeric place in this
                // chain.
                if (index >= MenuSections.Medical_HealthPlan_Index) return MenuSections.Medical_HealthPlan_Index;
                if (index >= MenuSections.Medical_CombinedTreatments_Index) return MenuSections.Medical_CombinedTreatments_Index;
                if (index >= MenuSections.Medical_MiscTreatments_Index) return MenuSections.Medical_MiscTreatments_Index;
                if (index >= MenuSections.Medical_Medicines_Index) return MenuSections.Medical_Medicines_Index;
                // The outer guard already ensures index is at least 50000, so this last test
                // always passes when reached.
                if (index >= MenuSections.Medical_Home_Index) return MenuSections.Medical_Home_Index;
            }

            return -1;
        }

        #endregion

        #region Demo

        /// <summary>
        /// Demo owns 90000 to 99999 and has only a home page. GetSection also maps every number
        /// above 99999 to Demo.
        /// </summary>
        public const string Demo_Home = "Demo";
        public const int Demo_Home_Index = 90000;

        /// <summary>
        /// A single-entry list, built afresh on each read like the other menu properties.
        /// </summary>
        public static List<MenuData> Demo_Menu
        {
            get
            {
                return new List<MenuData>
                {
                    new MenuData(Demo_Home_Index, Demo_Home)
                };
            }
        }

        /// <summary>
        /// Returns empty load arguments for every index, including 90000, unlike the other
        /// sections' home pages, which pass a section name.
        /// </summary>
        public static FormNavigationItem Demo_LoadArgs(int index)
        {
            return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
        }

        /// <summary>
        /// Every index from 90000 to 99999 returns 90000. The inner test repeats the lower bound of
        /// the outer one, so it cannot fail once reached.
        /// </summary>
        private static int GetDemoSubSection(int index)
        {
            if (index >= MenuSections.Demo_Home_Index && index <= 99999)
            {
                if (index >= MenuSections.Demo_Home_Index) return MenuSections.Demo_Home_Index;
            }

            return -1;
        }

        #endregion

        #region Home

        /// <summary>
        /// Home numbers start at 10000. The Inspections page at 10100 is the only sub-section, and
        /// GetHomeSubSection treats only 10100 to 10199 as belonging to it.
        /// </summary>
        public const string Home_Home = "Home";
        public const int Home_Home_Index = 10000;

        public const string Home_Inspection = "Inspections";
        public const int Home_Inspection_Index = 10100;

        /// <summary>
        /// The two entries carry no child lists, and they appear in the same order as their
        /// numbers.
        /// </summary>
        public static List<MenuData> Home_Menu
        {
            get
            {
                return new List<MenuData>
                {
                    new MenuData(Home_Home_Index, Home_Home),
                    new MenuData(Home_Inspection_Index, Home_Inspection)
                };
            }
        }

        /// <summary>
        /// Both Home cases pass -1 and a one-item parameter list instead of a view. The home page
        /// passes "Home" through Home_Home. The Inspections page passes the literal "Inspection",
        /// which is not the text of Home_Inspection, "Inspections".
        /// </summary>
        public static FormNavigationItem Home_LoadArgs(int index)
        {
            switch (index)
            {
                case Home_Home_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { Home_Home })));

                case Home_Inspection_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { "Inspection" })));

                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Unlike the other sections, this has no lower bound. Any index below 10100, including 0,
        /// negatives and the top-level numbers 1 to 9, returns 10000. For example, Cattle_Index 2
        /// gives 10000. Indexes from 10100 to 10199 give 10100, and anything from 10200 upward
        /// gives -1.
        /// </summary>
        private static int GetHomeSubSection(int index)
        {
            if (index < Home_Inspection_Index) return Home_Home_Index;
            if (index < 10200) return Home_Inspection_Index;
            else return -1;
        }

        #endregion

        #region Land

        /// <summary>
        /// Land numbers occupy 60000 to 69999. Assurance children use 60901 to 60904 and Archive
        /// children use 61101 to 61105. Label strings such as "Crops &amp;&amp; Grass" are passed
        /// to MenuData exactly as written.
        /// </summary>
        public const string Land_Home = "Home";
        public const int Land_Home_Index = 60000;

        public const string Land_LandUse = "Land Use";
        public const int Land_LandUse_Index = 60100;

        public const string Land_Fields = "Fields";
        public const int Land_Fields_Index = 60200;

        public const string Land_Crops = "Crops && Grass";
        public const int Land_Crops_Index = 60300;

        public const string Land_Cultivations = "Cultivations";
        public const int Land_Cultivations_Index = 60400;

        public const string Land_Sows = "Sow";
        public const int Land_Sows_Index = 60500;

        public const string Land_Ferts = "Fertiliser Applications";
        public const int Land_Ferts_Index = 60600;

        public const string Land_Treatments = "Spray Treatments";
        public const int Land_Treatments_Index = 60700;

        public const string Land_Harvests = "Harvests";
        public const int Land_Harvests_Index = 60800;

        public const string Land_Assurance = "Assurance";
        public const int Land_Assurance_Index = 60900;

        public const string Land_Assurance_ApplicationEquipment = "Application Equipment ";
        public const int Land_Assurance_ApplicationEquipment_Index = 60901;

        public const string Land_Assurance_GrainEquipment = "Grain Handling Equipment";
        public const int Land_Assurance_GrainEquipment_Index = 60902;

        public const string Land_Assurance_MoistureMeters = "Moisture Meters/Temperature Probes";
        public const int Land_Assurance_MoistureMeters_Index = 60903;

        public const string Land_Assurance_RodentControl = "Rodent Control";
        public const int Land_Assurance_RodentControl_Index = 60904;

        /// <summary>
        /// Plans is numbered 61000, above Assurance, even though the menu lists it third.
        /// GetLandSubSection uses the number, so Plans must stay between 60900 and 61100 to keep
        /// its own range.
        /// </summary>
        public const string Land_Plans = "Plans";
        public const int Land_Plans_Index = 61000;

        public const string Land_Archive = "Archive";
        public const int Land_Archive_Index = 61100;

        public const string Land_Archive_Crop = "Crops";
        public const int Land_Archive_Crop_Index = 61101;
            
        public const string Land_Archive_Cultivation = "Cultivations";
        public const int Land_Archive_Cultivation_Index = 61102;

        public const string Land_Archive_Fert = "Fertilsier Applications";
        public const int Land_Archive_Fert_Index = 61103;

        public const string Land_Archive_Treatment = "Treatments";
        public const int Land_Archive_Treatment_Index = 61104;

        public const string Land_Archive_Harvest = "Harvests";
        public const int Land_Archive_Harvest_Index = 61105;

        public const string Land_SoilAnalysis = "Soil Analysis";
        public const int Land_SoilAnalysis_Index = 61200;

        /// <summary>
        /// Each read builds new Assurance and Archive child lists and a new top-level list. The
        /// top-level order differs from numeric order: Plans comes third, and Soil Analysis comes
        /// before Assurance and Archive.
        /// </summary>
        public static List<MenuData> Land_Menu
        {
            get
            {
                List<MenuData> assurance = new List<MenuData>();
                assurance.Add(new MenuData(Land_Assurance_ApplicationEquipment_Index, Land_Assurance_ApplicationEquipment));
                assurance.Add(new MenuData(Land_Assurance_GrainEquipment_Index, Land_Assurance_GrainEquipment));
                assurance.Add(new MenuData(Land_Assurance_MoistureMeters_Index, Land_Assurance_MoistureMeters));
                assurance.Add(new MenuData(Land_Assurance_RodentControl_Index, Land_Assurance_RodentControl));

                List<MenuData> archive = new List<MenuData>();
                archive.Add(new MenuData(Land_Archive_Crop_Index, Land_Archive_Crop));
                archive.Add(new MenuData(Land_Archive_Cultivation_Index, Land_Archive_Cultivation));
                archive.Add(new MenuData(Land_Archive_Fert_Index, Land_Archive_Fert));
                archive.Add(new MenuData(Land_Archive_Treatment_Index, Land_Archive_Treatment));
                archive.Add(new MenuData(Land_Archive_Harvest_Index, Land_Archive_Harvest));

                // Only Assurance and Archive carry children. The other eleven entries are single
                // pages.
                return new List<MenuData>
                {
                    new MenuData(Land_Home_Index, Land_Home),
                    new MenuData(Land_LandUse_Index, Land_LandUse),
                    new MenuData(Land_Plans_Index, Land_Plans),
                    new MenuData(Land_Fields_Index, Land_Fields),
                    new MenuData(Land_Crops_Index, Land_Crops),
                    new MenuData(Land_Cultivations_Index, Land_Cultivations),
                    new MenuData(Land_Sows_Index, Land_Sows),
                    new MenuData(Land_Ferts_Index, Land_Ferts),
		            new MenuData(Land_Treatments_Index, Land_Treatments),
                    new MenuData(Land_Harvests_Index, Land_Harvests),
                    new MenuData(Land_SoilAnalysis_Index, Land_SoilAnalysis),
                    new MenuData(Land_Assurance_Index, Land_Assurance, assurance),
                    new MenuData(Land_Archive_Index, Land_Archive, archive)
                };
            }
        }

        /// <summary>
        /// Only the home page has a case, and it passes the literal "Land". The Land constant
        /// itself reads "Fields". Every other Land number, including the Assurance and Archive leaf
        /// items, gets empty load arguments.
        /// </summary>
        public static FormNavigationItem Land_LoadArgs(int index)
        {
            switch (index)
            {
                case Land_Home_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { "Land" })));

                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Returns the owning sub-section for 60000 to 69999, and -1 otherwise, by testing from
        /// 61200 downward. For example, 61103 fails the test for 61200, passes the one for 61100
        /// and returns Archive. 60903 fails the tests for 61200, 61100 and 61000 and returns
        /// Assurance, 60900.
        /// </summary>
        private static int GetLandSubSection(int index)
        {
            if (index >= Land_Home_Index && index <= 69999)
            {
                // Plans (61000) is tested after Archive and before Assurance because the chain
                // must follow descending numbers, not the order the menu shows.
                if (index >= Land_SoilAnalysis_Index) return Land_SoilAnalysis_Index;
                if (index >= Land_Archive_Index) return Land_Archive_Index;
                if (index >= Land_Plans_Index) return Land_Plans_Index;
                if (index >= Land_Assurance_Index) return Land_Assurance_Index;
                if (index >= Land_Harvests_Index) return Land_Harvests_Index;
                if (index >= Land_Treatments_Index) return Land_Treatments_Index;
                if (index >= Land_Ferts_Index) return Land_Ferts_Index;
                if (index >= Land_Sows_Index) return Land_Sows_Index;
                if (index >= Land_Cultivations_Index) return Land_Cultivations_Index;
                if (index >= Land_Crops_Index) return Land_Crops_Index;
                if (index >= Land_Fields_Index) return Land_Fields_Index;
                if (index >= Land_LandUse_Index) return Land_LandUse_Index;
                if (index >= Land_Home_Index) return Land_Home_Index;
            }

            return -1;
        }

        #endregion

        #region Sheep

        /// <summary>
        /// Sheep numbers occupy 30000 to 39999 with one-level sub-sections from 30100 to 31500, and
        /// there are no leaf items below them.
        /// </summary>
        public const string Sheep_Home = "Home";
        public const int Sheep_Home_Index = 30000;

        public const string Sheep_Flocks = "Flocks";
        public const int Sheep_Flocks_Index = 30100;

        public const string Sheep_Births = "Births";
        public const int Sheep_Births_Index = 30200;

        public const string Sheep_Purchases = "Purchases";
        public const int Sheep_Purchases_Index = 30300;

        public const string Sheep_Movements = "Movements";
        public const int Sheep_Movements_Index = 30400;

        public const string Sheep_Sales = "Sales";
        public const int Sheep_Sales_Index = 30500;

        public const string Sheep_Deaths = "Deaths";
        public const int Sheep_Deaths_Index = 30600;

        public const string Sheep_Missing = "Missing";
        public const int Sheep_Missing_Index = 30700;

        public const string Sheep_Found = "Found";
        public const int Sheep_Found_Index = 30800;

        public const string Sheep_Retainments = "Retainments";
        public const int Sheep_Retainments_Index = 30900;

        public const string Sheep_Treatments = "Treatments";
        public const int Sheep_Treatments_Index = 31000;

        public const string Sheep_Tagging = "Tagging";
        public const int Sheep_Tagging_Index = 31100;

        public const string Sheep_TagReplacements = "Tags Replaced";
        public const int Sheep_TagReplacements_Index = 31200;

        public const string Sheep_CombinedMoves = "Combined Movements";
        public const int Sheep_CombinedMoves_Index = 31300;

        public const string Sheep_Events = "Events";
        public const int Sheep_Events_Index = 31400;

        public const string Sheep_Transfers = "Transfers";
        public const int Sheep_Transfers_Index = 31500;

        /// <summary>
        /// Transfers, the highest number at 31500, is placed between Retainments and Treatments
        /// here. The numbers, not this order, decide sub-section lookups.
        /// </summary>
        public static List<MenuData> Sheep_Menu
        {
            get
            {
                return new List<MenuData>
                {
                    new MenuData(Sheep_Home_Index, Sheep_Home),
                    new MenuData(Sheep_Flocks_Index, Sheep_Flocks),
                    new MenuData(Sheep_Births_Index, Sheep_Births),
                    new MenuData(Sheep_Purchases_Index, Sheep_Purchases),
                    new MenuData(Sheep_Movements_Index, Sheep_Movements),
                    new MenuData(Sheep_Sales_Index, Sheep_Sales),
                    new MenuData(Sheep_Deaths_Index, Sheep_Deaths),
                    new MenuData(Sheep_Missing_Index, Sheep_Missing),
                    new MenuData(Sheep_Found_Index, Sheep_Found),
                    new MenuData(Sheep_Retainments_Index, Sheep_Retainments),
                    new MenuData(Sheep_Transfers_Index, Sheep_Transfers),
                    new MenuData(Sheep_Treatments_Index, Sheep_Treatments),
                    new MenuData(Sheep_Tagging_Index, Sheep_Tagging),
                    new MenuData(Sheep_TagReplacements_Index, Sheep_TagReplacements),
                    new MenuData(Sheep_CombinedMoves_Index, Sheep_CombinedMoves),
                    new MenuData(Sheep_Events_Index, Sheep_Events)
                };
            }
        }

        /// <summary>
        /// Only the home page has a case, and it passes the Sheep constant "Sheep" as its single
        /// parameter. Every other Sheep number gets empty load arguments.
        /// </summary>
        public static FormNavigationItem Sheep_LoadArgs(int index)
        {
            switch (index)
            {
                case Sheep_Home_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { Sheep })));

                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Tests from 31500 down and returns the first sub-section at or below the index. For
        /// example, 31050 fails the tests for 31500 through 31100, then returns Treatments, 31000.
        /// Any index from 30000 to 30099 returns the home number. Anything outside 30000 to 39999
        /// returns -1.
        /// </summary>
        private static int GetSheepSubSection(int index)
        {
            if (index >= Sheep_Home_Index && index <= 39999)
            {
                if (index >= Sheep_Transfers_Index) return Sheep_Transfers_Index;
                if (index >= Sheep_Events_Index) return Sheep_Events_Index;
                if (index >= Sheep_CombinedMoves_Index) return Sheep_CombinedMoves_Index;
                if (index >= Sheep_TagReplacements_Index) return Sheep_TagReplacements_Index;
                if (index >= Sheep_Tagging_Index) return Sheep_Tagging_Index;
                if (index >= Sheep_Treatments_Index) return Sheep_Treatments_Index;
                if (index >= Sheep_Retainments_Index) return Sheep_Retainments_Index;
                if (index >= Sheep_Found_Index) return Sheep_Found_Index;
                if (index >= Sheep_Missing_Index) return Sheep_Missing_Index;
                if (index >= Sheep_Deaths_Index) return Sheep_Deaths_Index;
                if (index >= Sheep_Sales_Index) return Sheep_Sales_Index;
                if (index >= Sheep_Movements_Index) return Sheep_Movements_Index;
                if (index >= Sheep_Purchases_Index) return Sheep_Purchases_Index;
                if (index >= Sheep_Births_Index) return Sheep_Births_Index;
                if (index >= Sheep_Flocks_Index) return Sheep_Flocks_Index;
                if (index >= Sheep_Home_Index) return Sheep_Home_Index;
            }

            return -1;
        }

        #endregion

        #region General

        /// <summary>
        /// The top-level section numbers 1 to 9 are separate from the item numbers of 10000 and
        /// above. GetSection returns these string constants, so it reports the Land section as
        /// "Fields" and the Stock section as "Products".
        /// </summary>
        public const string Home = "Home";
        public const int Home_Index = 1;

        public const string Cattle = "Cattle";
        public const int Cattle_Index = 2;

        public const string Sheep = "Sheep";
        public const int Sheep_Index = 3;

        public const string Contacts = "Contacts";
        public const int Contacts_Index = 4;

        public const string Medical = "Medical";
        public const int Medical_Index = 5;

        public const string Land = "Fields";
        public const int Farmand_Index = 6;

        public const string Stock = "Products";
        public const int Stock_Index = 7;

        public const string Nvz = "NVZ";
        public const int Nvz_Index = 8;

        public const string Demo = "Demo";
        public const int Demo_Index = 9;

        /// <summary>
        /// Compares the index against each section's base number from the highest down and returns
        /// the name of the first base it reaches. For example, 61103 fails the tests for 90000,
        /// 80000 and 70000, then passes the one for 60000 and returns "Fields". Nothing caps the
        /// top, so 100000 returns "Demo". Any index below 10000, including 1 to 9, returns "Home".
        /// </summary>
        public static string GetSection(int index)
        {
            if (index >= MenuSections.Demo_Home_Index)
                return Demo;
            else if (index >= MenuSections.Nvz_Home_Index)
                return Nvz;
            else if (index >= MenuSections.Stock_Home_Index)
                return Stock;
            else if (index >= MenuSections.Land_Home_Index)
                return Land;
            else if (index >= MenuSections.Medical_Home_Index)
                return Medical;
            else if (index >= MenuSections.Contacts_Home_Index)
                return Contacts;
            else if (index >= MenuSections.Sheep_Home_Index)
                return Sheep;
            else if (index >= MenuSections.Cattle_Home_Index)
                return Cattle;
            else if (index >= MenuSections.Home_Home_Index)
                return Home;

            // Reached only for indexes below 10000, because the last branch covers everything from
            // 10000 up. It gives the same answer as that branch.
            return Home;
        }

        /// <summary>
        /// Tries each section's sub-section lookup and returns the first result that is not -1. For
        /// example, 20702 fails Demo and Home, then Cattle returns 20700. The ranges do not
        /// overlap, so the order of tries changes only how many are made. The result is -1 for
        /// 10200 to 19999 and for 100000 and above. Nothing below 10200 gives -1, because the Home
        /// lookup has no lower bound.
        /// </summary>
        public static int GetSubSection(int index)
        {
            int result;

            result = GetDemoSubSection(index);
            if (result != -1) return result;

            result = GetHomeSubSection(index);
            if (result != -1) return result;

            result = GetCattleSubSection(index);
            if (result != -1) return result;

            result = GetSheepSubSection(index);
            if (result != -1) return result;

            result = GetMedicalSubSection(index);
            if (result != -1) return result;
                
            result = GetLandSubSection(index);
            if (result != -1) return result;

            result = GetStockSubSection(index);
            if (result != -1) return result;

            result = GetContactsSubSection(index);
            if (result != -1) return result;

            result = GetNvzSubSection(index);
            if (result != -1) return result;

            return -1;
        }

        #endregion

        #region Stock

        /// <summary>
        /// Stock numbers occupy 70000 to 79999. Each stock kind is a sub-section with leaf lists
        /// one above it. Fertilisers has five children, up to 70305. Feed has two, and Waste
        /// Management has none.
        /// </summary>
        public const string Stock_Home = "Home";
        public const int Stock_Home_Index = 70000;

        public const string Stock_Products = "Products";
        public const int Stock_Products_Index = 70100;
        public const string Stock_Products_All = "All Products";
        public const int Stock_Products_All_Index = 70101;
        public const string Stock_Products_Available = "Available Products";
        public const int Stock_Products_Available_Index = 70102;
        public const string Stock_Products_Empty = "Empty Products";
        public const int Stock_Products_Empty_Index = 70103;
        public const string Stock_Products_Expired = "Expired Products";
        public const int Stock_Products_Expired_Index = 70104;

        public const string Stock_Seeds = "Seeds";
        public const int Stock_Seeds_Index = 70200;
        public const string Stock_Seeds_All = "All Seeds";
        public const int Stock_Seeds_All_Index = 70201;
        public const string Stock_Seeds_Available = "Available Seeds";
        public const int Stock_Seeds_Available_Index = 70202;
        public const string Stock_Seeds_Empty = "Empty Seeds";
        public const int Stock_Seeds_Empty_Index = 70203;
        public const string Stock_Seeds_Expired = "Expired Seeds";
        public const int Stock_Seeds_Expired_Index = 70204;

        /// <summary>
        /// The self-assessment page at 70305 still resolves to 70300, because any number below
        /// 70400 and at least 70300 belongs to Fertilisers.
        /// </summary>
        public const string Stock_Fertilisers = "Fertilisers";
        public const int Stock_Fertilisers_Index = 70300;
        public const string Stock_Fertilisers_All = "All Fertilisers";
        public const int Stock_Fertilisers_All_Index = 70301;
        public const string Stock_Fertilisers_Available = "Available Fertilisers";
        public const int Stock_Fertilisers_Available_Index = 70302;
        public const string Stock_Fertilisers_Empty = "Empty Fertilisers";
        public const int Stock_Fertilisers_Empty_Index = 70303;
        public const string Stock_Fertilisers_Expired = "Expired Fertilisers";
        public const int Stock_Fertilisers_Expired_Index = 70304;
        public const string Stock_Fertilisers_Self_Assessment = "Secure Storage Fertilisers Self Assessment";
        public const int Stock_Fertilisers_Self_Assessment_Index = 70305;

        public const string Stock_Sprays = "Sprays";
        public const int Stock_Sprays_Index = 70400;
        public const string Stock_Sprays_All = "All Sprays";
        public const int Stock_Sprays_All_Index = 70401;
        public const string Stock_Sprays_Available = "Available Sprays";
        public const int Stock_Sprays_Available_Index = 70402;
        public const string Stock_Sprays_Empty = "Empty Sprays";
        public const int Stock_Sprays_Empty_Index = 70403;
        public const string Stock_Sprays_Expired = "Expired Sprays";
        public const int Stock_Sprays_Expired_Index = 70404;

        public const string Stock_Feed = "Feed";
        public const int Stock_Feed_Index = 70500;
        public const string Stock_Feed_All = "All Feed";
        public const int Stock_Feed_All_Index = 70501;
        public const string Stock_Feed_Mixes = "Feed Mixes";
        public const int Stock_Feed_Mixes_Index = 70502;

        public const string Stock_Waste_Management = "Waste Management";
        public const int Stock_Waste_Management_Index = 70600;

        /// <summary>
        /// Each read builds new child lists for Feed, Seeds, Fertilisers and Sprays, and a new
        /// top-level list. Feed is placed before Seeds although its number, 70500, is higher.
        /// </summary>
        public static List<MenuData> Stock_Menu
        {
            get
            {
                List<MenuData> feed = new List<MenuData>();
                feed.Add(new MenuData(Stock_Feed_All_Index, Stock_Feed_All));
                feed.Add(new MenuData(Stock_Feed_Mixes_Index, Stock_Feed_Mixes));

                List<MenuData> seeds = new List<MenuData>();
                seeds.Add(new MenuData(Stock_Seeds_All_Index, Stock_Seeds_All));
                seeds.Add(new MenuData(Stock_Seeds_Available_Index, Stock_Seeds_Available));
                seeds.Add(new MenuData(Stock_Seeds_Empty_Index, Stock_Seeds_Empty));
                seeds.Add(new MenuData(Stock_Seeds_Expired_Index, Stock_Seeds_Expired));

                List<MenuData> fertilisers = new List<MenuData>();
                fertilisers.Add(new MenuData(Stock_Fertilisers_All_Index, Stock_Fertilisers_All));
                fertilisers.Add(new MenuData(Stock_Fertilisers_Available_Index, Stock_Fertilisers_Available));
                fertilisers.Add(new MenuData(Stock_Fertilisers_Empty_Index, Stock_Fertilisers_Empty));
                fertilisers.Add(new MenuData(Stock_Fertilisers_Expired_Index, Stock_Fertilisers_Expired));
                fertilisers.Add(new MenuData(Stock_Fertilisers_Self_Assessment_Index, Stock_Fertilisers_Self_Assessment));

                List<MenuData> sprays = new List<MenuData>();
                sprays.Add(new MenuData(Stock_Sprays_All_Index, Stock_Sprays_All));
                sprays.Add(new MenuData(Stock_Sprays_Available_Index, Stock_Sprays_Available));
                sprays.Add(new MenuData(Stock_Sprays_Empty_Index, Stock_Sprays_Empty));
                sprays.Add(new MenuData(Stock_Sprays_Expired_Index, Stock_Sprays_Expired));

                return new List<MenuData>
                {
                    new MenuData(Stock_Home_Index, Stock_Home),
                    new MenuData(Stock_Feed_Index, Stock_Feed, feed),
                    new MenuData(Stock_Seeds_Index, Stock_Seeds, seeds),
		            new MenuData(Stock_Fertilisers_Index, Stock_Fertilisers, fertilisers),
                    new MenuData(Stock_Sprays_Index, Stock_Sprays, sprays),
                    new MenuData(Stock_Waste_Management_Index, Stock_Waste_Management)
                };

            }
        }
        
        /// <summary>
        /// The All, Available, Empty and Expired leaf items for products, seeds, fertilisers and
        /// sprays each select their own view enum value. The home page passes the literal "Stock",
        /// not the Stock constant "Products".
        /// </summary>
        public static FormNavigationItem Stock_LoadArgs(int index)
        {
            switch (index)
            {
                case Stock_Home_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { "Stock" })));

                case Stock_Products_All_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Product_Views.All_Products));

                case Stock_Products_Available_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Product_Views.Available_Products));

                case Stock_Products_Empty_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Product_Views.Empty_Products));

                case Stock_Products_Expired_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Product_Views.Expired_Products));

                case Stock_Seeds_All_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Seed_Views.All_Seeds));

                case Stock_Seeds_Available_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Seed_Views.Available_Seeds));

                case Stock_Seeds_Empty_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Seed_Views.Empty_Seeds));

                case Stock_Seeds_Expired_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Seed_Views.Expired_Seeds));

                case Stock_Fertilisers_All_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Fertiliser_Views.All_Fertilisers));

                case Stock_Fertilisers_Available_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Fertiliser_Views.Available_Fertilisers));

                case Stock_Fertilisers_Empty_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Fertiliser_Views.Empty_Fertilisers));

                case Stock_Fertilisers_Expired_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Fertiliser_Views.Expired_Fertilisers));

                case Stock_Sprays_All_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Spray_Views.All_Sprays));

                case Stock_Sprays_Available_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Spray_Views.Available_Sprays));

                case Stock_Sprays_Empty_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Spray_Views.Empty_Sprays));

                case Stock_Sprays_Expired_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Spray_Views.Expired_Sprays));
                
                // The sub-section parents, both Feed items, the fertiliser self-assessment page
                // and Waste Management reach this default and get empty load arguments.
                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Returns the owning sub-section for 70000 to 79999, and -1 otherwise, by testing from
        /// 70600 downward. For example, 70305 fails the tests for 70600, 70500 and 70400 and
        /// returns 70300. 70502 returns Feed, 70500.
        /// </summary>
        private static int GetStockSubSection(int index)
        {
            if (index >= Stock_Home_Index && index <= 79999)
            {
                if (index >= Stock_Waste_Management_Index) return Stock_Waste_Management_Index;
                if (index >= Stock_Feed_Index) return Stock_Feed_Index;
                if (index >= Stock_Sprays_Index) return Stock_Sprays_Index;
                if (index >= Stock_Fertilisers_Index) return Stock_Fertilisers_Index;
                if (index >= Stock_Seeds_Index) return Stock_Seeds_Index;
                if (index >= Stock_Products_Index) return Stock_Products_Index;
                if (index >= Stock_Home_Index) return Stock_Home_Index;
            }

            return -1;
        }

        #endregion

        #region Nvz

        /// <summary>
        /// NVZ numbers occupy 80000 to 89999. There are five one-level sub-sections from 80100 to
        /// 80500 and no leaf items.
        /// </summary>
        public const string Nvz_Home = "Home";
        public const int Nvz_Home_Index = 80000;

        public const string Nvz_Fields = "Fields";
        public const int Nvz_Fields_Index = 80100;

        public const string Nvz_Crops = "Crops";
        public const int Nvz_Crops_Index = 80200;

        public const string Nvz_Ferts = "Fertiliser Applications";
        public const int Nvz_Ferts_Index = 80300;

        public const string Nvz_Nfl = "N Farm Limit";
        public const int Nvz_Nfl_Index = 80400;

        public const string Nvz_ManureStorage = "Manure Storage";
        public const int Nvz_ManureStorage_Index = 80500;

        /// <summary>
        /// Built afresh on each read, with entries in the same order as their numbers.
        /// </summary>
        public static List<MenuData> Nvz_Menu
        {
            get
            {
                return new List<MenuData>
                {
                    new MenuData(Nvz_Home_Index, Nvz_Home),
                    new MenuData(Nvz_Fields_Index, Nvz_Fields),
                    new MenuData(Nvz_Crops_Index, Nvz_Crops),
                    new MenuData(Nvz_Ferts_Index, Nvz_Ferts),
                    new MenuData(Nvz_Nfl_Index, Nvz_Nfl),
                    new MenuData(Nvz_ManureStorage_Index, Nvz_ManureStorage)
                };
            }
        }

        /// <summary>
        /// Only the home page has a case, and it passes the literal "Nvz". The Nvz constant reads
        /// "NVZ", so the two strings differ in case.
        /// </summary>
        public static FormNavigationItem Nvz_LoadArgs(int index)
        {
            switch (index)
            {
                case Nvz_Home_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { "Nvz" })));

                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Tests from 80500 downward. For example, 80450 fails the test for 80500 and returns N
        /// Farm Limit, 80400. An index outside 80000 to 89999 returns -1.
        /// </summary>
        private static int GetNvzSubSection(int index)
        {
            if (index >= Nvz_Home_Index && index <= 89999)
            {
                if (index >= Nvz_ManureStorage_Index) return Nvz_ManureStorage_Index;
                if (index >= Nvz_Nfl_Index) return Nvz_Nfl_Index;
                if (index >= Nvz_Ferts_Index) return Nvz_Ferts_Index;
                if (index >= Nvz_Crops_Index) return Nvz_Crops_Index;
                if (index >= Nvz_Fields_Index) return Nvz_Fields_Index;
                if (index >= Nvz_Home_Index) return Nvz_Home_Index;
            }

            return -1;
        }

        #endregion

        #region Contacts

        /// <summary>
        /// Contacts numbers occupy 40000 to 49999. The Persons sub-section's label "Contacts" is
        /// the same text as the section name returned by GetSection.
        /// </summary>
        public const string Contacts_Home = "Home";
        public const int Contacts_Home_Index = 40000;

        public const string Contacts_Holdings = "Your Holdings";
        public const int Contacts_Holdings_Index = 40100;

        public const string Contacts_Locations = "Locations";
        public const int Contacts_Locations_Index = 40200;

        public const string Contacts_Persons = "Contacts";
        public const int Contacts_Persons_Index = 40300;

        public const string Contacts_Training = "Training";
        public const int Contacts_Training_Index = 40400;

        public const string Contacts_Duties = "Duties";
        public const int Contacts_Duties_Index = 40500;

        public const string Contacts_Complaints = "Complaints";
        public const int Contacts_Complaints_Index = 40600;

        /// <summary>
        /// Built afresh on each read. All seven entries are single pages, listed in the same order
        /// as their numbers.
        /// </summary>
        public static List<MenuData> ContactsMenu
        {
            get
            {
                return new List<MenuData>
                {
                    new MenuData(Contacts_Home_Index, Contacts_Home),
                    new MenuData(Contacts_Holdings_Index, Contacts_Holdings),
                    new MenuData(Contacts_Locations_Index, Contacts_Locations),
                    new MenuData(Contacts_Persons_Index, Contacts_Persons),
                    new MenuData(Contacts_Training_Index, Contacts_Training),
                    new MenuData(Contacts_Duties_Index, Contacts_Duties),
                    new MenuData(Contacts_Complaints_Index, Contacts_Complaints)
                };
            }
        }

        /// <summary>
        /// Only the home page has a case, and it passes the Contacts constant "Contacts". Every
        /// other Contacts number gets empty load arguments.
        /// </summary>
        public static FormNavigationItem Contacts_LoadArgs(int index)
        {
            switch (index)
            {
                case Contacts_Home_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { Contacts })));

                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Tests from 40600 downward. For example, 40450 fails the tests for 40600 and 40500 and
        /// returns Training, 40400. An index outside 40000 to 49999 returns -1.
        /// </summary>
        private static int GetContactsSubSection(int index)
        {
            if (index >= Contacts_Home_Index && index <= 49999)
            {
                if (index >= Contacts_Complaints_Index) return Contacts_Complaints_Index;
                if (index >= Contacts_Duties_Index) return Contacts_Duties_Index;
                if (index >= Contacts_Training_Index) return Contacts_Training_Index;
                if (index >= Contacts_Persons_Index) return Contacts_Persons_Index;
                if (index >= Contacts_Locations_Index) return Contacts_Locations_Index;
                if (index >= Contacts_Holdings_Index) return Contacts_Holdings_Index;
                if (index >= Contacts_Home_Index) return Contacts_Home_Index;
            }

            return -1;
        }

        #endregion

        #region Cattle

        /// <summary>
        /// Cattle numbers occupy 20000 to 29999. Animals at 20100 has leaf views from 20101 to
        /// 20108, and Services at 20700 has 20701 and 20702. No sub-section uses 20900.
        /// </summary>
        public const string Cattle_Home = "Home";
        public const int Cattle_Home_Index = 20000;

        public const string Cattle_Animals = "On Farm";
        public const int Cattle_Animals_Index = 20100;
        public const string Cattle_Animals_All = "All Cattle";
        public const int Cattle_Animals_All_Index = 20101;
        public const string Cattle_Animals_OnFarm = "On Farm";
        public const int Cattle_Animals_OnFarm_Index = 20102;
        public const string Cattle_Animals_OffFarm = "Off Farm";
        public const int Cattle_Animals_OffFarm_Index = 20103;
        public const string Cattle_Animals_CowsNotCalved = "Cows Not Calved Recently";
        public const int Cattle_Animals_CowsNotCalved_Index = 20104;
        public const string Cattle_Animals_CalvesAtFoot = "Cows With Calves At Foot";
        public const int Cattle_Animals_CalvesAtFoot_Index = 20105;
        public const string Cattle_Animals_OnFarmAt = "On Farm At";
        public const int Cattle_Animals_OnFarmAt_Index = 20106;
        public const string Cattle_Animals_AgedBetween = "Aged Between";
        public const int Cattle_Animals_AgedBetween_Index = 20107;
        public const string Cattle_Animals_Sbcs = "Scottish Beef Calf Scheme";
        public const int Cattle_Animals_Sbcs_Index = 20108;

        public const string Cattle_Births = "Births";
        public const int Cattle_Births_Index = 20200;

        public const string Cattle_Purchases = "Purchases";
        public const int Cattle_Purchases_Index = 20300;

        public const string Cattle_Movements = "Movements";
        public const int Cattle_Movements_Index = 20400;

        public const string Cattle_Sales = "Sales";
        public const int Cattle_Sales_Index = 20500;

        public const string Cattle_Deaths = "Deaths";
        public const int Cattle_Deaths_Index = 20600;

        public const string Cattle_Services = "Services";
        public const int Cattle_Services_Index = 20700;
        public const string Cattle_Services_All = "All Services";
        public const int Cattle_Services_All_Index = 20701;
        public const string Cattle_Services_ToCalf = "Services Pending";
        public const int Cattle_Services_ToCalf_Index = 20702;

        public const string Cattle_Treatments = "Treatments";
        public const int Cattle_Treatments_Index = 20800;

        /// <summary>
        /// The label holds a doubled ampersand and a line break, and both are passed to MenuData
        /// exactly as written.
        /// </summary>
        public const string Cattle_WebServices = "BCMS &&\ne-Services";
        public const int Cattle_WebServices_Index = 21000;

        public const string Cattle_Sbcs = "SBCS";
        public const int Cattle_Sbcs_Index = 21100;

        public const string Cattle_CombinedMoves = "Combined Movements";
        public const int Cattle_CombinedMoves_Index = 21200;

        public const string Cattle_Events = "Events";
        public const int Cattle_Events_Index = 21300;

        public const string Cattle_Weights = "Weights";
        public const int Cattle_Weights_Index = 21400;

        /// <summary>
        /// Each read builds new Animals and Services child lists. BCMS and e-Services is placed
        /// third although it is numbered 21000, and Weights comes before Events despite its higher
        /// number.
        /// </summary>
        public static List<MenuData> Cattle_Menu
        {
            get
            {
                List<MenuData> animals = new List<MenuData>();
                animals.Add(new MenuData(Cattle_Animals_All_Index, Cattle_Animals_All));
                animals.Add(new MenuData(Cattle_Animals_OnFarm_Index, Cattle_Animals_OnFarm));
                animals.Add(new MenuData(Cattle_Animals_OffFarm_Index, Cattle_Animals_OffFarm));
                animals.Add(new MenuData(Cattle_Animals_CalvesAtFoot_Index, Cattle_Animals_CalvesAtFoot));
                animals.Add(new MenuData(Cattle_Animals_OnFarmAt_Index, Cattle_Animals_OnFarmAt));
                animals.Add(new MenuData(Cattle_Animals_AgedBetween_Index, Cattle_Animals_AgedBetween));
                animals.Add(new MenuData(Cattle_Animals_Sbcs_Index, Cattle_Animals_Sbcs));

                List<MenuData> services = new List<MenuData>();
                services.Add(new MenuData(Cattle_Services_All_Index, Cattle_Services_All));
                services.Add(new MenuData(Cattle_Services_ToCalf_Index, Cattle_Services_ToCalf));

                return new List<MenuData>
                {
                    new MenuData(Cattle_Home_Index, Cattle_Home),
                    new MenuData(Cattle_Animals_Index, Cattle_Animals, animals),
                    new MenuData(Cattle_WebServices_Index, Cattle_WebServices),
                    new MenuData(Cattle_Births_Index, Cattle_Births),
                    new MenuData(Cattle_Purchases_Index, Cattle_Purchases),
                    new MenuData(Cattle_Movements_Index, Cattle_Movements),
                    new MenuData(Cattle_Sales_Index, Cattle_Sales),
                    new MenuData(Cattle_Deaths_Index, Cattle_Deaths),
                    new MenuData(Cattle_Services_Index, Cattle_Services, services),
                    new MenuData(Cattle_Treatments_Index, Cattle_Treatments),
                    new MenuData(Cattle_Weights_Index, Cattle_Weights),
                    new MenuData(Cattle_Events_Index, Cattle_Events)
                };
            }
        }

        /// <summary>
        /// Delegates with null parameters. Through this overload, the On Farm At and Aged Between
        /// views therefore receive a null parameter list.
        /// </summary>
        public static FormNavigationItem Cattle_LoadArgs(int index)
        {
            return Cattle_LoadArgs(index, null);
        }

        /// <summary>
        /// The parameters argument is used only by the On Farm At and Aged Between cases, and every
        /// other case ignores it. The Animals parent 20100 opens the same On Farm view as its 20102
        /// child. The Services parent 20700 opens the same all-services view as 20701.
        /// </summary>
        public static FormNavigationItem Cattle_LoadArgs(int index, List<object> parameters)
        {
            switch (index)
            {
                case Cattle_Home_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs(-1, new List<object>(new object[] { Cattle })));

                case Cattle_Animals_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Animal_Views.OnFarm));

                case Cattle_Animals_All_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Animal_Views.All));

                case Cattle_Animals_OnFarm_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Animal_Views.OnFarm));

                case Cattle_Animals_OffFarm_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Animal_Views.OffFarm));

                // This case builds its own parameters from the current day: true, a start date
                // CalvingCheckDuration days before today, and today. With a duration of 90, the
                // range runs from 90 days ago to today. DateTime.Today is read when this method
                // runs, so arguments built now and used later keep that day's range.
                case Cattle_Animals_CowsNotCalved_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)CattleNotCalved_Views.CowsNotCalved, 
                        new List<object>(new object[] { true, DateTime.Today.AddDays(-Settings.Cattle.CalvingCheckDuration), DateTime.Today })));

                // Caller-supplied parameters are passed through unchanged, and they are null when
                // reached through the single-argument overload.
                case Cattle_Animals_OnFarmAt_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)OnFarmAt_Views.OnFarmAt, parameters));

                case Cattle_Animals_AgedBetween_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)AgedBetween_Views.AgedBetween, parameters));

                case Cattle_Services_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Service_Views.All_Services));

                case Cattle_Services_All_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Service_Views.All_Services));

                case Cattle_Services_ToCalf_Index:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs((int)Service_Views.Services_To_Calve));

                // Births through Weights and the leaf items with no case here get empty load
                // arguments.
                default:
                    return new FormNavigationItem(index, new DevTool.Forms.FormLoadArgs());
            }
        }

        /// <summary>
        /// Tests from 21400 downward and returns the first sub-section at or below the index, or -1
        /// outside 20000 to 29999. For example, 20105 returns Animals, 20100, and 21050 returns
        /// 21000. Because 20900 has no constant, 20900 to 20999 fall through to Treatments, 20800.
        /// </summary>
        private static int GetCattleSubSection(int index)
        {
            if (index >= Cattle_Home_Index && index <= 29999)
            {
                if (index >= Cattle_Weights_Index) return Cattle_Weights_Index;
                if (index >= Cattle_Events_Index) return Cattle_Events_Index;
                if (index >= Cattle_CombinedMoves_Index) return Cattle_CombinedMoves_Index;
                if (index >= Cattle_Sbcs_Index) return Cattle_Sbcs_Index;
                if (index >= Cattle_WebServices_Index) return Cattle_WebServices_Index;
                if (index >= Cattle_Treatments_Index) return Cattle_Treatments_Index;
                if (index >= Cattle_Services_Index) return Cattle_Services_Index;
                if (index >= Cattle_Deaths_Index) return Cattle_Deaths_Index;
                if (index >= Cattle_Sales_Index) return Cattle_Sales_Index;
                if (index >= Cattle_Movements_Index) return Cattle_Movements_Index;
                if (index >= Cattle_Purchases_Index) return Cattle_Purchases_Index;
                if (index >= Cattle_Births_Index) return Cattle_Births_Index;
                if (index >= Cattle_Animals_Index) return Cattle_Animals_Index;
                if (index >= Cattle_Home_Index) return Cattle_Home_Index;
            }

            return -1;
        }

        #endregion
    }
}
