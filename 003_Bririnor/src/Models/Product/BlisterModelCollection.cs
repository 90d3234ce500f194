/*
 * List of BlisterModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public class BlisterModelCollection : List<BlisterModel>
    {
    }
}
