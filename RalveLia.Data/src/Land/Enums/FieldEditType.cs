/*
 * Integer codes for three field edit kinds, with a label lookup and a list of code and label
 * pairs.
 */
using System.Collections.Generic;

using DataTool;
using RalveLia.Data.Db;

namespace RalveLia.Data.Land.Enums
{
  public class FieldEditType
  {

    public const int Amendment = 0;
    public const int Modification = 1;
    public const int Correction = 2;


    /// <summary>
    /// Any value other than 0, 1 or 2 gives "Unknown" instead of throwing.
    /// </summary>
    public static string ToString( int val )
    {

      switch ( val )
      {
        case Amendment:
          return "Amendment";
        case Modification:
          return "Modification";
        case Correction:
          return "Correction";
        default:
          return "Unknown";
      }

    }


    /// <summary>
    /// Builds a new list on each call, with labels matching ToString.
    /// </summary>
    public static List<IntegerStringPair> ValuePairs()
    {

      return new List<IntegerStringPair>()
      {
        new IntegerStringPair(Amendment, "Amendment"),
        new IntegerStringPair(Modification, "Modification"),
        new IntegerStringPair(Correction, "Correction")
      };

    }

  }

}
