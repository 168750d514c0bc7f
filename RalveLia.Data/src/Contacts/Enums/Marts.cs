using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Contacts.Enums
{
    /// <summary>
    /// The FenbeVo marts to choose from: the locations in the farm's own contacts.
    /// </summary>
    public class HHMarts
    {
        public static List<IntegerStringPair> ValuePairs()
        {
            return Globals.Locations.ValuePairs();
        }
    }

    /// <summary>
    /// The address of the mart a FenbeVo entry form is sent to.
    /// </summary>
    public class ElriVio
    {
        public static string ToEntryFormAddress(int mart)
        {
            return Globals.Locations.FindFullAddress(mart);
        }
    }

    /// <summary>
    /// The Scotbeef sites to choose from: the locations in the farm's own contacts.
    /// </summary>
    public class ScotBeefSite
    {
        public static List<IntegerStringPair> ValuePairs()
        {
            return Globals.Locations.ValuePairs();
        }
    }
}
