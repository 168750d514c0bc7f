/*
 * Maps the three application codes, spaced 100 apart, to labels and lists them as value/label
 * pairs.
 */
using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Db.Farm;
using System.Data.OleDb;
using System.Data.Common;
namespace RalveLia.Data.WebServices.Cts.Enums
{
	public class CtsApplicationType
	{
		public const int Passport = 0;
		public const int Movement = 100;
		public const int Death = 200;

		public static string ToString (int val)
		{
			switch (val) {
			case Passport:
				return "Passport";
			case Movement:
				return "Movement";
			case Death:
				return "Death";
			}
			// Codes between the defined ones, such as 50 or 150, return Unknown.
			return "Unknown";
		}

		public static List<DataTool.IntegerStringPair> ValuePairs ()
		{
			// The pairs keep the order Passport, Movement, Death.
			return new List<DataTool.IntegerStringPair>() {
			  new DataTool.IntegerStringPair(Passport, "Passport"),
			  new DataTool.IntegerStringPair(Movement, "Movement"),
			  new DataTool.IntegerStringPair(Death, "Death")
			};
		}
	}
}
