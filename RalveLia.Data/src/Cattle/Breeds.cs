/*
 * Builds the full table of cattle breed codes, marks each entry active or not from a
 * pipe-separated setting, and writes the active set back to that setting. The constructor reads
 * Settings.Cattle.ActiveBreeds once, so each new Breeds instance reflects the setting as last
 * saved. Changing Active on an entry changes nothing stored until Save is called. GetActiveList
 * builds a fresh instance, so it reads the saved setting and sees no unsaved instance. IsSbcsDairy
 * and Default are fixed data that consult neither the table nor the setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RalveLia.Data.Cattle
{
    // Public Class : Breeds
    // Inherits from List<Breed>
    public class Breeds : List<Breed>
    {
        /// <summary>
        /// Fills the list in a fixed order, grouped by first letter, with one Breed per code. The
        /// first argument is the code and the second its name text. The third is whether the code
        /// appears in the saved active list. The fourth is a flag fixed per code here that no
        /// setting affects. List order matters: Find in IsValid returns the first match, and Save
        /// writes codes in this order rather than the order in which they were saved.
        /// </summary>
        public Breeds()
        {
            // Splitting on '|' turns a saved value such as "AA|CH" into ["AA", "CH"]. The Contains
            // checks below are exact and case-sensitive, so "aa" or " AA" would not mark Aberdeen
            // Angus active. Codes in the setting that are not in this table are ignored.
            List<string> active = new List<string>(Settings.Cattle.ActiveBreeds.Split('|'));

            // Most base codes have a cross partner made by appending X to the code, e.g. AA and
            // AAX. Each is activated separately, so enabling AA does not enable AAX.
            Add(new Breed("AA", "Aberdeen Angus", active.Contains("AA"), true));
            Add(new Breed("AAX", "Aberdeen Angus Cross", active.Contains("AAX"), true));
            Add(new Breed("ALL", "Australian Lowline", active.Contains("ALL"), true));
            Add(new Breed("AM", "Armoricaine", active.Contains("AM"), true));
            Add(new Breed("AMX", "Armoricaine Cross", active.Contains("AMX"), true));
            Add(new Breed("AN", "Ankole", active.Contains("AN"), true));
            Add(new Breed("AR", "Angler Rotvieh", active.Contains("AR"), true));
            Add(new Breed("ARX", "Angler Rotvieh Cross", active.Contains("ARX"), true));
            Add(new Breed("AU", "Aubrac", active.Contains("AU"), true));
            Add(new Breed("AUX", "Aubrac Cross", active.Contains("AUX"), true));
            Add(new Breed("AY", "Ayrshire", active.Contains("AY"), true));
            // The name text here ends in "X" where other crosses use "Cross"; the code still
            // follows the X-suffix pattern.
            Add(new Breed("AYX", "Ayrshire X", active.Contains("AYX"), true));

            Add(new Breed("BA", "Blonde d'Aquitaine", active.Contains("BA"), true));
            Add(new Breed("BAX", "Blonde d'Aquitaine Cross", active.Contains("BAX"), true));
            // The colour variants of Blonde d'Aquitaine (BAB, BAR, BAW and their crosses) take
            // false as the fourth argument, while BA and BAX take true.
            Add(new Breed("BAB", "Blonde d'Aquitaine (Black)", active.Contains("BAB"), false));
            Add(new Breed("BABX", "Blonde d'Aquitaine (Black) Cross", active.Contains("BABX"), false));
            Add(new Breed("BAL", "Blue Albion", active.Contains("BAL"), true));
            Add(new Breed("BALX", "Blue Albion Cross", active.Contains("BALX"), true));
            Add(new Breed("BAR", "Blonde d'Aquitaine (Red)", active.Contains("BAR"), false));
            Add(new Breed("BARX", "Blonde d'Aquitaine (Red) Cross", active.Contains("BARX"), false));
            Add(new Breed("BAW", "Blonde d'Aquitaine (White)", active.Contains("BAW"), false));
            Add(new Breed("BAWX", "Blonde d'Aquitaine (White) Cross", active.Contains("BAWX"), false));
            Add(new Breed("BAZ", "Bazadaise", active.Contains("BAZ"), true));
            Add(new Breed("BAZX", "Bazadaise Cross", active.Contains("BAZX"), true));
            // BB and BBX take false as the fourth argument, while BRB and BRBX further down take
            // true.
            Add(new Breed("BB", "Belgian Blue", active.Contains("BB"), false));
            Add(new Breed("BBX", "Belgian Blue Cross", active.Contains("BBX"), false));
            Add(new Breed("BD", "Belted Dutch", active.Contains("BD"), true));
            Add(new Breed("BDX", "Belted Dutch Cross", active.Contains("BDX"), true));
            // BEL, BI, BRO and BU have no X cross entry.
            Add(new Breed("BEL", "Beefalo", active.Contains("BEL"), true));
            Add(new Breed("BF", "British Friesian", active.Contains("BF"), true));
            Add(new Breed("BFX", "British Friesian Cross", active.Contains("BFX"), true));
            Add(new Breed("BG", "Belted Galloway", active.Contains("BG"), true));
            Add(new Breed("BGX", "Belted Galloway Cross", active.Contains("BGX"), true));
            // BH and BHX take false, unlike HF, HFX, HO and HOX.
            Add(new Breed("BH", "British Holstein", active.Contains("BH"), false));
            Add(new Breed("BHX", "British Holstein Cross", active.Contains("BHX"), false));
            Add(new Breed("BI", "Bison", active.Contains("BI"), true));
            Add(new Breed("BLG", "Blue Grey", active.Contains("BLG"), true));
            Add(new Breed("BLGX", "Blue Grey Cross", active.Contains("BLGX"), true));
            Add(new Breed("BP", "Bretonne Pie-Noire", active.Contains("BP"), true));
            Add(new Breed("BPX", "Bretonne Pie-Noire Cross", active.Contains("BPX"), true));
            Add(new Breed("BR", "Brahman", active.Contains("BR"), true));
            Add(new Breed("BRX", "Brahman Cross", active.Contains("BRX"), true));
            Add(new Breed("BRB", "British Blue", active.Contains("BRB"), true));
            Add(new Breed("BRBX", "British Blue Cross", active.Contains("BRBX"), true));
            Add(new Breed("BRO", "Baltata Romaneasca", active.Contains("BRO"), true));
            Add(new Breed("BSH", "Beef Shorthorn", active.Contains("BSH"), true));
            Add(new Breed("BSHX", "Beef Shorthorn Cross", active.Contains("BSHX"), true));
            Add(new Breed("BS", "Brown Swiss", active.Contains("BS"), true));
            Add(new Breed("BSX", "Brown Swiss Cross", active.Contains("BSX"), true));
            Add(new Breed("BU", "Water Buffallo (Bubalus Bubalis)", active.Contains("BU"), true));
            Add(new Breed("BW", "British White", active.Contains("BW"), true));
            Add(new Breed("BWX", "British White Cross", active.Contains("BWX"), true));
            Add(new Breed("BWB", "Belted Welsh Black", active.Contains("BWB"), true));
            Add(new Breed("BWBX", "Belted Welsh Black Cross", active.Contains("BWBX"), true));

            Add(new Breed("CA", "Canadian Angus", active.Contains("CA"), false));
            Add(new Breed("CAX", "Canadian Angus Cross", active.Contains("CAX"), false));
            // CB and CD have no X partner.
            Add(new Breed("CB", "Cross Breed Beef", active.Contains("CB"), true));
            Add(new Breed("CD", "Cross Breed Dairy", active.Contains("CD"), true));
            Add(new Breed("CH", "Charolais", active.Contains("CH"), true));
            Add(new Breed("CHX", "Charolais Cross", active.Contains("CHX"), true));
            Add(new Breed("CHI", "Chianina", active.Contains("CHI"), true));
            Add(new Breed("CHIX", "Chianina Cross", active.Contains("CHIX"), true));
            Add(new Breed("CHL", "Chillingham", active.Contains("CHL"), true));
            Add(new Breed("CHLX", "Chillingham Cross", active.Contains("CHLX"), true));

            Add(new Breed("DEV", "Devon", active.Contains("DEV"), true));
            Add(new Breed("DEVX", "Devon Cross", active.Contains("DEVX"), true));
            Add(new Breed("DEX", "Dexter", active.Contains("DEX"), true));
            Add(new Breed("DEXX", "Dexter Cross", active.Contains("DEXX"), true));
            // DG and DGX take false, while the other Galloway entries (BG, GA, RG, WG and their
            // crosses) take true.
            Add(new Breed("DG", "Dun Galloway", active.Contains("DG"), false));
            Add(new Breed("DGX", "Dun Galloway Cross", active.Contains("DGX"), false));
            Add(new Breed("DR", "Danish Red", active.Contains("DR"), true));
            Add(new Breed("DRX", "Danish Red Cross", active.Contains("DRX"), true));
            Add(new Breed("DS", "Dairy Shorthorn", active.Contains("DS"), true));
            Add(new Breed("DSX", "Dairy Shorthorn Cross", active.Contains("DSX"), true));
            Add(new Breed("DZE", "Dwarf Zebu", active.Contains("DZE"), true));

            Add(new Breed("EFB", "East Finnish Brown", active.Contains("EFB"), true));
            Add(new Breed("EFBX", "East Finnish Brown Cross", active.Contains("EFBX"), true));
            Add(new Breed("EP", "English Park", active.Contains("EP"), true));
            Add(new Breed("EPX", "English Park Cross", active.Contains("EPX"), true));
            Add(new Breed("ER", "Estonian Red", active.Contains("ER"), true));
            Add(new Breed("ERX", "Estonian Red Cross", active.Contains("ERX"), true));

            Add(new Breed("FE", "Frisona Espagnola", active.Contains("FE"), true));
            Add(new Breed("FEX", "Frisona Espagnola Cross", active.Contains("FEX"), true));
            Add(new Breed("FKV", "Fleckvieh", active.Contains("FKV"), true));
            Add(new Breed("FKVX", "Fleckvieh Cross", active.Contains("FKVX"), true));
            // FR and FRX take false as the fourth argument here, yet IsSbcsDairy still returns
            // true for both.
            Add(new Breed("FR", "Friesian", active.Contains("FR"), false));
            Add(new Breed("FRX", "Friesian Cross", active.Contains("FRX"), false));

            Add(new Breed("GA", "Galloway", active.Contains("GA"), true));
            Add(new Breed("GAX", "Galloway Cross", active.Contains("GAX"), true));
            Add(new Breed("GAS", "Gasconne", active.Contains("GAS"), true));
            Add(new Breed("GASX", "Gasconne Cross", active.Contains("GASX"), true));
            Add(new Breed("GAY", "Gayal", active.Contains("GAY"), true));
            Add(new Breed("GB", "Groninger Blaarkop", active.Contains("GB"), true));
            Add(new Breed("GBX", "Groninger Blaarkop Cross", active.Contains("GBX"), true));
            Add(new Breed("GE", "Gelbvieh", active.Contains("GE"), true));
            Add(new Breed("GEX", "Gelbvieh Cross", active.Contains("GEX"), true));
            Add(new Breed("GL", "Gloucester", active.Contains("GL"), true));
            Add(new Breed("GLX", "Gloucester Cross", active.Contains("GLX"), true));
            Add(new Breed("GU", "Guernsey", active.Contains("GU"), true));
            // GU and GY share the name Guernsey, as do GUX and GYX. The GU pair takes true as the
            // fourth argument and the GY pair false, so a list shown by name holds two
            // identical-looking entries that IsValid tells apart by code. The four are
            // interleaved: GU, GY, GUX, GYX.
            Add(new Breed("GY", "Guernsey", active.Contains("GY"), false));
            Add(new Breed("GUX", "Guernsey Cross", active.Contains("GUX"), true));
            Add(new Breed("GYX", "Guernsey Cross", active.Contains("GYX"), false));

            // Hereford appears under both H and HE, and only HE and HEX take true as the fourth
            // argument. The black and red variants below also take false.
            Add(new Breed("H", "Hereford", active.Contains("H"), false));
            Add(new Breed("HX", "Hereford Cross", active.Contains("HX"), false));
            Add(new Breed("HE", "Hereford", active.Contains("HE"), true));
            Add(new Breed("HEX", "Hereford Cross", active.Contains("HEX"), true));
            Add(new Breed("HEBL", "Hereford Black", active.Contains("HEBL"), false));
            Add(new Breed("HEBLX", "Hereford Black Cross", active.Contains("HEBLX"), false));
            Add(new Breed("HER", "Hereford Red", active.Contains("HER"), false));
            Add(new Breed("HERX", "Hereford Red Cross", active.Contains("HERX"), false));
            Add(new Breed("HF", "Holstein Friesian", active.Contains("HF"), true));
            Add(new Breed("HFX", "Holstein Friesian Cross", active.Contains("HFX"), true));
            Add(new Breed("HI", "Highland", active.Contains("HI"), true));
            Add(new Breed("HIX", "Highland Cross", active.Contains("HIX"), true));
            // HL and HLX repeat the Highland names of HI and HIX but take false.
            Add(new Breed("HL", "Highland", active.Contains("HL"), false));
            Add(new Breed("HLX", "Highland Cross", active.Contains("HLX"), false));
            Add(new Breed("HO", "Holstein", active.Contains("HO"), true));
            Add(new Breed("HOX", "Holstein Cross", active.Contains("HOX"), true));

            Add(new Breed("IM", "Irish Moiled", active.Contains("IM"), true));
            Add(new Breed("IMX", "Irish Moiled Cross", active.Contains("IMX"), true));

            Add(new Breed("JE", "Jersey", active.Contains("JE"), true));
            Add(new Breed("JEX", "Jersey Cross", active.Contains("JEX"), true));
            // JY and JYX repeat the Jersey names of JE and JEX with false, though IsSbcsDairy
            // returns true for all four.
            Add(new Breed("JY", "Jersey", active.Contains("JY"), false));
            Add(new Breed("JYX", "Jersey Cross", active.Contains("JYX"), false));

            Add(new Breed("KE", "Kerry", active.Contains("KE"), true));
            Add(new Breed("KEX", "Kerry Cross", active.Contains("KEX"), true));
            Add(new Breed("KIWI", "Kiwi", active.Contains("KIWI"), true));
            Add(new Breed("KIWIX", "Kiwi Cross", active.Contains("KIWIX"), true));

            Add(new Breed("LH", "Longhorn", active.Contains("LH"), true));
            Add(new Breed("LHX", "Longhorn Cross", active.Contains("LHX"), true));
            // Limousin appears under LI, LIM and LM, plus black and red variants; of these, only
            // LIM and LIMX take true as the fourth argument.
            Add(new Breed("LI", "Limousin", active.Contains("LI"), false));
            Add(new Breed("LIX", "Limousin Cross", active.Contains("LIX"), false));
            Add(new Breed("LIM", "Limousin", active.Contains("LIM"), true));
            Add(new Breed("LIMX", "Limousin Cross", active.Contains("LIMX"), true));
            Add(new Breed("LIMB", "Limousin (Black)", active.Contains("LIMB"), false));
            Add(new Breed("LIMBX", "Limousin (Black) Cross", active.Contains("LIMBX"), false));
            Add(new Breed("LIMR", "Limousin (Red)", active.Contains("LIMR"), false));
            Add(new Breed("LIMRX", "Limousin (Red) Cross", active.Contains("LIMRX"), false));
            Add(new Breed("LM", "Limousin", active.Contains("LM"), false));
            Add(new Breed("LMX", "Limousin Cross", active.Contains("LMX"), false));
            Add(new Breed("LR", "Lincoln Red", active.Contains("LR"), true));
            Add(new Breed("LRX", "Lincoln Red Cross", active.Contains("LRX"), true));
            Add(new Breed("LU", "Luing", active.Contains("LU"), true));
            Add(new Breed("LUX", "Luing Cross", active.Contains("LUX"), true));

            Add(new Breed("MA", "Maine Anjou", active.Contains("MA"), true));
            Add(new Breed("MAX", "Maine Anjou Cross", active.Contains("MAX"), true));
            Add(new Breed("MAL", "Malkekorthorn", active.Contains("MAL"), true));
            Add(new Breed("MALX", "Malkekorthorn Cross", active.Contains("MALX"), true));
            Add(new Breed("MAR", "Marchigiana", active.Contains("MAR"), true));
            Add(new Breed("MARX", "Marchigiana Cross", active.Contains("MARX"), true));
            Add(new Breed("MG", "Murray Grey", active.Contains("MG"), true));
            Add(new Breed("MGX", "Murray Grey Cross", active.Contains("MGX"), true));
            Add(new Breed("MO", "Montbeliarde", active.Contains("MO"), true));
            Add(new Breed("MOX", "Montbeliarde Cross", active.Contains("MOX"), true));
            Add(new Breed("MRI", "Meuse Rhine Issel", active.Contains("MRI"), true));
            Add(new Breed("MRIX", "Meuse Rhine Issel Cross", active.Contains("MRIX"), true));

            // ND and NDX take false and are separate entries from DEV and DEVX.
            Add(new Breed("ND", "North Devon", active.Contains("ND"), false));
            Add(new Breed("NDX", "North Devon Cross", active.Contains("NDX"), false));
            Add(new Breed("NDS", "Northern Dairy Shorthorn", active.Contains("NDS"), true));
            Add(new Breed("NO", "Normande", active.Contains("NO"), true));
            Add(new Breed("NOX", "Normande Cross", active.Contains("NOX"), true));
            Add(new Breed("NR", "Norwegian Red", active.Contains("NR"), true));
            Add(new Breed("NRX", "Norwegian Red Cross", active.Contains("NRX"), true));

            Add(new Breed("OD", "Other Dairy", active.Contains("OD"), true));
            Add(new Breed("OE", "Old English", active.Contains("OE"), true));
            Add(new Breed("OEX", "Old English Cross", active.Contains("OEX"), true));

            Add(new Breed("PA", "Parthenais", active.Contains("PA"), true));
            Add(new Breed("PAX", "Parthenais Cross", active.Contains("PAX"), true));
            Add(new Breed("PI", "Piemontese", active.Contains("PI"), true));
            Add(new Breed("PIX", "Piemontese Cross", active.Contains("PIX"), true));
            Add(new Breed("PIN", "Pinzgauer", active.Contains("PIN"), true));
            Add(new Breed("PINX", "Pinzgauer Cross", active.Contains("PINX"), true));

            Add(new Breed("RE", "Reggiana", active.Contains("RE"), true));
            Add(new Breed("REX", "Reggiana Cross", active.Contains("REX"), true));
            Add(new Breed("RG", "Riggit Galloway", active.Contains("RG"), true));
            Add(new Breed("RGX", "Riggit Galloway Cross", active.Contains("RGX"), true));
            Add(new Breed("RO", "Romagnola", active.Contains("RO"), true));
            Add(new Breed("ROX", "Romagnola Cross", active.Contains("ROX"), true));
            Add(new Breed("ROT", "Rotebunde", active.Contains("ROT"), true));
            Add(new Breed("ROTX", "Rotebunde Cross", active.Contains("ROTX"), true));
            Add(new Breed("RP", "Red Poll", active.Contains("RP"), true));
            Add(new Breed("RPX", "Red Poll Cross", active.Contains("RPX"), true));
            // RWFR and RWFRX take false here but are in the IsSbcsDairy set.
            Add(new Breed("RWFR", "Red & White Friesian", active.Contains("RWFR"), false));
            Add(new Breed("RWFRX", "Red & White Friesian Cross", active.Contains("RWFRX"), false));

            Add(new Breed("SA", "Saler", active.Contains("SA"), true));
            Add(new Breed("SAX", "Saler Cross", active.Contains("SAX"), true));
            Add(new Breed("SB", "Swiss Braunvieh", active.Contains("SB"), true));
            Add(new Breed("SBX", "Swiss Braunvieh Cross", active.Contains("SBX"), true));
            Add(new Breed("SD", "South Devon", active.Contains("SD"), true));
            Add(new Breed("SDX", "South Devon Cross", active.Contains("SDX"), true));
            Add(new Breed("SG", "South Grey", active.Contains("SG"), true));
            Add(new Breed("SGX", "South Grey Cross", active.Contains("SGX"), true));
            Add(new Breed("SH", "Shetland", active.Contains("SH"), true));
            Add(new Breed("SHX", "Shetland Cross", active.Contains("SHX"), true));
            Add(new Breed("SHO", "Shorthorn", active.Contains("SHO"), true));
            Add(new Breed("SHOX", "Shorthorn Cross", active.Contains("SHOX"), true));
            // Simmental appears under SIM and SM; only SM and SMX take true.
            Add(new Breed("SIM", "Simmental", active.Contains("SIM"), false));
            Add(new Breed("SIMX", "Simmental Cross", active.Contains("SIMX"), false));
            Add(new Breed("SM", "Simmental", active.Contains("SM"), true));
            Add(new Breed("SMX", "Simmental Cross", active.Contains("SMX"), true));
            Add(new Breed("SOB", "Swiss Original Braunvieh", active.Contains("SOB"), true));
            Add(new Breed("SOBX", "Swiss Original Braunvieh Cross", active.Contains("SOBX"), true));
            Add(new Breed("SP", "Speckle Park", active.Contains("SP"), true));
            Add(new Breed("SPX", "Speckle Park Cross", active.Contains("SPX"), true));
            Add(new Breed("SRP", "Swedish Red Poll", active.Contains("SRP"), true));
            Add(new Breed("SR", "Swedish Red", active.Contains("SR"), true));
            Add(new Breed("SRX", "Swedish Red Cross", active.Contains("SRX"), true));
            Add(new Breed("SRW", "Swedish Red & White", active.Contains("SRW"), true));
            Add(new Breed("SRWX", "Swedish Red & White Cross", active.Contains("SRWX"), true));
            Add(new Breed("ST", "Stabiliser", active.Contains("ST"), true));
            Add(new Breed("STX", "Stabiliser Cross", active.Contains("STX"), true));
            Add(new Breed("SU", "Sussex", active.Contains("SU"), true));
            Add(new Breed("SUX", "Sussex Cross", active.Contains("SUX"), true));

            Add(new Breed("TB", "Tyrone Black", active.Contains("TB"), true));
            Add(new Breed("TBX", "Tyrone Black Cross", active.Contains("TBX"), true));
            Add(new Breed("TT", "Tarantaise - Tarina", active.Contains("TT"), true));
            Add(new Breed("TTX", "Tarantaise - Tarina Cross", active.Contains("TTX"), true));

            Add(new Breed("VA", "Vaynol", active.Contains("VA"), true));
            Add(new Breed("VAX", "Vaynol Cross", active.Contains("VAX"), true));
            Add(new Breed("VN", "Valdostana Nera", active.Contains("VN"), true));
            Add(new Breed("VNX", "Valdostana Nera Cross", active.Contains("VNX"), true));

            Add(new Breed("WA", "Wagyu", active.Contains("WA"), true));
            Add(new Breed("WAX", "Wagyu Cross", active.Contains("WAX"), true));
            Add(new Breed("WB", "Welsh Black", active.Contains("WB"), true));
            Add(new Breed("WBX", "Welsh Black Cross", active.Contains("WBX"), true));
            Add(new Breed("WG", "White Galloway", active.Contains("WG"), true));
            Add(new Breed("WGX", "White Galloway Cross", active.Contains("WGX"), true));
            Add(new Breed("WP", "White Park", active.Contains("WP"), true));
            Add(new Breed("WPX", "White Park Cross", active.Contains("WPX"), true));
            Add(new Breed("WS", "Whitebred Shorthorn", active.Contains("WS"), true));
            Add(new Breed("WSX", "Whitebred Shorthorn Cross", active.Contains("WSX"), true));
            Add(new Breed("WW", "Welsh White", active.Contains("WW"), true));
            Add(new Breed("WWX", "Welsh White Cross", active.Contains("WWX"), true));

            // YK and ZE have no X cross entry.
            Add(new Breed("YK", "Yak", active.Contains("YK"), true));

            Add(new Breed("ZE", "Zebu", active.Contains("ZE"), true));
        }

        /// <summary>
        /// Returns the BcmsValid flag of the first entry whose Code equals code under ordinal,
        /// case-sensitive string equality, searching in constructor order. Active is not consulted,
        /// so an inactive code reports the same result as an active one.
        /// </summary>
        public bool IsValid(string code)
        {
            return this.Find(item => item.Code == code).BcmsValid;
        }

        /// <summary>
        /// Writes the codes of every entry whose Active is true back to the setting and saves it.
        /// Each code is followed by '|'. With AA and CH active, the builder holds "AA|CH|" and the
        /// stored value is "AA|CH". With no active entry nothing is appended, and a later
        /// constructor then activates no code.
        /// </summary>
        public void Save()
        {
            // 128 is only the starting capacity; the builder grows if the active codes need more
            // characters.
            StringBuilder stb = new StringBuilder(128);
            foreach (Breed item in this.Where(item => item.Active))
            {
                stb.Append(item.Code).Append("|");
            }

            // Trim strips '|' from both ends. No code contains '|', so only the final separator
            // goes, leaving the same form the constructor splits.
            Settings.Cattle.ActiveBreeds = stb.ToString().Trim('|');
            // Save runs after the assignment, so the value stored is the one just built. Only then
            // does the next Breeds constructor see the new set.
            Settings.Cattle.Save();
        }

        /// <summary>
        /// A fixed pipe-separated set of 24 codes in the same format as the ActiveBreeds setting.
        /// It pairs each base code with its X cross, from AA/AAX to WB/WBX, and every code in it is
        /// one the constructor adds with true as the fourth argument. Reading this property writes
        /// nothing to the settings.
        /// </summary>
        public static string Default
        {
            get { return "AA|AAX|AY|AYX|BA|BAX|BRB|BRBX|BSH|BSHX|CH|CHX|DS|DSX|GA|GAX|HE|HEX|HO|HOX|LIM|LIMX|WB|WBX"; }
        }

        /// <summary>
        /// Returns the codes of active entries by building a new Breeds, which re-reads
        /// Settings.Cattle.ActiveBreeds. Changes made on another instance show up only after that
        /// instance's Save. Codes come back in table order, so a saved setting of "CH|AA" yields
        /// ["AA", "CH"].
        /// </summary>
        public static List<string> GetActiveList()
        {
            List<string> activeCodes = new List<string>();
            List<Breed> activeBreeds = new Breeds().Where(item => item.Active).ToList();
            foreach (Breed breed in activeBreeds)
            {
                activeCodes.Add(breed.Code);
            }

            return activeCodes;
        }

        /// <summary>
        /// Reports whether code is one of a fixed set of 30 codes: 15 base codes and their X
        /// crosses. It ignores the breed table, the Active flags and the fourth constructor flag.
        /// So FR, FRX, JY, JYX, RWFR and RWFRX return true here even though the constructor adds
        /// them with false. Matching is exact and case-sensitive, and any other string, including
        /// null, falls to the default and returns false.
        /// </summary>
        public static bool IsSbcsDairy(string code)
        {
            switch (code)
            {
                case "AR":
                case "ARX":
                case "AY":
                case "AYX":
                case "AM":
                case "AMX":
                case "BP":
                case "BPX":
                case "FR":
                case "FRX":
                case "BF":
                case "BFX":
                case "HF":
                case "HFX":
                case "RWFR":
                case "RWFRX":
                case "FE":
                case "FEX":
                case "GB":
                case "GBX":
                case "JE":
                case "JEX":
                case "JY":
                case "JYX":
                case "MAL":
                case "MALX":
                case "RE":
                case "REX":
                case "VN":
                case "VNX":
                    return true;
                default:
                    return false;
            }
        }
    }
}
