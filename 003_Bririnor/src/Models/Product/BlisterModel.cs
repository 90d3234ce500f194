/*
 * Product that bundles other products, each with quantities. Includes is created lazily, so
 * reading it never yields null. The nested comparer orders blisters only by how many entries they
 * include.
 */
using System;
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public class BlisterModel : ProductModel
    {
        private BlisterProductModelCollection includes;

        public virtual BlisterProductModelCollection Includes
        {
            get
            {
                return this.includes ?? (this.includes = new BlisterProductModelCollection());
            }

            set
            {
                this.includes = value;
            }
        }

        #region Class: BlisterComparer

        public class BlisterComparer : IComparer<BlisterModel>
        {
            #region IComparer<BlisterModel> Members

            /// <summary>
            /// Sorts ascending by Includes.Count, so a blister with 2 entries sorts before one with
            /// 5, and equal counts compare as 0 whatever the contents. Null arguments throw instead
            /// of sorting first. Reading Includes here stores an empty collection on an instance
            /// that had none.
            /// </summary>
            public int Compare(BlisterModel x, BlisterModel y)
            {
                if (x == null)
                {
                    throw new ArgumentNullException("x");
                }

                if (y == null)
                {
                    throw new ArgumentNullException("y");
                }

                var xIncludes = x.Includes.Count;
                var yIncludes = y.Includes.Count;

                if (xIncludes < yIncludes)
                {
                    return -1;
                }

                if (xIncludes > yIncludes)
                {
                    return 1;
                }

                return 0;
            }

            #endregion
        }

        #endregion
    }
}
