using System.Collections.Generic;
using System.Linq;

namespace DataTool
{
    /// <summary>
    /// Extends List
    /// </summary>
    public static class ListExtension
    {
        /// <summary>
        /// Try to get the first item matching the predicate.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>TRUE if a non-null item was found.</returns>
        public static bool TryFirst<T>(this List<T> list, System.Func<T, bool> predicate, out T result)
        {
            int index = list.FindIndex(x => predicate(x));
            result = index >= 0 ? list[index] : default(T);
            // Returns false both when nothing matches and when the matching item is null; result
            // is then default(T).
            return index >= 0 && result != null;
        }
    }
}
