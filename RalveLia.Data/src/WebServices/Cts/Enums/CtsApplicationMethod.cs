using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.WebServices.Cts.Enums
{
	/// <summary>
	/// Lookup type for the application method
	/// </summary>
	public class CtsApplicationMethod
	{
		/// <summary>
		/// No application method (default)
		/// </summary>
		public const int None = 0;
		/// <summary>
		/// CTWS
		/// </summary>
		public const int Ctws = 1;
		/// <summary>
		/// CTS Online
		/// </summary>
		public const int CtsOnline = 2;
		/// <summary>
		/// CTS Self-Service
		/// </summary>
		public const int CtsSelfService = 3;
		/// <summary>
		/// Paper
		/// </summary>
		public const int Paper = 4;
		/// <summary>
		/// SIS
		/// </summary>
		public const int Sis = 5;


		/// <summary>
		/// Converts an application method int to its string representative
		/// </summary>
		/// <param name="val">The application method int</param>
		/// <returns>A string</returns>
		static new public string ToString(int val)
		{
			// Unlisted values give "Unknown" and are never an error.
			switch (val)
			{
				case None:			return "None";
				case Ctws:			return "CTWS";
				case CtsOnline:		return "CTS Online";
				case CtsSelfService:return "CTS Self-Service";
				case Paper:			return "Paper";
				case Sis:			return "Sis";
				default:			return "Unknown";
			} //	Switch val
		} //	ToString


		/// <summary>
		/// Gets a collection of int to string values
		/// </summary>
		/// <returns>A collection of IntStrValue</returns>
		static public List<IntegerStringPair> ValuePairs()
		{
			// The labels must stay the same as those from ToString so both give the same text for
			// each value.
			return new List<IntegerStringPair>
			{
				  new IntegerStringPair(None,"None")
				, new IntegerStringPair(Ctws,"CTWS")
				, new IntegerStringPair(CtsOnline,"CTS Online")
				, new IntegerStringPair(CtsSelfService,"CTS Self-Service")
				, new IntegerStringPair(Paper,"Paper")
				, new IntegerStringPair(Sis,"Sis")
			};
		} //	ValuePairs
	} //	class CtsApplicationMethod
} //	namespace
