using System;
using System.Collections.Generic;

namespace Framework.Linq
{
    /// <summary>
    /// Provides a set of extensions to be applied to generic list objects.
    /// </summary>
    public static class ListExtensions
    {
        #region Methods (4)

        /// <summary>
        /// Located the next list item from a specified item in the list.
        /// </summary>
        /// <typeparam name="T">The instance type of the list.</typeparam>
        /// <param name="list">The source list to query.</param>
        /// <param name="item">The item to use for searching.</param>
        /// <returns>The next list item in the source list.</returns>
        public static T After<T>(this IList<T> list, T item) { return After(list, item, x => true); }

        /// <summary>
        /// Located the next list item matching the condition from a specified item in the list.
        /// </summary>
        /// <typeparam name="T">The instance type of the list.</typeparam>
        /// <param name="list">The source list to query.</param>
        /// <param name="item">The item to use for searching.</param>
        /// <param name="searchCondition">A method used to locate the target item based on its condition.</param>
        /// <returns>The next list item which matches the search condition from the specified item in the source list.</returns>
        public static T After<T>(this IList<T> list, T item, Func<T, bool> searchCondition)
        {
            // A null item is rejected even though the list may hold nulls; the list itself is not
            // checked, so a null list fails later at IndexOf.
            if (item == null) { throw new ArgumentNullException("item"); }

            // If item is absent, IndexOf returns -1, i starts at 0 and the loop never runs, as in
            // Before. With duplicates, only the first occurrence counts as the starting point.
            for (int i = list.IndexOf(item) + 1; i > 0 && i < list.Count; i++)
            {
                if (searchCondition(list[i])) { return list[i]; }
            }

            // No match yields default(T), so for value types a real zero item cannot be told apart
            // from "not found".
            return default(T);
        }

        /// <summary>
        /// Located the previous list item from a specified item in the list.
        /// </summary>
        /// <typeparam name="T">The instance type of the list.</typeparam>
        /// <param name="list">The source list to query.</param>
        /// <param name="item">The item to use for searching.</param>
        /// <returns>The previous list item in the source list.</returns>
        public static T Before<T>(this IList<T> list, T item) { return Before(list, item, x => true); }

        /// <summary>
        /// Located the previous list item matching the condition from a specified item in the list.
        /// </summary>
        /// <typeparam name="T">The instance type of the list.</typeparam>
        /// <param name="list">The source list to query.</param>
        /// <param name="item">The item to use for searching.</param>
        /// <param name="searchCondition">A method used to locate the target item based on its condition.</param>
        /// <returns>The previous list item which matches the search condition from the specified item in the source list.</returns>
        public static T Before<T>(this IList<T> list, T item, Func<T, bool> searchCondition)
        {
            // A null item is rejected here too, while a null list only fails at IndexOf.
            if (item == null) { throw new ArgumentNullException("item"); }

            // An absent item gives IndexOf -1, so i starts at -2 and the loop never runs.
            for (int i = list.IndexOf(item) - 1; i >= 0; i--)
            {
                if (searchCondition(list[i])) { return list[i]; }
            }

            // Reaching the start without a match returns default(T).
            return default(T);
        }

        #endregion Methods
    }
}
