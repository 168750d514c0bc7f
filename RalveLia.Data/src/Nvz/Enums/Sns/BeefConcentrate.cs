/*
 * Integer codes for three beef grazing intensities, numbered 0 to 2, with ValuePairs pairing each
 * code with its display text.
 */
namespace RalveLia.Data.Nvz.Enums.Sns
{
    using System.Collections.Generic;

    using DataTool;

    public class BeefConcentrate 
    {
        public const int Intensive = 0;
        public const int Moderate = 1;
        public const int Extensive = 2;

       /// <summary>
       /// Builds a new list on every call, in code order 0, 1, 2.
       /// </summary>
       public static List<IntegerStringPair> ValuePairs()
       {
           List<IntegerStringPair> pairs = new List<IntegerStringPair>();
		   pairs.Add(new IntegerStringPair(Intensive, "Intensively grazed"));
		   pairs.Add(new IntegerStringPair(Moderate, "Moderately grazed"));
		   pairs.Add(new IntegerStringPair(Extensive, "Extensively grazed"));
           return pairs;
       }
    }
}
