using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DataTool;
using RalveLia.Data.Contacts;

namespace RalveLia.Data.Cattle.Enums
{
	public class ScottishBeefCalfScheme
	{
		/// <summary>
		/// Stored values must not be renumbered. ToString maps Unknown (2) and any undefined value
		/// to the same text.
		/// </summary>
		public const int Eligible = 0;
		public const int Ineligible = 1;
		public const int Unknown = 2;
		public const int Claimed = 3;
		public const int NoClaim = 4;
		public const int TooYoung = 5;

		public static string ToString(int val)
		{
			switch(val)
			{
				case Eligible:
					return "Possibly Eligible";
				case Ineligible:
					return "Ineligible";
				case Unknown:
					return "Unknown";
				case Claimed:
					return "Claimed";
				case NoClaim:
					return "No Claim";
				case TooYoung:
					return "Too Young";
				default:
					return "Unknown";
			}
		}

		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>
			{
				new IntegerStringPair(Eligible, "Possibly Eligible"),
				new IntegerStringPair(Ineligible, "Ineligible"),
				new IntegerStringPair(Unknown, "Unknown"),
				new IntegerStringPair(Claimed, "Claimed"),
				new IntegerStringPair(NoClaim, "No Claim"),
				new IntegerStringPair(TooYoung, "Too Young")
			};
		}

		/// <summary>
		/// Determine if an animal meets the criteria to be put on the Scottish beef calf scheme
		/// </summary>
		/// <returns>The animal SBCS value</returns>
		public static int Eligibility(Animal a)
		{
			// not resident for 30 days
			if(a.DepartureDate.Subtract(a.ArrivalDate).Days < 30)
			{
				return Ineligible;
			}

			// too young
			if(a.DateOfBirth > DateTime.Today.AddDays(-30))
			{
				return TooYoung;
			}

			// if born before the start date
			if(a.DateOfBirth < new DateTime(2009, 12, 2))
			{
				return Ineligible;
			}

			// if the breed specifies a dairy cow
			if(Breeds.IsSbcsDairy(a.Breed))
			{
				return Ineligible;
			}

			// only born on farm animals
			if(!a.BornOnFarm)
			{
				return Ineligible;
			}

			// born on a croft
			Birth testBirth = Births.LoadAnimal(a.AnimalId);
			if(testBirth != null)
			{
				// A missing birth record, location or holding skips the croft test, so the animal
				// can still be Eligible.
				Location loc = Globals.Locations.First(testBirth.Location);
				if(loc != null)
				{
					Holding holding = Globals.Holdings.First(loc.Holding);
					// Holdings whose county code is below 66 are treated as crofts. The lookup is
					// repeated here; holding is the same object.
					if(Globals.Holdings.First(loc.Holding) != null && HoldingNumber.CountyInt32(holding.HoldingNumber) < 66)
					{
						return Ineligible;
					}
				}
			}

			// if nothing failed then the animal is eligible
			return Eligible;
		}

		/// <summary>
		/// Create the claims XML submission for the given eartags at the given holding numbers
		/// </summary>
		public static string CreateXml(List<string> eartags, List<string> holdingNumbers)
		{
			StringBuilder sb = new StringBuilder();

			// header
			sb.AppendLine("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>");
			sb.AppendLine("<SBCSClaims xmlns=\"http://www.scotland.gov.uk/Topics/Agriculture/Online-Services/\"");
			sb.AppendLine("xmlns:gt=\"http://www.govtalk.gov.uk/Schemas/govtalk/core\"");
			sb.AppendLine("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"");
			sb.AppendLine("xsi:schemaLocation=\"http://www.scotland.gov.uk/Topics/Agriculture/Online-Services/ SBCS_schema.xsd\">");

			// claim info
			sb.AppendLine("<SBCSClaim>");

			// eartags
			sb.AppendLine("<SBCS_Herds>");
			sb.AppendLine("<Herd>");
			// Eartags and holding numbers are appended without XML escaping, so characters such as
			// & or < in them would make the document malformed.
			foreach(string eartag in eartags)
			{
				sb.Append("<Eartag_id>").Append(eartag).AppendLine("</Eartag_id>");
			}
			sb.AppendLine("</Herd>");
			sb.AppendLine("</SBCS_Herds>");

			// holding numbers (off farm additional holding numbers)
			sb.AppendLine("<Addl_Farm_Codes>");
			sb.AppendLine("<Addl_Farm_Code>");
			// All farm codes go inside one Addl_Farm_Code element. An empty list still writes the
			// wrapper elements.
			foreach(string holdingNumber in holdingNumbers)
			{
				sb.Append("<Farm_Code>").Append(HoldingNumber.Format(holdingNumber, '/')).AppendLine("</Farm_Code>");
			}
			sb.AppendLine("</Addl_Farm_Code>");
			sb.AppendLine("</Addl_Farm_Codes>");

			// end
			sb.AppendLine("</SBCSClaim>");
			sb.AppendLine("</SBCSClaims>");

			return sb.ToString();
		}
	}
}
