using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The Aberdeen and Northern mart sites to choose from: the mart locations in the farm's own
    /// contacts (the marts' own site list is not held by the program).
    /// </summary>
    public class AberdeenAndNorthernSite
    {
        public static List<IntegerStringPair> ValuePairs()
        {
            return Globals.Locations.ValuePairs();
        }
    }
}
