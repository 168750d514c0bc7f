/*
 * Supplies standard nitrogen-excretion figures for livestock categories, identified by integer
 * codes grouped in bands: cattle 1–14, pigs 1001–1011, poultry 2001–2010 and other animals
 * 3001–3008, with -1 meaning not applicable. CreateNitrogen turns one code into a Livestock record
 * carrying the code plus fixed Occupancy and Nitrogen figures. CreateNitrogenTemplate uses
 * CreateNitrogen to top up a caller's list so that every one of the 43 codes is present, leaving
 * existing entries alone. ValuePairs returns the same 43 codes with human-readable descriptions
 * for display. The three methods share no state, but they all rely on the same code numbers, so
 * adding or renumbering a category means changing the constants, the switch, the template checks
 * and the display list together.
 */
using System.Collections.Generic;
using System.Linq;
using DataTool;
using RalveLia.Data.Nvz.FarmLimit;

namespace RalveLia.Data.Nvz.Enums
{
    /// <summary>
    /// The nutrient excreted based on livestock type
    /// </summary>
    public class LivestockExcreta
    {
        /// <summary>
        /// Not applicable
        /// </summary>
        public const int NA = -1;
        /// <summary>
        /// The "cattle - calf"
        /// </summary>
        public const int CattleCalf = 1;
        /// <summary>
        /// The "cattle - dairy - young"
        /// </summary>
        public const int CattleDairyYoung = 2;
        /// <summary>
        /// The "cattle - dairy - adult"
        /// </summary>
        public const int CattleDairyAdult = 3;
        /// <summary>
        /// The "cattle - dairy - high milk"
        /// </summary>
        public const int CattleDairyHighMilk = 4;
        /// <summary>
        /// The "cattle - dairy - medium milk"
        /// </summary>
        public const int CattleDairyMedMilk = 5;
        /// <summary>
        /// The "cattle - dairy - low milk"
        /// </summary>
        public const int CattleDairyLowMilk = 6;
        /// <summary>
        /// The "cattle - beef - young"
        /// </summary>
        public const int CattleBeefYoung = 7;
        /// <summary>
        /// The "cattle - beef - adult"
        /// </summary>
        public const int CattleBeefAdult = 8;
        /// <summary>
        /// The "cattle - for slaughter: old"
        /// </summary>
        public const int CattleSlaughterOld = 9;
        /// <summary>
        /// The "cattle - female for breeding - heavy"
        /// </summary>
        public const int CattleFemaleBreederHeavy = 10;
        /// <summary>
        /// The "cattle - female for breeding - light"
        /// </summary>
        public const int CattleFemaleBreederLight = 11;
        /// <summary>
        /// The "cattle - non breeding bull"
        /// </summary>
        public const int CattleNonBreedingBull = 12;
        /// <summary>
        /// The "cattle - for breeding bull - young male"
        /// </summary>
        public const int CattleBreedingBullYoung = 13;
        /// <summary>
        /// The "cattle - for breeding bull - adult"
        /// </summary>
        public const int CattleBreedingBullAdult = 14;

        /// <summary>
        /// The "pigs - weaner place - light"
        /// </summary>
        public const int PigWeanerLight = 1001;
        /// <summary>
        /// The "pigs - weaner place - medium"
        /// </summary>
        public const int PigWeanerMed = 1002;
        /// <summary>
        /// The "pigs - grower place - dry fed"
        /// </summary>
        public const int PigGrowerHeavyDry = 1003;
        /// <summary>
        /// The "pigs - grower place - liquid fed"
        /// </summary>
        public const int PigGrowerHeavyLiquid = 1004;
        /// <summary>
        /// The "pigs - finisher place - dry fed"
        /// </summary>
        public const int PigFinisherDry = 1005;
        /// <summary>
        /// The "pigs - finisher place - liquid fed"
        /// </summary>
        public const int PigFinisherLiquid = 1006;
        /// <summary>
        /// The "pigs - maiden gilt place"
        /// </summary>
        public const int PigMaidenGilt = 1007;
        /// <summary>
        /// The "pigs - sow place - synthetic"
        /// </summary>
        public const int PigSowSynthetic = 1008;
        /// <summary>
        /// The "pigs - sow place - non-synthetic"
        /// </summary>
        public const int PigSowNonSynthetic = 1009;
        /// <summary>
        /// The "pigs - breeding boar - light"
        /// </summary>
        public const int PigBoarLight = 1010;
        /// <summary>
        /// The "pigs - breeding boar - heavy"
        /// </summary>
        public const int PigBoarHeavy = 1011;

        /// <summary>
        /// The "poultry - RP layer pullet"
        /// </summary>
        public const int PoultryRpLayerPullet = 2001;
        /// <summary>
        /// The "poultry - hens in cages"
        /// </summary>
        public const int PoultryHensCage = 2002;
        /// <summary>
        /// The "poultry - hens in free range"
        /// </summary>
        public const int PoultryHensFreeRange = 2003;
        /// <summary>
        /// The "poultry - broiler"
        /// </summary>
        public const int PoultryBroiler = 2004;
        /// <summary>
        /// The "poultry - RP broiler breeder"
        /// </summary>
        public const int PoultryRpBroilerBreeder = 2005;
        /// <summary>
        /// The "poultry - broiler breeder"
        /// </summary>
        public const int PoultryBroilerBreeder = 2006;
        /// <summary>
        /// The "poultry - turkey male"
        /// </summary>
        public const int PoultryTurkeyMale = 2007;
        /// <summary>
        /// The "poultry - turkey female"
        /// </summary>
        public const int PoultryTurkeyFemale = 2008;
        /// <summary>
        /// The "poultry - ducks"
        /// </summary>
        public const int PoultryDucks = 2009;
        /// <summary>
        /// The "poultry - ostrich"
        /// </summary>
        public const int PoultryOstrich = 2010;

        /// <summary>
        /// The "other - lamb - young"
        /// </summary>
        public const int OtherLambYoung = 3001;
        /// <summary>
        /// The "other - lamb - older"
        /// </summary>
        public const int OtherLambOlder = 3002;
        /// <summary>
        /// The "other - sheep - light"
        /// </summary>
        public const int OtherSheepLight = 3003;
        /// <summary>
        /// The "other - sheep - heavy"
        /// </summary>
        public const int OtherSheepHeavy = 3004;
        /// <summary>
        /// The "other - goat"
        /// </summary>
        public const int OtherGoat = 3005;
        /// <summary>
        /// The "other - breeding deer"
        /// </summary>
        public const int OtherDeerBreeding = 3006;
        /// <summary>
        /// The "other - deer"
        /// </summary>
        public const int OtherDeer = 3007;
        /// <summary>
        /// The "other - horse"
        /// </summary>
        public const int OtherHorse = 3008;

        /// <summary>
        /// Create the livestock excreta
        /// </summary>
        /// <param name="excretaType">The type of excreta</param>
        /// <returns>The livestock excreta</returns>
        public static Livestock CreateNitrogen(int excretaType)
        {
            // A fresh Livestock is built on every call, so callers can change the returned record
            // without affecting later results.
            Livestock excreta = new Livestock();
            // The type is stored before the switch runs, so even a code with no matching case (NA
            // or any unknown number) comes back tagged with the code that was asked for.
            excreta.LivestockType = excretaType;
            // Each case sets exactly two figures and then breaks; nothing else on the record is
            // touched. There is no default branch, so for NA (-1) or any unlisted number Occupancy
            // and Nitrogen stay at whatever the Livestock constructor leaves them, and no
            // exception is raised.
            switch (excretaType)
            {
                // Every cattle case, from code 1 through 14, sets Occupancy to 100; only the
                // Nitrogen figure varies between these categories.
                case CattleCalf:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 1.4M;
                    break;
                // The young-dairy figure of 29 sits between the calf figure of 1.4 and the
                // adult-dairy figure of 61. The display list describes this category as a dairy
                // cow from 3 to under 13 months.
                case CattleDairyYoung:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 29M;
                    break;
                case CattleDairyAdult:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 61M;
                    break;
                // The three milking-dairy cases are tiered by the milk yield given in the display
                // list: over 9000 litres gives 115, 6000 to 9000 gives 101, and up to 6000 gives
                // 77.
                case CattleDairyHighMilk:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 115M;
                    break;
                case CattleDairyMedMilk:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 101M;
                    break;
                case CattleDairyLowMilk:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 77M;
                    break;
                // The young-beef case (28) is close to the young-dairy case (29), while the
                // adult-beef figure below it (50) is lower than the adult-dairy figure (61).
                case CattleBeefYoung:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 28M;
                    break;
                case CattleBeefAdult:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 50M;
                    break;
                // CattleBeefAdult, CattleSlaughterOld and CattleBreedingBullYoung all resolve to
                // 50, so those three codes cannot be told apart by their figures alone; only
                // LivestockType separates them.
                case CattleSlaughterOld:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 50M;
                    break;
                // Code 10 (heavy, over 500 kg in the display list) gets 83 and code 11 (light, up
                // to 500 kg) gets 61, which is the same figure CattleDairyAdult uses.
                case CattleFemaleBreederHeavy:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 83M;
                    break;
                case CattleFemaleBreederLight:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 61M;
                    break;
                // The two bull categories below this one step down with age: the young breeding
                // bull gets 50 and the adult breeding bull gets 48. The non-breeding bull here
                // gets 54.
                case CattleNonBreedingBull:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 54M;
                    break;
                case CattleBreedingBullYoung:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 50M;
                    break;
                case CattleBreedingBullAdult:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 48M;
                    break;
                // The pig cases are where Occupancy first drops below 100. For example,
                // CreateNitrogen(PigWeanerLight) returns LivestockType 1001, Occupancy 71 and
                // Nitrogen 1, and CreateNitrogen(PigWeanerMed) returns 1002, 82 and 4.2.
                case PigWeanerLight:
                    excreta.Occupancy = 71M;
                    excreta.Nitrogen = 1M;
                    break;
                case PigWeanerMed:
                    excreta.Occupancy = 82M; 
                    excreta.Nitrogen = 4.2M;
                    break;
                // The dry-fed and liquid-fed grower codes (1003 and 1004) produce identical
                // figures, 88 and 7.7. Only the stored LivestockType differs.
                case PigGrowerHeavyDry:
                    excreta.Occupancy = 88M;
                    excreta.Nitrogen = 7.7M;
                    break;
                case PigGrowerHeavyLiquid:
                    excreta.Occupancy = 88M;
                    excreta.Nitrogen = 7.7M;
                    break;
                // As with the growers, the dry-fed and liquid-fed finisher codes (1005 and 1006)
                // share both figures, here 86 and 10.6.
                case PigFinisherDry:
                    excreta.Occupancy = 86M;
                    excreta.Nitrogen = 10.6M;
                    break;
                case PigFinisherLiquid:
                    excreta.Occupancy = 86M;
                    excreta.Nitrogen = 10.6M;
                    break;
                // The maiden gilt is the last pig category with reduced Occupancy (80). All sow
                // and boar cases below it use 100.
                case PigMaidenGilt:
                    excreta.Occupancy = 80M;
                    excreta.Nitrogen = 11.1M;
                    break;
                // The two sow codes differ only in Nitrogen: 16 for the synthetic amino-acid diet
                // and 18 for the diet without it.
                case PigSowSynthetic:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 16M;
                    break;
                case PigSowNonSynthetic:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 18M;
                    break;
                // Boar figures rise with weight band. The light boar (66 to 150 kg in the display
                // list) gets 12, and the heavy boar (150 kg and over) gets 17.5.
                case PigBoarLight:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 12M;
                    break;
                case PigBoarHeavy:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 17.5M;
                    break;
                // Most poultry codes are described per 1000 places in the display list, which is
                // why their Nitrogen figures (210 to 1230) are far larger than those of the
                // single-animal categories. The ostrich entry is the exception.
                case PoultryRpLayerPullet:
                    excreta.Occupancy = 89M;
                    excreta.Nitrogen = 210M;
                    break;
                // Caged and free-range hens share Occupancy 97 but differ in Nitrogen: 400 for
                // caged and 530 for free range.
                case PoultryHensCage:
                    excreta.Occupancy = 97M;
                    excreta.Nitrogen = 400M;
                    break;
                case PoultryHensFreeRange:
                    excreta.Occupancy = 97M;
                    excreta.Nitrogen = 530M;
                    break;
                case PoultryBroiler:
                    excreta.Occupancy = 85M;
                    excreta.Nitrogen = 330M;
                    break;
                // The replacement broiler breeder (92, 290) and the adult broiler breeder (95,
                // 700) are separate codes with very different Nitrogen figures, so choosing
                // between 2005 and 2006 changes the result by more than double.
                case PoultryRpBroilerBreeder:
                    excreta.Occupancy = 92M;
                    excreta.Nitrogen = 290M;
                    break;
                case PoultryBroilerBreeder:
                    excreta.Occupancy = 95M;
                    excreta.Nitrogen = 700M;
                    break;
                // The two turkey codes give the largest Nitrogen figures in the whole table: 1230
                // for male and 910 for female. Their Occupancy values also differ, at 90 and 88.
                case PoultryTurkeyMale:
                    excreta.Occupancy = 90M;
                    excreta.Nitrogen = 1230M;
                    break;
                case PoultryTurkeyFemale:
                    excreta.Occupancy = 88M;
                    excreta.Nitrogen = 910M;
                    break;
                case PoultryDucks:
                    excreta.Occupancy = 83M;
                    excreta.Nitrogen = 750M;
                    break;
                // Ostrich is described per bird rather than per 1000 places. It uses Occupancy 100
                // and Nitrogen 1.4, the same pair as CattleCalf.
                case PoultryOstrich:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 1.4M;
                    break;

                // Every case in the "other" band (3001–3008) sets Occupancy to 100. The two lamb
                // codes have the smallest Nitrogen figures in the table, 0.5 and 0.7.
                case OtherLambYoung:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 0.5M;
                    break;
                case OtherLambOlder:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 0.7M;
                    break;
                // The two sheep codes are split at 60 kg in the display list: the light sheep gets
                // 7.6 and the heavy sheep gets 11.9.
                case OtherSheepLight:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 7.6M;
                    break;
                case OtherSheepHeavy:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 11.9M;
                    break;
                case OtherGoat:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 15M;
                    break;
                // Breeding deer (15.2) and other deer (12) are separate codes. Breeding deer comes
                // out marginally above the goat's 15.
                case OtherDeerBreeding:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 15.2M;
                    break;
                case OtherDeer:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 12M;
                    break;
                // The horse has the largest per-animal Nitrogen figure in the "other" band, at 21.
                case OtherHorse:
                    excreta.Occupancy = 100M;
                    excreta.Nitrogen = 21M;
                    break;

            }
            // Every path reaches this return, so the method never returns null, even for a code
            // with no matching case.
            return excreta;
        }

        /// <summary>
        /// Create a template of the nitrogen
        /// </summary>
        /// <param name="livestocks">The list of livestock</param>
        public static void CreateNitrogenTemplate(IList<Livestock> livestocks)
        {
            // Each check scans the whole list for a record with this code and adds a default
            // record only when none is found. An existing record is kept as it is, even if its
            // figures were edited, and codes that already appear more than once are left
            // duplicated. A null list makes FirstOrDefault throw ArgumentNullException, and a null
            // element inside the list throws when its LivestockType is read.
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleCalf) == null)
            {
                // New records are appended after anything the caller already had, in the same
                // order as the constants. A list that starts empty therefore ends with all 43
                // codes in ascending band order.
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleCalf));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleDairyYoung) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleDairyYoung));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleDairyAdult) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleDairyAdult));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleDairyHighMilk) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleDairyHighMilk));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleDairyMedMilk) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleDairyMedMilk));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleDairyLowMilk) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleDairyLowMilk));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleBeefYoung) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleBeefYoung));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleBeefAdult) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleBeefAdult));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleSlaughterOld) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleSlaughterOld));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleFemaleBreederHeavy) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleFemaleBreederHeavy));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleFemaleBreederLight) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleFemaleBreederLight));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleNonBreedingBull) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleNonBreedingBull));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleBreedingBullYoung) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleBreedingBullYoung));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == CattleBreedingBullAdult) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(CattleBreedingBullAdult));
            }
            // The pig block starts here. Every code from 1001 to 1011 gets its own check, so a
            // list that already holds some pig codes receives only the missing ones.
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigWeanerLight) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigWeanerLight));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigWeanerMed) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigWeanerMed));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigGrowerHeavyDry) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigGrowerHeavyDry));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigGrowerHeavyLiquid) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigGrowerHeavyLiquid));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigFinisherDry) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigFinisherDry));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigFinisherLiquid) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigFinisherLiquid));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigMaidenGilt) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigMaidenGilt));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigSowSynthetic) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigSowSynthetic));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigSowNonSynthetic) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigSowNonSynthetic));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigBoarLight) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigBoarLight));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PigBoarHeavy) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PigBoarHeavy));
            }
            // This poultry block covers codes 2001 to 2010 and follows the same add-if-absent
            // rule. If the list is read-only and a code is missing, the Add call is where the
            // failure appears.
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryRpLayerPullet) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryRpLayerPullet));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryHensCage) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryHensCage));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryHensFreeRange) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryHensFreeRange));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryBroiler) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryBroiler));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryRpBroilerBreeder) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryRpBroilerBreeder));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryBroilerBreeder) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryBroilerBreeder));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryTurkeyMale) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryTurkeyMale));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryTurkeyFemale) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryTurkeyFemale));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryDucks) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryDucks));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == PoultryOstrich) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(PoultryOstrich));
            }
            // The "other" block covers codes 3001 to 3008. Together with the blocks above, this
            // brings the checks to all 43 category constants; NA is never added.
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherLambYoung) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherLambYoung));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherLambOlder) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherLambOlder));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherSheepLight) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherSheepLight));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherSheepHeavy) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherSheepHeavy));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherGoat) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherGoat));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherDeerBreeding) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherDeerBreeding));
            }
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherDeer) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherDeer));
            }
            // The horse check is the last one, so a full run performs 43 separate scans of the
            // list. Each scan sees the records appended by earlier checks, so this method on its
            // own never adds the same code twice.
            if (livestocks.FirstOrDefault(item => item.LivestockType == OtherHorse) == null)
            {
                livestocks.Add(LivestockExcreta.CreateNitrogen(OtherHorse));
            }
        }

        /// <summary>
        /// Get a list of value pairs for the UI
        /// </summary>
        /// <returns>The list of value pairs</returns>
        public static List<IntegerStringPair> ValuePairs()
        {
            // A new list is built on each call, so callers may sort or change it freely. The keys
            // are written as literal numbers rather than the constants, but each one matches a
            // constant above. Entries follow constant order except that code 11 (up to 500 kg)
            // comes before code 10 (over 500 kg), so a caller that needs numeric order has to
            // sort. NA (-1) has no entry.
            List<IntegerStringPair> result = new List<IntegerStringPair>
                    { new IntegerStringPair(1,"1 calf (all categories) up to 3 months"),
                    new IntegerStringPair (2,"1 dairy cow from 3 months and less than 13 months"),
                    new IntegerStringPair (3,"1 dairy cow from 13 months up to first calf"),
                    new IntegerStringPair (4,"1 dairy cow after first calf (over 9000 litres milk yield)"),
                    new IntegerStringPair (5,"1 dairy cow after first calf (6000 to 9000 litres milk yield)"),
                    new IntegerStringPair (6,"1 dairy cow after first calf (up to 6000 litres milk yield)"),
                    new IntegerStringPair (7,"1 beef cow or steer from 3 months and less than 13 months"),
                    new IntegerStringPair (8,"1 beef cow or steer from 13 months and less than 25 months"),
                    new IntegerStringPair (9,"1 female or steer for slaughter 25 months and over"),
                    new IntegerStringPair (11,"1 female for breeding 25 months and over weighing up to 500 kg"),
                    new IntegerStringPair (10,"1 female for breeding 25 months and over weighing over 500 kg"),
                    new IntegerStringPair (12,"1 non-breeding bull 3 months and over"),
                    new IntegerStringPair (13,"1 bull for breeding from 3 to 25 months"),
                    new IntegerStringPair (14,"1 bull for breeding 25 months and over"),
                    new IntegerStringPair (1001,"1 weaner place, 7 to 13 kg"),
                    new IntegerStringPair (1002,"1 weaner place, 13 to 31 kg"),
                    new IntegerStringPair (1003,"1 grower place, 31 to 66 kg (dry fed)"),
                    new IntegerStringPair (1004,"1 grower place, 31 to 66 kg (dry liquid)"),
                    new IntegerStringPair (1005,"1 finisher place, 66 kg and over (dry fed)"),
                    new IntegerStringPair (1006,"1 finisher place, 66 kg and over (liquid fed)"),
                    new IntegerStringPair (1007,"1 maiden gilt place, 66 kg and over"),
                    new IntegerStringPair (1008,"1 sow place, 66 kg and over, with litter, up to 7 kg, fed on diet supplement with synthetic amino acids"),
                    new IntegerStringPair (1009,"1 sow place, 66 kg and over, with litter, up to 7 kg, fed on diet without synthetic amino acids (low protein diet)"),
                    new IntegerStringPair (1010,"1 breeding boar place from 66 kg to 150 kg"),
                    new IntegerStringPair (1011,"1 breeding boar place, 150 kg and over"),
                    new IntegerStringPair (2001,"1000 replacement layer pullet places, up to 17 weeks"),
                    new IntegerStringPair (2002,"1000 laying hens in cage, 17 weeks and over"),
                    new IntegerStringPair (2003,"1000 laying hen places, free range, 17 weeks and over"),
                    new IntegerStringPair (2004,"1000 broiler places"),
                    new IntegerStringPair (2005,"1000 replacement broiler breeder pullet places, up to 25 weeks"),
                    new IntegerStringPair (2006,"1000 broiler breeder places, 25 weeks and over"),
                    new IntegerStringPair (2007,"1000 turkey places (male)"),
                    new IntegerStringPair (2008,"1000 turkey places (female)"),
                    new IntegerStringPair (2009,"1000 duck places"),
                    new IntegerStringPair (2010,"1 ostrich"),
                    new IntegerStringPair (3001,"1 lamb, 6 to 9 months"),
                    new IntegerStringPair (3002,"1 lamb, 9 months and over, to first lambing, first tupping or slaughter"),
                    new IntegerStringPair (3003,"1 sheep, less than 60kg, after first lambing or tupping. For ewes this includes one or more suckled lambs up to 6 months"),
                    new IntegerStringPair (3004,"1 sheep, over 60kg, after first lambing or tupping. For ewes this includes one or more suckled lambs up to 6 months"),
                    new IntegerStringPair (3005,"1 goat"),
                    new IntegerStringPair (3006,"1 deer, for breeding"),
                    new IntegerStringPair (3007,"1 deer, other"),
                    new IntegerStringPair (3008,"1 horse")};
            // The list always holds 43 pairs, one for each category that CreateNitrogen and
            // CreateNitrogenTemplate handle.
            return result;
        }
            
    }
}
