/*
 * Tells whether two sequences hold equal elements, by object.Equals, in the same order and with
 * the same length. It walks both enumerators in lockstep and stops at the first difference.
 */
using System;
using System.Collections.Generic;

namespace Bririnor.Collections
{
    public static class StrictlyExtensions
    {
        public static bool Strictly<T>(this IEnumerable<T> list1, IEnumerable<T> list2)
        {
            if (list1 == null)
            {
                throw new ArgumentNullException("list1");
            }
            if (list2 == null)
            {
                throw new ArgumentNullException("list2");
            }
            using (IEnumerator<T> enumerator = list1.GetEnumerator())
            using (IEnumerator<T> enumerator2 = list2.GetEnumerator())
            {
                bool hasFirst;
                bool hasSecond;
                while (true)
                {
                    hasFirst = enumerator.MoveNext();
                    hasSecond = enumerator2.MoveNext();
                    if (!hasFirst)
                    {
                        break;
                    }
                    if (hasSecond)
                    {
                        if (!object.Equals(enumerator.Current, enumerator2.Current))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                // Reached once the first sequence ends or the second runs out. Equal flags mean
                // both ended together, so [1] against [1,2] gives false and two empty sequences
                // give true.
                return hasFirst == hasSecond;
            }
        }
    }
}
