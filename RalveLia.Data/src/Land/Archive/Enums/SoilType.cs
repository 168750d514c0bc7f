/*
 * Maps integer soil-type codes to display labels, either one at a time through ToString or as a
 * full list through ValuePairs for pick lists. The codes fall in groups by tens: 10–14 for sandy
 * and silty loams, 21–23 for clay loams, 31–33 for clays, and 51–52 for peaty and organic soils.
 * Each label is written out twice, so adding or renaming a type means changing the constant, the
 * switch and the list together.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Land.Archive.Enums {
  public class SoilType {

    public const int Sand = 10;
    public const int LoamySand = 11;
    public const int SandyLoam = 12;
    public const int SandySiltLoam = 13;
    public const int SiltLoam = 14;
    public const int ClayLoam = 21;
    public const int SandyClayLoam = 22;
    public const int SiltyClayLoam = 23;
    public const int Clay = 31;
    public const int SandyClay = 32;
    public const int SiltyClay = 33;
    public const int Peaty = 51;
    public const int Organic = 52;


    /// <summary>
    /// This is a static overload taking the code, not an override of object.ToString. Any value
    /// without a case, such as 0 or 40, gives "Unknown".
    /// </summary>
    public static string ToString(int val) {
      switch (val) {
        case Sand:
          return "Sand";
        case LoamySand:
          return "Loamy Sand";
        case SandyLoam:
          return "Sandy Loam";
        case SandySiltLoam:
          return "Sandy Silt Loam";
        case SiltLoam:
          return "Silt Loam";
        case ClayLoam:
          return "Clay Loam";
        case SandyClayLoam:
          return "Sandy Clay Loam";
        case SiltyClayLoam:
          return "Silty Clay Loam";
        case Clay:
          return "Clay";
        case SandyClay:
          return "Sandy Clay";
        case SiltyClay:
          return "Silty Clay";
        case Peaty:
          return "Peaty";
        case Organic:
          return "Organic";
        default:
          return "Unknown";
      }
    }

    /// <summary>
    /// Builds a fresh list on each call, in ascending code order, so callers may change their copy
    /// freely; there is no "Unknown" entry.
    /// </summary>
    public static List<IntegerStringPair> ValuePairs() {
      return new List<IntegerStringPair> {
                new IntegerStringPair(Sand, "Sand"),
                new IntegerStringPair(LoamySand, "Loamy Sand"),
                new IntegerStringPair(SandyLoam, "Sandy Loam"),
                new IntegerStringPair(SandySiltLoam, "Sandy Silt Loam"),
                new IntegerStringPair(SiltLoam, "Silt Loam"),
                new IntegerStringPair(ClayLoam, "Clay Loam"),
                new IntegerStringPair(SandyClayLoam, "Sandy Clay Loam"),
                new IntegerStringPair(SiltyClayLoam, "Silty Clay Loam"),
                new IntegerStringPair(Clay, "Clay"),
                new IntegerStringPair(SandyClay, "Sandy Clay"),
                new IntegerStringPair(SiltyClay, "Silty Clay"),
                new IntegerStringPair(Peaty, "Peaty"),
                new IntegerStringPair(Organic, "Organic") };

    }

  }
}
