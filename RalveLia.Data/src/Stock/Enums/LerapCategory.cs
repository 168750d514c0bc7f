using System.Collections.Generic;
using System.Linq;
using DataTool;

namespace RalveLia.Data.Stock.Enums
{
    /// <summary>
    /// Defines the LERAP category types.
    /// </summary>
    public class LerapCategory
    {
        /// <summary>
        /// Gets the character.
        /// </summary>
        public const char None = ' ';
        /// <summary>
        /// Gets the character.
        /// </summary>
        public const char A = 'A';
        /// <summary>
        /// Gets the character.
        /// </summary>
        public const char B = 'B';

        /// <summary>
        /// Returns the string representing the given integer value.
        /// </summary>
        /// <param name="val">An integer value from the list of constants</param>
        /// <returns>The string corresponding to the list of constants</returns>
        public static string ToString(int val)
        {
            // The int parameter is compared with char constants, which convert to their character
            // codes, so a caller passing 'A' matches case A.
            switch (val)
            {
                // The None constant is a space character, so only the space character's code maps
                // to "N/A"; zero maps to "Unknown".
                case None: return "N/A";
                case A: return "A";
                case B: return "B";
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Returns the collection of possible constant integer values and
        /// their corresponding strings as a list of integer string pair values.
        /// </summary>
        /// <returns>An instance of IntegerStringPair</returns>
        public static List<IntegerStringPair> ValuePairs()
        {
            // The list holds the same three entries as ToString in the same order, so a new
            // constant must be added in both places.
            return new List<IntegerStringPair>(new IntegerStringPair[] {
                new IntegerStringPair(LerapCategory.None, "N/A"),
                new IntegerStringPair(LerapCategory.A, "A"),
                new IntegerStringPair(LerapCategory.B, "B") });
        }
    }
}
