using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{
    /// <summary>
    /// Codes to represent crop categories.
    /// </summary>
    public class CropCategory
    {
        /// <summary>
        /// The N&W fertiliser rule type for Cereals.
        /// </summary>
        public const int Cereals = 0;
        /// <summary>
        /// The N&W fertiliser rule type for OilseedRape.
        /// </summary>
        public const int OilseedRape = 1;
        /// <summary>
        /// The N&W fertiliser rule type for SugarBeet.
        /// </summary>
        public const int SugarBeet = 2;
        /// <summary>
        /// The N&W fertiliser rule type for Potatoes.
        /// </summary>
        public const int Potatoes = 3;
        /// <summary>
        /// The N&W fertiliser rule type for ForageCrops.
        /// </summary>
        public const int ForageCrops = 4;
        /// <summary>
        /// The N&W fertiliser rule type for Peas.
        /// </summary>
        public const int Peas = 5;
        /// <summary>
        /// The N&W fertiliser rule type for Grass.
        /// </summary>
        public const int Grass = 6;
        /// <summary>
        /// The N&W fertiliser rule type for LowNVeg.
        /// </summary>
        public const int LowNVeg = 7;
        /// <summary>
        /// The N&W fertiliser rule type for MediumNVeg.
        /// </summary>
        public const int MediumNVeg = 8;
        /// <summary>
        /// The N&W fertiliser rule type for HighNVeg.
        /// </summary>
        public const int HighNVeg = 9;
        /// <summary>
        /// The N&W fertiliser rule type for FruitVines.
        /// </summary>
        public const int FruitVines = 10;
        /// <summary>
        /// The N&W fertiliser rule type for Beans.
        /// </summary>
        public const int Beans = 11;
        /// <summary>
        /// The N&W fertiliser rule type for Uncropped.
        /// </summary>
        public const int Uncropped = 12;
    }
}
