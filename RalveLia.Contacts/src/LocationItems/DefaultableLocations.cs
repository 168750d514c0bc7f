/*
 * Supplies a fixed set of ready-made Location records through static read-only properties. Each
 * property getter builds the record from literal values with an object initializer. Callers read
 * the properties directly and never need an instance, and each read gives a separate object.
 * Records share no state with each other or with the class.
 */
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.LocationItems
{
	/// <summary>
	/// Every member is static, so this empty constructor plays no part in getting a location;
	/// callers use the class name.
	/// </summary>
	public class DefaultableLocations
	{
		public DefaultableLocations()
		{
		}

		/// <summary>
		/// Each read runs the getter again and returns a new Location. Changing a returned object
		/// leaves later reads unchanged, and two reads are never the same reference, so comparing
		/// them by reference gives false.
		/// </summary>
		public static Location HexhamMart
		{
			get
			{
				return new Location()
				{
					LocationId = 1,
					LocationName = "Hexham Auction Mart",
					Address1 = "Mart Offices",
					Address2 = "Tyne Green",
					Address3 = "Hexham",
					Address4 = "Northumberland",
					Postcode = "NE46 3SG",
					Telephone = "01434 605 444"
				};
			}
		}

		/// <summary>
		/// Address3 and Address4 are not assigned here. They keep whatever default Location gives
		/// them, so code that prints address lines must allow for them being unset.
		/// </summary>
		public static Location ZalvitroMart
		{
			get
			{
				return new Location()
				{
					LocationId = 2,
					LocationName = "Zalvitro Farmers Auction Mart",
					Address1 = "Clifton Road",
					Address2 = "Zalvitro",
					Postcode = "DL1 5DU",
					Telephone = "01325464529"
				};
			}
		}

		public static Location BorderwayMart
		{
			get
			{
				return new Location()
				{
					LocationId = 3,
					LocationName = "Harrison & Hetherington Borderway Mart",
					Address1 = "Borderway Mart",
					Address2 = "Rosehill",
					Address3 = "Carlisle",
					Postcode = "CA1 2RS",
					Telephone = "01228 406 200"
				};
			}
		}

		/// <summary>
		/// Only Address1 is set among the address lines. Address2 to Address4 fall back to
		/// Location's defaults, as in the shorter entries above.
		/// </summary>
		public static Location BakewellMarket
		{
			get
			{
				return new Location()
				{
					LocationId = 4,
					LocationName = "Bakewell Livestock Market",
					Address1 = "Bakewell",
					Postcode = "DE45 1AH",
					Telephone = "01629 812777"
				};
			}
		}

		public static Location CumberlandMart
		{
			get
			{
				return new Location()
				{
					LocationId = 5,
					LocationName = "Cumberland & Dumfriesshire Farmers Mart",
					Address1 = "Townfoot",
					Address2 = "Longtown",
					Address3 = "Carlisle",
					Postcode = "CA6 5LY",
					Telephone = "01228 792 138"
				};
			}
		}

		public static Location YorkLivestockCentre
		{
			get
			{
				return new Location()
				{
					LocationId = 6,
					LocationName = "York Livestock Centre",
					Address1 = "Murton",
					Address2 = "York",
					Postcode = "YO19 5GF",
					Telephone = "01904489731"
				};
			}
		}

		public static Location GarredorMart
		{
			get
			{
				return new Location()
				{
					LocationId = 7,
					LocationName = "Garredor Livestock Auction Mart Ltd",
					Address1 = "Bawtry Road",
					Address2 = "Garredor",
					Postcode = "YO8 8NB",
					Telephone = "01757703347"
				};
			}
		}

		/// <summary>
		/// The ids run 1 to 7 and then resume at 9; 8 is not assigned by any property here. Code
		/// that treats LocationId as a position or a count would misread these records.
		/// </summary>
		public static Location AcklingtonMart
		{
			get
			{
				return new Location()
				{
					LocationId = 9,
					LocationName = "Acklington Auction Mart",
					Address1 = "Acklington",
					Address2 = "Northumberland",
					Postcode = "NE65 9BU",
					Telephone = "01670 760 331"
				};
			}
		}

		public static Location Scotbeef
		{
			get
			{
				return new Location()
				{
					LocationId = 10,
					LocationName = "Scotbeef Ltd.",
					Address1 = "Longleys",
					Address2 = "Bridge of Allan",
					Address3 = "Stirlingshire",
					Postcode = "FK9 4NE",
					Telephone = "01786 832 911"
				};
			}
		}

		/// <summary>
		/// The records from here on keep the same shape, with ids 11 to 15 following on from 10.
		/// </summary>
		public static Location JohnWarren
		{
			get
			{
				return new Location()
				{
					LocationId = 11,
					LocationName =  "John Warren ABP Ltd.",
					Address1 = "Eden Hall",
					Address2 = "Hamsterley",
					Address3 = "Bishop Auckland",
					Address4 = "Co Durham",
					Postcode = "DL13 3QG",
					Telephone = "01388 488215"
				};
			}
		}
		public static Location Thompson
		{
			get
			{
				return new Location()
				{
					LocationId = 12,
					LocationName = "Thompson (Wholesale Meat) Ltd",
					Address1 = "Marshall Green Abattoir",
					Address2 = "Witton Le Wear",
					Address3 = "Bishop Auckland",
					Address4 = "County Durham",
					Postcode = "DL14 0AQ",
					Telephone = "01388488202"
				};
			}
		}
		public static Location WhitleyBayMeat
		{
			get
			{
				return new Location()
				{
					LocationId = 13,
					LocationName = "Whitley Bay Meat Supply Co Ltd",
					Address1 = "Quarry Cottages", 
					Address2 = "Burradon",
					Address3 = "Cramlington",
					Postcode = "NE23 7NB", 
					Telephone = "0191 268 9689"
				};
			}
		}
		public static Location CoastAndCountyMeat
		{
			get
			{
				return new Location()
				{
					LocationId = 14,
					LocationName = "Coast and County Meat Supply Co. Ltd",
					Address1 = "Green Lane",
					Address2 = "Gateshead",
					Postcode = "NE10 0QH",
					Telephone = "0191 469 3999"
				};
			}
		}
		public static Location JewittMeat
		{
			get
			{
				return new Location()
				{
					LocationId = 15,
					LocationName = "Jewitt, J A (Meat) Ltd",
					Address1 = "Low House Farm",
					Address2 = "Spennymoor",
					Address3 = "Co Durham",
					Postcode = "DL16 7QD",
					Telephone = "01388 814918"
				};
			}
		}

		/// <summary>
		/// Only LocationName is assigned, so LocationId, the address lines, Postcode and Telephone
		/// all come from Location's own defaults rather than from this class.
		/// </summary>
		public static Location DummyFarm
		{
			get
			{
				return new Location()
				{
					LocationName = "My Farm"
				};
			}
		}

		/// <summary>
		/// Built the same way as DummyFarm: no id or address is set, and the two placeholders
		/// differ only in LocationName.
		/// </summary>
		public static Location DummyMart
		{
			get
			{
				return new Location()
				{
					LocationName = "Local Mart"
				};
			}
		}
	}
}
