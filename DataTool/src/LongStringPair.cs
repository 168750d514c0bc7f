/*
 * Pairs a long key with its display text in a mutable holder, the long-keyed counterpart of
 * BooleanStringPair.
 */
using System;

namespace DataTool
{
    public class LongStringPair
    {
        private long index;
        private string displayValue;

        /// <summary>
        /// Starts with key -1 and empty, not null, text.
        /// </summary>
        public LongStringPair()
        {
            this.index = -1;
            this.displayValue = "";
        }

        public LongStringPair(long index, string displayValue)
        {
            this.index = index;
            this.displayValue = displayValue;
        }

        public long Index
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
