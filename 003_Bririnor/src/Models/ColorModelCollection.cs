/*
 * List of colours compared element by element, in order, using each ColorModel's Id-based
 * equality. The hash uses only Count, which stays consistent with that equality because equal
 * lists always have equal counts.
 */
using System.Collections.Generic;

namespace Bririnor.Models
{
    public sealed class ColorModelCollection : List<ColorModel>
    {
        public bool Equals(ColorModelCollection test)
        {
            if (test == null)
            {
                return false;
            }

            var count = this.Count;
            var countTest = test.Count;

            if (count != countTest)
            {
                return false;
            }

            for (var i = 0; i < count; i++)
            {
                // Order matters: lists holding Ids 1,2 and 2,1 have the same count but are
                // unequal.
                if (!this[i].Equals(test[i]))
                {
                    return false;
                }
            }

            return true;
        }

        public override bool Equals(object test)
        {
            return this.Equals(test as ColorModelCollection);
        }

        public override int GetHashCode()
        {
            return this.Count.GetHashCode();
        }
    }
}
