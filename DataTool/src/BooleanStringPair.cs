/*
 * Holds a boolean value together with the text shown for it, as a mutable pair whose properties
 * read and write the two fields directly.
 */
using System;

namespace DataTool
{
    public class BooleanStringPair
    {
        private bool index;
        private string displayValue;

        /// <summary>
        /// Starts as false with empty, not null, display text.
        /// </summary>
        public BooleanStringPair()
        {
            this.index = false;
            this.displayValue = "";
        }

        public BooleanStringPair(bool index, string displayValue)
        {
            this.index = index;
            this.displayValue = displayValue;
        }

        public bool Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        public string DisplayValue
        {
            get { return this.displayValue; }
            set { this.displayValue = value; }
        }
    }
}
