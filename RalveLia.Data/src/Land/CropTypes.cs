using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DataTool;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Land.Enums;

namespace RalveLia.Data.Land
{
    /// <summary>
    /// The crop kinds: the rows of LandCropType plus the static kinds numbered by
    /// CropTypeStaticIndex (negative ids, not stored), which StaticPopulation adds.
    /// </summary>
    public class CropTypes : DataList<CropType>
    {
        #region Static crop kinds
        public const int WheatAutumnId = CropTypeStaticIndex.WheatAutumn;
        public const int WheatSpringId = CropTypeStaticIndex.WheatSpring;
        public const int BarleyWinterId = CropTypeStaticIndex.BarleyWinter;
        public const int BarleySpringId = CropTypeStaticIndex.BarleySpring;
        public const int OilseedRapeWinterId = CropTypeStaticIndex.OilseedRapeWinter;
        public const int SugarBeetId = CropTypeStaticIndex.SugarBeet;
        public const int PotatoesId = CropTypeStaticIndex.Potatoes;
        public const int ForageMaizeId = CropTypeStaticIndex.ForageMaize;
        public const int FieldBeansId = CropTypeStaticIndex.FieldBeans;
        public const int PeasId = CropTypeStaticIndex.Peas;
        public const int GrassId = CropTypeStaticIndex.Grass;

        public static readonly StaticCropType WheatAutumn = new StaticCropType(WheatAutumnId);
        public static readonly StaticCropType WheatSpring = new StaticCropType(WheatSpringId);
        public static readonly StaticCropType BarleyWinter = new StaticCropType(BarleyWinterId);
        public static readonly StaticCropType BarleySpring = new StaticCropType(BarleySpringId);
        public static readonly StaticCropType OilseedRapeWinter = new StaticCropType(OilseedRapeWinterId);
        public static readonly StaticCropType SugarBeet = new StaticCropType(SugarBeetId);
        public static readonly StaticCropType Potatoes = new StaticCropType(PotatoesId);
        public static readonly StaticCropType ForageMaize = new StaticCropType(ForageMaizeId);
        public static readonly StaticCropType FieldBeans = new StaticCropType(FieldBeansId);
        public static readonly StaticCropType Peas = new StaticCropType(PeasId);
        public static readonly StaticCropType Grass = new StaticCropType(GrassId);
        #endregion
        //--------------------------
        #region Constructors
        public CropTypes() : base() { }
        public CropTypes(IEnumerable<CropType> aList)
            : base()
        {
            foreach (CropType item in aList)
            {
                base.Add(item);
            }
        }
        #endregion
        //--------------------------
        #region Loaders
        public static CropTypes LoadAll()
        {
            DbParameterList parms = new DbParameterList();
            return new CropTypes(Load(parms, CropTypeFactory.SELECT_ALL));
        }

        /// <summary>
        /// Adds every static crop kind of CropTypeStaticIndex that the list does not hold yet,
        /// named from its constant ("WheatAutumn" gives "Wheat Autumn") and shown in the drop-downs
        /// the Land setting names.
        /// </summary>
        public void StaticPopulation()
        {
            foreach (FieldInfo constant in typeof(CropTypeStaticIndex).GetFields(BindingFlags.Public | BindingFlags.Static).Where(item => item.IsLiteral))
            {
                int id = (int)constant.GetRawConstantValue();
                if (this.Any(item => item.TypeId == id)) { continue; }
                StaticCropType cropType = StaticByid(id) ?? new StaticCropType(id);
                cropType.ShowInDropDown = CropTypeStaticIndex.InDropDown(id);
                cropType.AcceptChanges();
                Add(cropType);
            }
        }

        private static StaticCropType StaticByid(int id)
        {
            return new StaticCropType[] { WheatAutumn, WheatSpring, BarleyWinter, BarleySpring, OilseedRapeWinter, SugarBeet, Potatoes, ForageMaize, FieldBeans, Peas, Grass }
                .FirstOrDefault(item => item.TypeId == id);
        }

        /// <summary>
        /// Id and name of every crop kind the application knows (Globals.CropTypes).
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return Globals.CropTypes.Select(item => new IntegerStringPair(item.TypeId, item.CropName)).ToList();
        }
        #endregion
    }

    /// <summary>
    /// A crop kind numbered by CropTypeStaticIndex. It lives in code, not in LandCropType, so
    /// saving it does nothing.
    /// </summary>
    public class StaticCropType : CropType
    {
        public StaticCropType(int typeId)
        {
            cropTypeId = typeId;
            FieldInfo constant = typeof(CropTypeStaticIndex).GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(item => item.IsLiteral && (int)item.GetRawConstantValue() == typeId);
            cropName = constant == null ? string.Empty : Regex.Replace(constant.Name, "(?<=[a-z])(?=[A-Z])", " ");
            AcceptChanges();
        }

        public override bool IsStatic()
        {
            return true;
        }

        public override void Update()
        {
        }

        /// <summary>
        /// The N max limit of the crop kind for the year: the kind's own rate when it has one for
        /// the year, else the base limit Nvz.Tools.NMaxLimit.NMax gives a crop of this kind with
        /// no uplifts.
        /// </summary>
        public decimal NMax(int year)
        {
            decimal limit = NMaxLimit(year);
            if (limit >= 0) { return limit; }
            Crop crop = new Crop();
            crop.CropType = cropTypeId;
            return Nvz.Tools.NMaxLimit.NMax(crop);
        }
    }
}
