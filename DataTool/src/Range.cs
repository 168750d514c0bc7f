/*
 * Holds an integer minimum and maximum, with no check that min is not above max, and formats them
 * as text.
 */
using System;

namespace DataTool
{
    public class Range
    {
        private int min;
        private int max;

        public Range()
        {
            this.min = 0;
            this.max = 0;
        }

        /// <summary>
        /// Sets both ends to one value, giving a single-point range.
        /// </summary>
        public Range(int both)
        {
            this.min = both;
            this.max = both;
        }

        public Range(int min, int max)
        {
            this.min = min;
            this.max = max;
        }

        public int Min
        {
            get { return this.min; }
            set { this.min = value; }
        }

        public int Max
        {
            get { return this.max; }
            set { this.max = value; }
        }

        public string ToString()
	    {
		    return ToString( "-" );
	    }
	    /// <summary>
	    /// Joins the ends with the given separator: Range(3, 7) gives "3-7" through the
	    /// parameterless form, or "3 to 7" with " to ".
	    /// </summary>
	    public string ToString(string seperator)
	    {
		    return min + seperator + max;
	    }
    }
}
