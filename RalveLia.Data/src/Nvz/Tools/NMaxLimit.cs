/*
 * Sums nitrogen figures by crop type to compare maximum permitted nitrogen with nitrogen actually
 * applied. AddCrop adds each crop's NMax limit and counts crops; AddFert adds each application's
 * nitrogen and area. CropLimit then reports the mean limit per crop, falling back to a yearly
 * baseline when no crops were added, and CropApplied reports nitrogen per unit of treated area.
 * Only eleven crop types are tracked; other types are ignored when added and give -1 when queried.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataTool;
using RalveLia.Data.Land;

namespace RalveLia.Data.Nvz.Tools
{
	/// <summary>
	/// Summary description for NmaxLimit.
	/// </summary>
	public class NMaxLimit
	{
		/// <summary>
		/// All four maps are seeded with the same eleven keys, so ContainsKey and TryGetValue act
		/// as the list of supported crop types.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, decimal> cropTotal;
		private System.Collections.Generic.Dictionary<int, int> cropCount;
		private System.Collections.Generic.Dictionary<int, decimal> fertNitrogen;
		private System.Collections.Generic.Dictionary<int, decimal> fertArea;

		public NMaxLimit()
		{
			cropTotal = new Dictionary<int, decimal>()
			{
				{ CropTypes.WheatAutumnId, 0 },
				{ CropTypes.WheatSpringId, 0 },
				{ CropTypes.BarleyWinterId, 0 },
				{ CropTypes.BarleySpringId, 0 },
				{ CropTypes.OilseedRapeWinterId, 0 },
				{ CropTypes.SugarBeetId, 0 },
				{ CropTypes.PotatoesId, 0 },
				{ CropTypes.ForageMaizeId, 0 },
				{ CropTypes.FieldBeansId, 0 },
				{ CropTypes.PeasId, 0 },
				{ CropTypes.GrassId, 0 }
			};

			cropCount = new Dictionary<int, int>()
			{
				{ CropTypes.WheatAutumnId, 0 },
				{ CropTypes.WheatSpringId, 0 },
				{ CropTypes.BarleyWinterId, 0 },
				{ CropTypes.BarleySpringId, 0 },
				{ CropTypes.OilseedRapeWinterId, 0 },
				{ CropTypes.SugarBeetId, 0 },
				{ CropTypes.PotatoesId, 0 },
				{ CropTypes.ForageMaizeId, 0 },
				{ CropTypes.FieldBeansId, 0 },
				{ CropTypes.PeasId, 0 },
				{ CropTypes.GrassId, 0 }
			};

			fertNitrogen = new Dictionary<int, decimal>()
			{
				{ CropTypes.WheatAutumnId, 0 },
				{ CropTypes.WheatSpringId, 0 },
				{ CropTypes.BarleyWinterId, 0 },
				{ CropTypes.BarleySpringId, 0 },
				{ CropTypes.OilseedRapeWinterId, 0 },
				{ CropTypes.SugarBeetId, 0 },
				{ CropTypes.PotatoesId, 0 },
				{ CropTypes.ForageMaizeId, 0 },
				{ CropTypes.FieldBeansId, 0 },
				{ CropTypes.PeasId, 0 },
				{ CropTypes.GrassId, 0 }
			};

			fertArea = new Dictionary<int, decimal>()
			{
				{ CropTypes.WheatAutumnId, 0 },
				{ CropTypes.WheatSpringId, 0 },
				{ CropTypes.BarleyWinterId, 0 },
				{ CropTypes.BarleySpringId, 0 },
				{ CropTypes.OilseedRapeWinterId, 0 },
				{ CropTypes.SugarBeetId, 0 },
				{ CropTypes.PotatoesId, 0 },
				{ CropTypes.ForageMaizeId, 0 },
				{ CropTypes.FieldBeansId, 0 },
				{ CropTypes.PeasId, 0 },
				{ CropTypes.GrassId, 0 }
			};
		}

		public void AddCrop(Crop c)
		{
			// Skips unsupported types; because the keys match NMax's cases, NMax's -1 error value
			// is never added to a total.
			if(!cropTotal.ContainsKey(c.CropType))
			{
				return;
			}

			cropTotal[c.CropType] += NMax(c);
			cropCount[c.CropType] += 1;
		}

		public void AddFert(Fert f)
		{
			if(!fertNitrogen.ContainsKey(f.CropType))
			{
				return;
			}

			// Nitrogen and area are summed separately so CropApplied can return an area-weighted
			// average.
			fertNitrogen[f.CropType] += FertApplied(f);
			fertArea[f.CropType] += f.AreaApplied;
		}

		public decimal CropLimit(int cropType, int year)
		{
			int count;
			if(!cropCount.TryGetValue(cropType, out count))
			{
				// -1 marks a crop type that is not tracked.
				return -1;
			}

			// agreed Nmax limit values
			if(count == 0)
			{
				// return the baseline value for the crop
				switch(cropType)
				{
					case CropTypes.WheatAutumnId:
						return CropTypes.WheatAutumn.NMax(year);
					case CropTypes.WheatSpringId:
						return CropTypes.WheatSpring.NMax(year);
					case CropTypes.BarleyWinterId:
						return CropTypes.BarleyWinter.NMax(year);
					case CropTypes.BarleySpringId:
						return CropTypes.BarleySpring.NMax(year);
					case CropTypes.OilseedRapeWinterId:
						return CropTypes.OilseedRapeWinter.NMax(year);
					case CropTypes.SugarBeetId:
						return CropTypes.SugarBeet.NMax(year);
					case CropTypes.PotatoesId:
						return CropTypes.Potatoes.NMax(year);
					case CropTypes.ForageMaizeId:
						return CropTypes.ForageMaize.NMax(year);
					case CropTypes.FieldBeansId:
						return CropTypes.FieldBeans.NMax(year);
					case CropTypes.PeasId:
						return CropTypes.Peas.NMax(year);
					case CropTypes.GrassId:
						return CropTypes.Grass.NMax(year);
				}
			}

			// return the average value for the crop
			return Math.Round(cropTotal[cropType] / (int)cropCount[cropType], 0, MidpointRounding.AwayFromZero);
		}

		public decimal CropApplied(int cropType)
		{
			decimal area;
			if(!fertArea.TryGetValue(cropType, out area))
			{
				return -1;
			}

			// A type with no treated area reports 0 rather than dividing by zero.
			if(area == 0)
			{
				return 0;
			}

			// Total nitrogen over total area, e.g. 300 over 2 gives 150.
			return Math.Round(fertNitrogen[cropType] / fertArea[cropType], 0, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Calculate the NMax value for the supplied crop
		/// </summary>
		/// <returns>The NMax value, or -1 for error</returns>
		public static decimal NMax(RalveLia.Data.Land.Crop crop)
		{
			decimal nmax;

			// start with the crop base value
			switch((int)crop.CropType)
			{
				case CropTypes.WheatAutumnId:
					nmax = 220;
					if(crop.SoilCategory == 1)
					{
						nmax += 20;
					}
					if(crop.ExpectedYield > 8)
					{
						// Floor means only whole yield units above the threshold count, so a yield
						// of 8.9 adds nothing.
						nmax += 20 * Math.Floor(crop.ExpectedYield - 8);
					}
					if(crop.MillingWheat)
					{
						nmax += 40;
					}
					break;

				case CropTypes.WheatSpringId:
					nmax = 180;
					if(crop.ExpectedYield > 7)
					{
						nmax += 20 * Math.Floor(crop.ExpectedYield - 7);
					}
					if(crop.MillingWheat)
					{
						nmax += 40;
					}
					break;

				case CropTypes.BarleyWinterId:
					nmax = 180;
					if(crop.SoilCategory == 1)
					{
						nmax += 20;
					}
					if(crop.ExpectedYield > 6.5M)
					{
						nmax += 20 * Math.Floor(crop.ExpectedYield - 6.5M);
					}
					break;

				case CropTypes.BarleySpringId:
					nmax = 150;
					if(crop.ExpectedYield > 5.5M)
					{
						nmax += 20 * Math.Floor(crop.ExpectedYield - 5.5M);
					}
					break;

				case CropTypes.OilseedRapeWinterId:
					nmax = 250;
					if(crop.ExpectedYield > 3.5M)
					{
						// Counts half-unit steps, e.g. yield 4.3 gives floor(0.8 × 2) = 1, so 30
						// is added, giving 280.
						nmax += 30 * Math.Floor((crop.ExpectedYield - 3.5M) * 2);
					}
					break;

				case CropTypes.SugarBeetId:
					nmax = 120;
					break;

				case CropTypes.PotatoesId:
					nmax = 270;
					break;

				case CropTypes.ForageMaizeId:
					nmax = 150;
					break;

				case CropTypes.FieldBeansId:
					nmax = 0;
					break;

				case CropTypes.PeasId:
					nmax = 0;
					break;

				case CropTypes.GrassId:
					nmax = 220;
					if(crop.GrassCuts > 2)
					{
						nmax += 40;
					}
					break;

				default:
					return -1;
			}

			// paper sludge addition
			if(crop.PaperSludge)
			{
				// Applies to every supported type, so even beans or peas reach 80.
				nmax += 80;
			}

			return nmax;
		}

		/// <summary>
		/// Water-type units are converted to pounds before the two percentages; any other unit has
		/// the percentages applied first and is then converted to kg per hectare. The result is
		/// rounded to two places.
		/// </summary>
		public static decimal FertApplied(RalveLia.Data.Land.Fert fert)
		{
			if(DataTool.Units.GetType(fert.QtyAppliedUnit) == DataTool.Units.Water)
			{
				decimal poundsApplied = DataTool.Units.Convert(fert.QtyAppliedUnit, fert.QtyApplied, DataTool.Units.Pounds);
				return Math.Round(poundsApplied.Percentage(fert.NitrogenContent).Percentage(fert.CropAvailableNitrogen), 2, MidpointRounding.AwayFromZero);
			}

			return Math.Round(DataTool.Units.Convert(fert.QtyAppliedUnit, fert.QtyApplied.Percentage(fert.NitrogenContent).Percentage(fert.CropAvailableNitrogen), DataTool.Units.KgPerHectare), 2, MidpointRounding.AwayFromZero);
		}
	}
}
