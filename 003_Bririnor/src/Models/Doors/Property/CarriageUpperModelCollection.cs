/*
 * List of CarriageUpperModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Doors.Property
{
    public class CarriageUpperModelCollection : List<CarriageUpperModel>
    {
    }
}
