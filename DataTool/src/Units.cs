/*
 * Defines integer codes for measurement units and converts values between them. Codes fall in
 * blocks by kind: 1xx weight, 2xx capacity, 3xx area and 4xx length, with Bale at 1001 and General
 * at 0. Each unit has a factor relative to a base unit of its kind (gram, litre, hectare, metre)
 * in double, decimal and float forms. Convert multiplies by the source factor and divides by the
 * target one. CompatibleTypes, GetType, IsMetric and the label methods classify the same codes for
 * picking and showing units.
 */
using System;
using System.Collections.Generic;

namespace DataTool
{
	public class Units
	{

		public class Types
		{
			public const int General = 0;
			public const int Weight = 1;
			public const int Capacity = 2;
			public const int Area = 3;
			public const int Length = 4;

			/// <summary>
			/// Lists the units offered for a kind code; an unknown kind, General included, gives
			/// just {0}.
			/// </summary>
			public static int[] GetUnits( int unitType )
			{
				switch ( unitType )
				{
					case Weight:
						{
							return new int[] { Units.Tonne, Units.CWT, Units.Kilogram, Units.Gram, Units.Milligram };
						}
					case Capacity:
						{
							return new int[] { Units.CubicMetres, Units.Litre, Units.Millilitre, Units.Pint, Units.FluidOunce };
						}
					case Area:
						{
							return new int[] { Units.Hectare, Units.Acre };
						}
					case Length:
						{
							return new int[] { Units.Metre, Units.Yard };
						}
					default:
						return new int[] { 0 };
				}
			}
		}
		public const int General = 0;

		public const int Milligram = 101;
		public const int Gram = 102;
		public const int Kilogram = 103;
		public const int Tonne = 104;
		public const int CWT = 105;

		public const int Millilitre = 200;
		public const int Litre = 201;
		public const int FluidOunce = 202;
		public const int Pint = 203;
		public const int CubicMetres = 204;

		public const int Acre = 300;
		public const int Hectare = 301;

		public const int Yard = 401;
		public const int Metre = 402;

		public const int Bale = 1001;

		/// <summary>
		/// Liquid quantities: the unit kind (GetType) of capacity units.
		/// </summary>
		public const int Water = Types.Capacity;

		/// <summary>
		/// Weight results for the NVZ tools; KgPerHectare converts like Kilogram, the area being
		/// applied by the caller.
		/// </summary>
		public const int Pounds = 106;
		public const int KgPerHectare = 107;

		/// <summary>
		/// Returns the units a unit may be converted to, itself included. Tonne and CWT share one
		/// list, as do Acre with Hectare and Yard with Metre. Codes not listed, such as Pounds or
		/// KgPerHectare, give {General}.
		/// </summary>
		public static List<int> CompatibleTypes( int unit )
		{
			switch ( unit )
			{
				case Milligram:
					return new List<int>( new int[] { Milligram, Gram } );
				case Gram:
					return new List<int>( new int[] { Milligram, Gram, Kilogram } );
				case Kilogram:
					return new List<int>( new int[] { Gram, Kilogram, CWT, Tonne } );
				case Tonne:
				case Units.CWT:
					return new List<int>( new int[] { Kilogram, CWT, Tonne } );
				case Millilitre:
					return new List<int>( new int[] { Units.Millilitre, Units.Litre, Units.FluidOunce, Units.Pint } );
				case Litre:
					return new List<int>( new int[] { Units.Millilitre, Units.Litre, Units.FluidOunce, Units.Pint, Units.CubicMetres } );
				case Units.FluidOunce:
					return new List<int>( new int[] { Units.Millilitre, Units.Litre, Units.FluidOunce, Units.Pint } );
				case Units.Pint:
					return new List<int>( new int[] { Units.Millilitre, Units.Litre, Units.FluidOunce, Units.Pint } );
				case Units.CubicMetres:
					return new List<int>( new int[] { Units.Litre, Units.FluidOunce, Units.Pint, Units.CubicMetres } ); 
				case Units.Acre:
				case Hectare:
					return new List<int>( new int[] { Hectare, Acre } );
				case Units.Yard:
				case Units.Metre:
					return new List<int>( new int[] { Metre, Yard } );
				case Units.Bale:
					return new List<int>( new int[] { Bale } );
				default:
					return new List<int>( new int[] { 0 } );
			}
		}

		/// <summary>
		/// Every labelled unit in display order; Acre is labelled "acre" here, while ToString gives
		/// "ac".
		/// </summary>
		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>( new IntegerStringPair[] 
				{
				new IntegerStringPair( Units.General, "units" ),
				new IntegerStringPair( Units.Milligram, "mg" ),
				new IntegerStringPair( Units.Gram, "g" ),
				new IntegerStringPair( Units.Kilogram, "kg" ),
				new IntegerStringPair( Units.Tonne, "t" ),
				new IntegerStringPair( Units.CWT, "cwt" ),

				new IntegerStringPair( Units.Millilitre, "ml" ),
				new IntegerStringPair( Units.Litre, "l" ),
				new IntegerStringPair( Units.FluidOunce, "floz" ),
				new IntegerStringPair( Units.Pint, "pt" ),
				new IntegerStringPair( Units.Acre, "acre" ),
				new IntegerStringPair( Units.Hectare, "ha" ),
				new IntegerStringPair( Units.Yard, "yd" ),
				new IntegerStringPair( Units.Metre, "m" ),
				new IntegerStringPair( Units.CubicMetres, "m³" ),
				new IntegerStringPair( Units.Bale, "bale" )
				} );
		}

		/// <summary>
		/// Builds labelled pairs in CompatibleTypes order, taking each label from ToString.
		/// </summary>
		public static List<IntegerStringPair> CompatibleValuePairs( int unit )
		{
			List<IntegerStringPair> output = new List<IntegerStringPair>();

			foreach ( int i in CompatibleTypes( unit ) )
			{
				output.Add( new IntegerStringPair( i, ToString( i ) ) );
			}

			return output;
		}

		/// <summary>
		/// Returns how many base units one of unit makes: grams for weight, litres for capacity,
		/// hectares for area and metres for length. Base units and any unknown code give 1, so an
		/// unknown code converts as if it were the base unit.
		/// </summary>
		public static double DblConversionFactor( int unit )
		{
			switch ( unit )
			{
				case Milligram:
					return 0.001;
				case Kilogram:
					return 1000;
				case CWT:
					return 50000;
				case Tonne:
					return 1000000;
				case Pounds:
					return 453.59237;
				case KgPerHectare:
					return 1000;
				case Units.Acre:
					return 0.4047;
				case Units.General:
				case Units.Gram:
				case Metre:
				case Bale:
				case Hectare:
				default:
					return 1;
				case Millilitre:
					return 0.001;
				case Units.Litre:
					return 1;
				case Units.FluidOunce:
					return 0.028413121;
				case Units.Pint:
					return 0.56826125;
				case Units.CubicMetres:
					return 1000;
				case Units.Yard:
					return 0.9144;
			}
		}

		/// <summary>
		/// Gives the same factors as exact decimals built from digits and a scale: new
		/// decimal(45359237, 0, 0, false, 5) is 453.59237 and new decimal(9144, 0, 0, false, 4) is
		/// 0.9144, with no binary rounding.
		/// </summary>
		public static decimal DecConversionFactor( int unit )
		{
			switch ( unit )
			{
				case Milligram:
					return new decimal( 1, 0, 0, false, 3 );
				case Kilogram:
					return 1000;
				case CWT:
					return 50000;
				case Tonne:
					return 1000000;
				case Pounds:
					return new decimal( 45359237, 0, 0, false, 5 );
				case KgPerHectare:
					return 1000;
				case Units.Acre:
					return new decimal( 4047, 0, 0, false, 4 );
				case Units.General:
				case Units.Gram:
				case Metre:
				case Bale:
				case Hectare:
				default:
					return 1;
				case Millilitre:
					return new decimal( 1, 0, 0, false, 3 );
				case Units.Litre:
					return 1;
				case Units.FluidOunce:
					return new decimal( 28413121, 0, 0, false, 9 );
				case Units.Pint:
					return new decimal( 56826125, 0, 0, false, 8 );
				case Units.CubicMetres:
					return 1000;
				case Units.Yard:
					return new decimal( 9144, 0, 0, false, 4 );
			}
		}

		/// <summary>
		/// Gives the same factors as float, which carries about seven significant digits, so
		/// results can differ slightly from the double and decimal forms.
		/// </summary>
		public static float SngConversionFactor( int unit )
		{
			switch ( unit )
			{
				case Milligram:
					return 0.001f;
				case Kilogram:
					return 1000;
				case CWT:
					return 50000;
				case Tonne:
					return 1000000;
				case Pounds:
					return 453.59237f;
				case KgPerHectare:
					return 1000;
				case Units.Acre:
					return 0.4047f;
				case Units.General:
				case Units.Gram:
				case Metre:
				case Bale:
				case Hectare:
				default:
					return 1;
				case Millilitre:
					return 0.001f;
				case Units.Litre:
					return 1;
				case Units.FluidOunce:
					return 0.02841312f;
				case Units.Pint:
					return 0.56826125f;
				case Units.CubicMetres:
					return 1000;
				case Units.Yard:
					return 0.9144f;
			}
		}

		/// <summary>
		/// Returns a unit's short label, or an empty string for a code without one, such as Pounds.
		/// </summary>
		public static string ToString( int unit )
		{
			switch ( unit )
			{
				case CWT:
					return "cwt";
				case Gram:
					return "g";
				case Kilogram:
					return "kg";
				case Units.Litre:
					return "l";
				case Units.Millilitre:
					return "ml";
				case Tonne:
					return "t";
				case Units.General:
					return "units";
				case Milligram:
					return "mg";
				case Units.FluidOunce:
					return "floz";
				case Units.Pint:
					return "pt";
				case Units.CubicMetres:
					return "m³";
				case Units.Acre:
					return "ac";
				case Units.Hectare:
					return "ha";
				case Units.Metre:
					return "m";
				case Units.Yard:
					return "yd";
				case Units.Bale:
					return "bale";
				default:
					return "";
			}
		}

		/// <summary>
		/// Returns a unit's kind code from the Types constants; Bale, Pounds, KgPerHectare and
		/// unknown codes give General.
		/// </summary>
		public static int GetType( int unit )
		{
			switch ( unit )
			{
				case Milligram:
				case Kilogram:
				case CWT:
				case Tonne:
				case Units.Gram:
					return Types.Weight;
				case Litre:
				case Millilitre:
				case Units.FluidOunce:
				case Units.Pint:
				case Units.CubicMetres:
					return Types.Capacity;
				case Acre:
				case Hectare:
					return Types.Area;
				case Yard:
				case Metre:
					return Types.Length;
				default:
					return Types.General;
			}
		}

		/// <summary>
		/// True only for the metric units listed; CWT, the imperial measures, Bale and General give
		/// false.
		/// </summary>
		public static bool IsMetric( int unit )
		{
			switch ( unit )
			{
				case Milligram:
				case Gram:
				case Kilogram:
				case Tonne:
				case Units.Millilitre:
				case Units.Litre:
				case Units.CubicMetres:
				case Metre:
				case Hectare:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Checks whether unitB is in unitA's list. Codes outside the list map to {General}, so
		/// IsCompatible(Pounds, Pounds) is false while IsCompatible(Pounds, General) is true.
		/// </summary>
		public static bool IsCompatible( int unitA, int unitB )
		{
			return CompatibleTypes( unitA ).Contains( unitB );
		}

		/// <summary>
		/// Converts through the base unit: 2.5 kg to g gives 2.5 × 1000 / 1 = 2500, and 3 pt to l
		/// gives 3 × 0.56826125 = 1.70478375. Kinds are not checked, so mixing kinds still yields a
		/// number.
		/// </summary>
		public static double Convert( int from, double val, int to )
		{
			double valFactor = val * DblConversionFactor( from );
			return valFactor / DblConversionFactor( to );
		}
		/// <summary>
		/// Decimal keeps the factors exact, so 1 CWT to kg is 50000 / 1000 = 50; val times a factor
		/// of up to 1000000 must stay within decimal's range, or an OverflowException is thrown.
		/// </summary>
		public static decimal Convert( int from, decimal val, int to )
		{
			decimal valFactor = val * DecConversionFactor( from );
			return valFactor / DecConversionFactor( to );
		}
		public static float Convert( int from, float val, int to )
		{
			float valFactor = val * SngConversionFactor( from );
			return valFactor / SngConversionFactor( to );
		}


	}
}
