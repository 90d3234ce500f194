using System;

namespace Framework.Helper
{
    /// <summary>
    /// Provides a set of helper methods for performing general operations on arrays.
    /// </summary>
    public static class Arrays
    {
        #region Methods (2)

        /// <summary>
        /// Inserts an element into a target array.
        /// </summary>
        /// <typeparam name="T">The type of the array.</typeparam>
        /// <param name="array">The target array.</param>
        /// <param name="index">The element's index location to insert the item.</param>
        /// <param name="item">The item to insert into the array.</param>
        public static void Insert<T>(ref T[] array, int index, T item)
        {
            if (array == null){ throw new ArgumentNullException("array"); }

            int size = 0;

            // An index past the end grows the array to index + 1 instead of failing. For example,
            // length 3 with index 5 gives size 6, and slots 3 and 4 keep default(T).
            if ( index <= array.Length)
            {
                size = array.Length + 1;
            }
            else
            {
                size = index + 1;
            }
            
            T[] target = new T[size];
            // A negative index throws IndexOutOfRangeException here, before the caller's array is
            // replaced.
            target[index] = item;

            for (int i = 0; i < array.Length; i++)
            {
                // Elements at or after index shift right by one. For example, inserting at 1 into
                // [a,b] gives [a,x,b].
                if (index <= i)
                {
                    target[i + 1] = array[i];
                }
                else
                {
                    target[i] = array[i];
                }
            }

            // The caller's reference is replaced with a new array, so other references still see
            // the old array.
            array = target;
        }

        /// <summary>
        /// Adds an item to a target array.
        /// </summary>
        /// <typeparam name="T">The type of the array.</typeparam>
        /// <param name="array">The target array.</param>
        /// <param name="item">The item to add into the target array.</param>
        public static void Add<T>(ref T[] array, T item)
        {
            if (array == null) { throw new ArgumentNullException("array"); }
            
            int length = array.Length;
            // Array.Resize allocates a new array, so each Add copies all elements; repeated adds
            // cost quadratic time.
            Array.Resize(ref array, length + 1);
            array[length] = item;
        }

        #endregion Methods
    }
}
