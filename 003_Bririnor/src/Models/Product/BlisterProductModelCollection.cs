/*
 * Sealed list of BlisterProductModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public sealed class BlisterProductModelCollection : List<BlisterProductModel>
    {
    }
}
