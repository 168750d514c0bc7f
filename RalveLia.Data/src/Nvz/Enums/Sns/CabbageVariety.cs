/*
 * Integer codes for three cabbage varieties, with display labels for lists.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{

  public class CabbageVariety
  {

    public const int Storage = 0;
    public const int HeadPre = 1;
    public const int HeadPost = 2;


    /// <summary>
    /// The pairs use the literal codes 0 to 2, which must stay equal to the constants above.
    /// </summary>
    public static List<IntegerStringPair> ValuePairs()
    {
      return new List<IntegerStringPair>() {
				new IntegerStringPair( 0, "Storage Cabbage" ),
				new IntegerStringPair	( 1, "Head Pre-December 31st" ),
        new IntegerStringPair	( 2, "Head Post-December 31st" )
			};
    }

  }

}
