/*
 * Gives any IList an in-place comparer sort and a range removal, using only its indexer, Count and
 * RemoveAt.
 */
using System;
using System.Collections.Generic;

namespace Framework.Collections
{
	public static class ListExtensions
	{
		public static void Sort<T>(this IList<T> list, IComparer<T> comparer)
		{
			if (list == null)
			{
				throw new ArgumentNullException("list");
			}

			if (comparer == null)
			{
				throw new ArgumentNullException("comparer");
			}

			int count = list.Count;

			do
			{
				// Each pass bubbles the largest unsorted item up to index count-1, so the next
				// pass stops one earlier.
				for (int i = 0; i < count - 1; i++)
				{
					if (comparer.Compare(list[i], list[i + 1]) > 0)
					{
						var item = list[i];
						list[i] = list[i + 1];
						list[i + 1] = item;
					}
				}

				count--;
			} while (count > 1);
		}

		public static void RemoveRange<T>(this IList<T> list, int index, int count)
		{
			if (list == null)
			{
				throw new ArgumentNullException("list");
			}

			// Removing from the highest index down keeps the lower indices from shifting; a count
			// of 0 removes nothing.
			for (int i = index, j = (index + count) - 1; j >= i; j--)
			{
				list.RemoveAt(j);
			}
		}
	}
}
