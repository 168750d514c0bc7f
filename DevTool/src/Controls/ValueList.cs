/*
 * Builds Infragistics ValueList objects from several kinds of input lists, pairing each stored
 * data value with the text shown for it. Each call creates a new list, adds one item per input
 * element in input order, and returns it, so nothing is shared between calls. A null input list
 * throws when enumerated.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win;
using DataTool;

namespace DevTool.Controls {

    public static class ValueList {

        public static Infragistics.Win.ValueList Populate(List<IntegerStringPair> values) {
            Infragistics.Win.ValueList valueList = new Infragistics.Win.ValueList();
            foreach (var item in values) {
                valueList.ValueListItems.Add(item.Index, item.DisplayValue);
            }
            return valueList;
        }

        public static Infragistics.Win.ValueList Populate(List<BooleanStringPair> values) {
            Infragistics.Win.ValueList valueList = new Infragistics.Win.ValueList();
            foreach (var item in values) {
                valueList.ValueListItems.Add(item.Index, item.DisplayValue);
            }
            return valueList;
        }

        /// <summary>
        /// Item1 becomes the stored data value and Item2 the displayed text.
        /// </summary>
        public static Infragistics.Win.ValueList Populate(List<Tuple<string, string>> values) {
            Infragistics.Win.ValueList valueList = new Infragistics.Win.ValueList();
            foreach (var item in values) {
                valueList.ValueListItems.Add(item.Item1, item.Item2);
            }
            return valueList;
        }

        /// <summary>
        /// Each string is added by value alone, with no separate display text.
        /// </summary>
        public static Infragistics.Win.ValueList Populate(List<string> values) {
            Infragistics.Win.ValueList valueList = new Infragistics.Win.ValueList();
            foreach (var item in values) {
                valueList.ValueListItems.Add(item);
            }
            return valueList;
        }

        /// <summary>
        /// True shows a filled square and false a blank space, so a boolean cell displays a mark
        /// only when set.
        /// </summary>
        public static Infragistics.Win.ValueList BooleanMark() {
            Infragistics.Win.ValueList _customMark = new Infragistics.Win.ValueList();
            _customMark.ValueListItems.Add(true, "\u25A0");
            _customMark.ValueListItems.Add(false, " ");
            return _customMark;
        }

    }

}
