/*
 * List of Property.ColorModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Doors.Property
{
    public class ColorModelCollection : List<ColorModel>
    {
    }
}
