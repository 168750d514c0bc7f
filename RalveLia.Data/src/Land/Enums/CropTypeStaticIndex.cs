/*
 * Fixed negative ids for built-in crop types, together with a lazily built, process-wide cache of
 * which ids belong in a drop-down, read from a comma-separated setting. InDropDown builds the
 * cache on first use and answers every later call from it. SaveInDropDown writes the cached ids
 * back to the same setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalveLia.Data.Land.Enums {
	public class CropTypeStaticIndex {
		
		/// <summary>
		/// The ids count down from -100, one per crop type; no constant here uses -127.
		/// </summary>
		public const int WheatAutumn = -100;
		public const int WheatSpring = -101;
		public const int BarleyWinter = -102;
		public const int BarleySpring = -103;
		public const int OilseedRapeWinter = -104;
		public const int OilseedRapeSpring = -105;
		public const int SugarBeet = -106;
		public const int Potatoes = -107;
		public const int ForageMaize = -108;
		public const int FieldBeans = -109;
		public const int Peas = -110;
		public const int Fallow = -111;
		public const int Grass = -112;
		public const int Clover = -113;
		public const int Asparagus = -114;
		public const int ForageBrassica = -115;
		public const int BulbOnionsSpring = -116;
		public const int SaladOnionsWinter = -117;
		public const int Parsley = -118;
		public const int HarvestBrassica = -119;
		public const int OatsWinter = -120;
		public const int OatsSpring = -121;
		public const int RyeWinter = -122;
		public const int RyeSpring = -123;
		public const int TriticaleWinter = -124;
		public const int TriticaleSpring = -125;
		public const int LinseedSpring = -126;
		public const int RyegrassForSeed = -128;
		public const int Cabbages = -129;
		public const int Cauliflowers = -130;
		public const int Calabrese = -131;
		public const int Celery = -132;
		public const int Lettuce = -133;
		public const int Radish = -134;
		public const int Sweetcorn = -135;
		public const int Courgettes = -136;
		public const int Leeks = -137;
		public const int SaladOnionsSummer = -138;
		public const int BulbOnionsAutumn = -139;
		public const int BulbsAndBulbFlowers = -140;
		public const int DessertApples = -141;
		public const int CulinaryApples = -142;
		public const int CiderApples = -143;
		public const int Pears = -144;
		public const int Cherries = -145;
		public const int Plums = -146;
		public const int Blackcurrants = -147;
		public const int Redcurrants = -148;
		public const int Gooseberries = -149;
		public const int Raspberries = -150;
		public const int Loganberries = -151;
		public const int Tayberries = -152;
		public const int Blackberries = -153;
		public const int Vines = -154;
		public const int Strawberries = -155;
		public const int DwarfBeans = -156;
		public const int RunnerBeans = -157;
		public const int Lucerne = -158;
		public const int BrusselSprouts = -159;
		public const int Collards = -160;
		public const int Hops = -161;
		
		/// <summary>
		/// Static and shared by all callers; once built, it is not re-read, so later changes to the
		/// setting go unseen by InDropDown.
		/// </summary>
		private static Dictionary<int, bool> dropDownInclusion = null;
		public static bool InDropDown(int typeId) {
			if(dropDownInclusion == null) {
				Dictionary<int,bool> cache = new Dictionary<int,bool>();
				// An empty setting lists no ids and a repeated id counts once; a non-numeric entry
				// makes the parse throw, which leaves the cache null so the next call retries.
				foreach(string s in Settings.Land.CropTypeStaticDropDown.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) {
					cache[int.Parse(s)] = true;
				}
				dropDownInclusion = cache;
			}
				
			// An id absent from the setting gives false. With the setting "-100, -103", the cache
			// holds -100 and -103, since int.Parse accepts surrounding spaces; InDropDown(-100) is
			// then true and InDropDown(-101) is false.
			bool retVal;
			if(dropDownInclusion.TryGetValue(typeId,out retVal)) {
				return retVal;
			}
			return false;			
		}

		/// <summary>
		/// Instance method over the static cache. It does nothing until InDropDown has built the
		/// cache, and otherwise joins the ids marked true with commas, so "-100, -103" is saved
		/// back as "-100,-103".
		/// </summary>
		public void SaveInDropDown() {
			if(dropDownInclusion == null) {
				return;
			}
			Settings.Land.CropTypeStaticDropDown = string.Join(",", dropDownInclusion.Where(item => item.Value).Select(item => item.Key));
		}

	}
}
