/*
 * Sealed list of UnitModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public sealed class UnitModelCollection : List<UnitModel>
    {
    }
}
