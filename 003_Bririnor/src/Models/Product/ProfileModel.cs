/*
 * Profile product with a colour, an integer length and a double outsize. ColorId is derived from
 * Color and has an empty setter, so only Color can change it. The nested comparer sorts by length,
 * then colour id, then name.
 */
using System;
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public class ProfileModel : ProductModel
    {
        public virtual short? ColorId
        {
            get
            {
                return this.Color == null ? default(short?) : this.Color.Id;
            }
            set
            {
            }
        }

        public virtual ColorModel Color { get; set; }

        public virtual int Length { get; set; }

        public virtual double Outsize { get; set; }

        #region Class: ProfileComparer

        public class ProfileComparer : IComparer<ProfileModel>
        {
            #region IComparer<ProfileModel> Members

            /// <summary>
            /// Null profiles throw rather than sorting. A length difference decides first, so 2000
            /// sorts before 3000 whatever the colours or names.
            /// </summary>
            public int Compare(ProfileModel x, ProfileModel y)
            {
                if (x == null)
                {
                    throw new ArgumentNullException("x");
                }

                if (y == null)
                {
                    throw new ArgumentNullException("y");
                }

                var lengthX = x.Length;
                var lengthY = y.Length;

                var resultLength = lengthX.CompareTo(lengthY);
                if (resultLength != 0)
                {
                    return resultLength;
                }

                // A missing colour counts as -1, so at equal length a profile with null Color
                // sorts before one with ColorId 3, since -1 < 3.
                var colorX = x.ColorId.HasValue ? x.ColorId.Value : -1;
                var colorY = y.ColorId.HasValue ? y.ColorId.Value : -1;

                var resultColor = colorX.CompareTo(colorY);
                if (resultColor != 0)
                {
                    return resultColor;
                }

                // The final tiebreak is culture-sensitive string comparison. A null x.Name throws,
                // while a null y.Name makes x sort after y.
                return x.Name.CompareTo(y.Name);
            }

            #endregion
        }

        #endregion
    }
}
