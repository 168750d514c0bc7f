/*
 * Integer codes for spray dose fractions with their labels, from Full at 0 down to Quarter at 3.
 * An int left at its default of 0 therefore reads as Full.
 */
using System;
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Land.Archive.Enums {
  public class SprayDose {

    public const int Full = 0;
    public const int ThreeQuarters = 1;
    public const int Half = 2;
    public const int Quarter = 3;

    /// <summary>
    /// Anything outside 0–3, such as -1 or 4, gives "Unknown".
    /// </summary>
    public static string ToString(int val) {
      switch (val) {
        case Full:
          return "Full";
        case ThreeQuarters:
          return "3/4";
        case Half:
          return "1/2";
        case Quarter:
          return "1/4";
        default:
          return "Unknown";
      }
    }

    public static List<IntegerStringPair> ValuePairs() {
      return new List<IntegerStringPair> {
                new IntegerStringPair(Full, "Full"),
                new IntegerStringPair(ThreeQuarters, "3/4"),
                new IntegerStringPair(Half, "1/2"),
                new IntegerStringPair(Quarter, "1/4") };
    }

  }
}
