/*
 * Maps fertiliser type codes to display labels and lists them as value/label pairs for selection.
 */
using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Db.Farm;
using System.Data.OleDb;
using System.Data.Common;
namespace RalveLia.Data.Stock.Enums
{
	public class FertiliserType
	{
		public const int SolidManufactured = 0;
		public const int LiquidManufactured = 1;
		/// <summary>
		/// Codes jump from 1 to 3: 2 has no constant, so ToString(2) returns Unknown and ValuePairs
		/// holds seven pairs without it.
		/// </summary>
		public const int SolidManure = 3;
		public const int PoultryManure = 4;
		public const int CattleSlurry = 5;
		public const int PigSlurry = 6;
		public const int OtherOrganic = 7;

		public static string ToString (int val)
		{
			switch (val) {
			case SolidManufactured:
				return "Solid Manufactured";
			case LiquidManufactured:
				return "Liquid Manufactured";
			case SolidManure:
				return "Solid Manure";
			case PoultryManure:
				return "Poultry Manure";
			case CattleSlurry:
				return "Cattle Slurry";
			case PigSlurry:
				return "Pig Slurry";
			case OtherOrganic:
				return "Other Organic";
			}
			// Any code without a case, such as 2, 8 or -1, returns Unknown.
			return "Unknown";
		}

		public static List<DataTool.IntegerStringPair> ValuePairs ()
		{
			// These labels repeat the ToString text, so a new or renamed type must be changed in
			// both places.
			return new List<DataTool.IntegerStringPair>() {
			  new DataTool.IntegerStringPair(SolidManufactured, "Solid Manufactured"),
			  new DataTool.IntegerStringPair(LiquidManufactured, "Liquid Manufactured"),
			  new DataTool.IntegerStringPair(SolidManure, "Solid Manure"),
			  new DataTool.IntegerStringPair(PoultryManure, "Poultry Manure"),
			  new DataTool.IntegerStringPair(CattleSlurry, "Cattle Slurry"),
			  new DataTool.IntegerStringPair(PigSlurry, "Pig Slurry"),
			  new DataTool.IntegerStringPair(OtherOrganic, "Other Organic")
			};
		}

	}
}
