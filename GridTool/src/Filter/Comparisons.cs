/*
 * Integer operator codes that the filter comparer predicates switch on.
 */
namespace GridTool.Filter
{
    internal class Comparisons
    {
        public const int EQUALS = 0;
        public const int MORETHAN = 1;
        public const int LESSTHAN = 2;
		public const int NOTEQUAL = 3;
    }
}
