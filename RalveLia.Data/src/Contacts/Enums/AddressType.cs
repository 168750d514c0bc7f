/*
 * Maps the three address display codes to labels and lists them as value/label pairs.
 */
using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Db.Farm;
using System.Data.OleDb;
using System.Data.Common;
namespace RalveLia.Data.Contacts.Enums
{
	public class AddressType
	{
		public const int Full = 0;
		public const int Short = 1;
		public const int NameOnly = 2;

		public static string ToString (int val)
		{
			switch (val) {
			case Full:
				return "Full Address";
			case Short:
				return "Short Address";
			case NameOnly:
				return "Name Only";
			}
			// Any code outside 0 to 2, such as -1 or 3, falls through to Unknown.
			return "Unknown";
		}

		public static List<DataTool.IntegerStringPair> ValuePairs ()
		{
			// These labels repeat the ones in ToString, so a change must be made in both places.
			return new List<DataTool.IntegerStringPair>() {
			  new DataTool.IntegerStringPair(Full, "Full Address"),
			  new DataTool.IntegerStringPair(Short, "Short Address"),
			  new DataTool.IntegerStringPair(NameOnly, "Name Only")
			};
		}
	}
}
