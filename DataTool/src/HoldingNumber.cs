using System;
using System.Linq;

namespace DataTool
{
    /// <summary>
    /// Holding Number class
    /// </summary>
    public class HoldingNumber
    {
        /// <summary>
        /// GetDividerCharacters 
        /// </summary>
        public static char[] DividerCharacters
        {
            get
            {
                // A new array is built on each get. A space also counts as a divider.
                return new char[] { '/', '-', '\\', ' ' };
            }
        }

        /// <summary>
        /// Checks if holding number is actually a valid combination of characters.
        /// </summary>
        /// <param name="raw">Holding Number to Check</param>
        /// <param name="allowEmptyString">Allow the number to be empty string.</param>
        /// <returns>Returns TRUE or FALSE.</returns>
        public static bool IsValid(string raw, bool allowEmptyString = true)
        {
            //Allow empty strings
            if (raw == String.Empty)
                return allowEmptyString;

            foreach (char i in raw.ToCharArray())
            {
                //If it isn't a digit or a divider it is invalid.
                if (!Char.IsDigit(i) && !DividerCharacters.Contains(i))
                {
                    return false;
                }
            }

            // Every divider becomes 'x', so one split handles any mix of dividers.
            foreach (char a in DividerCharacters)
            {
                raw = raw.Replace(a, 'x');
            }

            string[] parts = raw.Split('x');

            // With three parts, the lengths must be 1 to 2, 1 to 3 and 1 to 4, padded to 2+3+4 =
            // 9. "1-23-456" becomes "010230456". A doubled divider leaves an empty part and fails.
            if (parts.Length == 3)
            {
                if (parts[0].Length == 0 || parts[0].Length > 2)
                {
                    return false;
                }

                if (parts[1].Length == 0 || parts[1].Length > 3)
                {
                    return false;
                }

                if (parts[2].Length == 0 || parts[2].Length > 4)
                {
                    return false;
                }

                raw = parts[0].PadLeft(2, '0') + parts[1].PadLeft(3, '0') + parts[2].PadLeft(4, '0');
            }

            // With any other part count, the dividers are just dropped and exactly 9 digits must
            // remain, as in "123456789".
            return raw.Replace("x", String.Empty).Trim().Length == 9;
        }

        /// <summary>
        /// Parses the holding number and returns a Clean one.
        /// </summary>
        /// <param name="raw">Raw Holding Number</param>
        /// <param name="divider">Divider to separate it by.</param>
        /// <returns>Returns Clean Holding Number</returns>
        public static String Parse(string raw, string divider = "") 
        {
            //Allow null values and return it
            if (raw == String.Empty)
                return String.Empty;

            foreach (char i in raw.ToCharArray())
            {
                //If it isn't a digit or a divider it is invalid.
                if (!Char.IsDigit(i) && !DividerCharacters.Contains(i))
                {
                    return String.Empty;
                }
            }

            foreach (char a in DividerCharacters)
            {
                raw = raw.Replace(a, 'x');
            }

            string[] parts = raw.Split('x');

            if (parts.Length == 3)
            {
                if (parts[0].Length == 0 || parts[0].Length > 2)
                {
                    return String.Empty;
                }

                if (parts[1].Length == 0 || parts[1].Length > 3)
                {
                    return String.Empty;
                }

                if (parts[2].Length == 0 || parts[2].Length > 4)
                {
                    return String.Empty;
                }
                
                raw = parts[0].PadLeft(2, '0') + parts[1].PadLeft(3, '0') + parts[2].PadLeft(4, '0');
            }

            raw = raw.Replace("x", String.Empty);

            if (raw.Length == 9)
            {
                // The later position is inserted first so the earlier insert does not shift it.
                // "010230456" with "-" gives "01-023-0456".
                return raw.Insert(5, divider).Insert(2, divider);
            }

            return String.Empty;
        }

        /// <summary>
        /// Format the holding number to a visually pleasing way.
        /// </summary>
        /// <param name="rawnumber">Raw Holding Number</param>
        /// <param name="divider">Divider Character.</param>
        /// <returns>Returns Formatted Holding Number.</returns>
        public static String Format(String rawnumber, Char divider)
        {
            //If we do not have a 9 char string, we cannot format it, just return it.
            if (rawnumber.Length != 9)
            {
                //Return it;
                return rawnumber;
            }

            // Splits any 9-character string as 2, 3 and 4 characters without checking that they
            // are digits.
            return rawnumber.Substring(0, 2) + divider + rawnumber.Substring(2, 3) + divider + rawnumber.Substring(5, 4);
        }

        /// <summary>
        /// Clean the holding number.
        /// </summary>
        /// <param name="holdingnumber">Holding Number to Clean.</param>
        /// <returns>Holding Number without dividers.</returns>
        public static String Clean(String holdingnumber)
        {
            String retval = holdingnumber;

            foreach (char divider in HoldingNumber.DividerCharacters)
            {
                // Removes every divider without checking the length or the digits.
                retval = retval.Replace(divider.ToString(), "");
            }

            return retval;
        }

        /// <summary>
        /// Count the Int32 out of the holding number.
        /// </summary>
        /// <param name="holdingnumber">Holding Number</param>
        /// <returns>County Int</returns>
        public static Int32 CountyInt32(string holdingnumber)
        {
            if (holdingnumber.Length < 2)
            {
                return 0;
            }

            Int32 temp;
            // Reads the first two characters, so an unpadded "1-023-0456" gives 0; pass a cleaned
            // 9-digit number to get 1.
            if (Int32.TryParse(holdingnumber.Substring(0, 2), out temp))
            {
                return temp;
            }

            return 0;
        }
    }
}
