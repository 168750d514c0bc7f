/*
 * Orders columns alphabetically by caption, breaking ties by ascending position; equal caption and
 * position compare as zero.
 */
using System.Collections.Generic;

namespace GridTool.Layout {
    public class CaptionComparer : IComparer<Column> {
		
        public int Compare(Column x, Column y) {
            if (x.Caption.CompareTo(y.Caption) != 0)
                return x.Caption.CompareTo(y.Caption);

            if (x.Position.CompareTo(y.Position) != 0)
                return x.Position.CompareTo(y.Position);

            return 0;
        }
    }
}
