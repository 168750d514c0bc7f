using System.Collections.Generic;
using DataTool;

namespace RalveLia.GridFormat.WebServices.Cts
{
    /// <summary>
    /// The SexIsMale column of the CTS animal grids: true shows "Male", false "Female".
    /// </summary>
    public static class Sex
    {
        public static List<BooleanStringPair> ValuePairs()
        {
            return new List<BooleanStringPair>
            {
                new BooleanStringPair(true, "Male"),
                new BooleanStringPair(false, "Female")
            };
        }
    }
}
