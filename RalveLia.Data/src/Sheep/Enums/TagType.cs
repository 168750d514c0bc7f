/*
 * Maps the integer tag-type codes to display names and supplies them as value/name pairs for
 * selection lists.
 */
using System;
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Sheep.Enums
{
    public class TagType
    {
        // *********************************************** //
        #region Constants

        // -------------------------------------------------- //
        public const Int32 Eid = 0;
        public const Int32 Slaughter = 1;
        public const Int32 Other = 2;
        // -------------------------------------------------- //

        #endregion
        // *********************************************** // 

        // *********************************************** // 
        #region Static Methods

        // -------------------------------------------------- //
        public static string ToString(int val)
        {
            // Any value other than the three constants, such as 3 or -1, gives "Unknown".
            switch (val)
            {
                case Eid:
                    return "EID";
                case Slaughter:
                    return "Slaughter";
                case Other:
                    return "Other";

                default:
                    return "Unknown";
            }
        }
        // -------------------------------------------------- //
		
        // -------------------------------------------------- //
        public static List<IntegerStringPair> ValuePairs()
        {
            // Lists exactly the three known codes in the order 0, 1, 2 with no Unknown entry; the
            // names come from ToString, so the two cannot drift apart.
            return new List<IntegerStringPair>(){
                new IntegerStringPair(Eid, TagType.ToString(Eid)),
                new IntegerStringPair(Slaughter, TagType.ToString(Slaughter)),
                new IntegerStringPair(Other, TagType.ToString(Other))
            };
        }
        // -------------------------------------------------- //
			
        #endregion
        // *********************************************** //        

    }
}
