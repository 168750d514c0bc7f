using System;
using System.Text;

namespace RalveLia.Data.VirtualDir
{
    /// <summary>
    /// Turns the tag codes the EID readers send into the bit strings their parsers read.
    /// </summary>
    public static class EidConvert
    {
        /// <summary>
        /// The RT100 sends the tag as hexadecimal text; each digit becomes its four bits, most
        /// significant first, as the Shearwell reader does, so "B3" gives "10110011".
        /// </summary>
        public static string Rt100ToBin(string hex)
        {
            StringBuilder bin = new StringBuilder(hex.Length * 4);
            foreach (char digit in hex.Trim())
            {
                bin.Append(Convert.ToString(Convert.ToInt32(digit.ToString(), 16), 2).PadLeft(4, '0'));
            }
            return bin.ToString();
        }
    }
}
