/*
 * Defines the integer codes 0 and 1 for how top fruit ground is managed, and pairs each code with
 * a display label.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{
    /// <summary>
    /// 0 - Grass/Herbicide Strip
    /// 1 - Overall Grass
    /// </summary>
    public class TopFruitManagement
    {
        public const int GrassHerbicideStrip = 0;
        public const int OverallGrass = 1;

        /// <summary>
        /// Returns a new list on each call, with the labels in code order, ready to bind to a
        /// selection list.
        /// </summary>
        public static System.Collections.Generic.List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(TopFruitManagement.GrassHerbicideStrip, "Grass/Herbicide Strip"),
                new IntegerStringPair(TopFruitManagement.OverallGrass, "Overall Grass")
            };
        }
    }
}
