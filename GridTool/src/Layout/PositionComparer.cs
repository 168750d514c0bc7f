/*
 * Orders columns by ascending position alone; columns with equal positions compare as zero.
 */
namespace GridTool.Layout {
	using System.Collections.Generic;

    public class PositionComparer : IComparer<Column> {

        public int Compare(Column x, Column y) {
            if (x.Position.CompareTo(y.Position) != 0)
                return x.Position.CompareTo(y.Position);

            return 0;
        }
    }
}
