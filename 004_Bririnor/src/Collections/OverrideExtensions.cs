/*
 * Rewrites a target list in place until it equals a source list item for item, compared with
 * object.Equals. Target items already in the right relative order are kept, items between them are
 * removed, missing ones are appended, and any leftover tail is trimmed.
 */
using Framework.Collections;
using System;
using System.Collections.Generic;

namespace Bririnor.Collections
{
    public static class OverrideExtensions
    {
        public static void Override<T>(this IList<T> target, IList<T> source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            int index = 0;
            while (index < source.Count)
            {
                if (index < target.Count)
                {
                    bool found = false;
                    int i = index;
                    // Deletes each non-matching item at index until one equals source[index], so
                    // the match slides down to index; e.g. target [a,b,c,d] and source [a,c,e]
                    // drop b, keep c, then drop d and append e.
                    while (i < target.Count)
                    {
                        if (object.Equals(source[index], target[i]))
                        {
                            found = true;
                            break;
                        }
                        target.RemoveAt(i);
                    }
                    // When the scan removed everything from index on, target.Count equals index,
                    // so Add places the item exactly at index.
                    if (!found)
                    {
                        target.Add(source[index]);
                    }
                }
                else
                {
                    target.Add(source[index]);
                }
                index++;
            }
            target.RemoveRange(index, target.Count - index);
        }
    }
}
