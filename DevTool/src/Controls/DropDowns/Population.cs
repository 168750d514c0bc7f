/*
 * Fills Infragistics combo editors from lists and replaces any existing items. Each overload adds
 * one item per list entry, in list order, with a data value and display text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DataTool;
using Infragistics.Win.UltraWinEditors;

namespace DevTool.Controls.DropDowns
{
    public class Population
    {
        #region functions
        public static void Populate(UltraComboEditor dropDown, List<IntegerStringPair> values)
        {
            dropDown.Items.Clear();

            foreach (IntegerStringPair pair in values)
            {
                dropDown.Items.Add(pair.Index, pair.DisplayValue);
            }
        }
        public static void Populate(UltraComboEditor dropDown, List<LongStringPair> values)
        {
            dropDown.Items.Clear();

            foreach (LongStringPair pair in values)
            {
                dropDown.Items.Add(pair.Index, pair.DisplayValue);
            }
        }
        /// <summary>
        /// Plain strings serve as both the stored value and the shown text, so selecting an item
        /// yields the same string.
        /// </summary>
        public static void Populate(UltraComboEditor dropDown, List<string> values)
        {
            dropDown.Items.Clear();

            foreach (string pair in values)
            {
                dropDown.Items.Add(pair, pair);
            }
        }
        #endregion
    }
}
