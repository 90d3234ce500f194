/*
 * Lazily yields the elements of each given sequence in turn, in argument order.
 */
using System;
using System.Collections.Generic;

namespace Bririnor.Linq
{
    public static class ConcatExtensions
    {
        public static IEnumerable<T> Concat<T>(params IEnumerable<T>[] lists)
        {
            // Because this is an iterator, this check, and any failure on a null inner sequence,
            // happens only when enumeration starts, not at the call.
            if (lists == null)
            {
                throw new ArgumentNullException("lists");
            }
            foreach (IEnumerable<T> list in lists)
            {
                using (IEnumerator<T> enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        yield return enumerator.Current;
                    }
                }
            }
        }
    }
}
