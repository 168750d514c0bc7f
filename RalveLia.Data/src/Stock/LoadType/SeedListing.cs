/*
 * Holds the byte codes 0 to 3 for the seed listing load types ALL, AVAILABLE, EMPTY and EXPIRED;
 * the class has no state, and callers use only its constants.
 */
#region USING DIRECTIVES


using RalveLia.Data.Db;
using DataTool;

#endregion

namespace RalveLia.Data.Stock.LoadType
{
    public class SeedListing
    {
        #region CONSTRUCTOR

        public SeedListing() { }

        #endregion

        #region LOAD TYPE
        
        public const byte ALL = 0;
        public const byte AVAILABLE = 1;
        public const byte EMPTY = 2;
        public const byte EXPIRED = 3;

        #endregion
    }
}
