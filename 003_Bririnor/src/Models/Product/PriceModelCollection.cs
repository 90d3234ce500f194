/*
 * List of PriceModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public class PriceModelCollection : List<PriceModel>
    {
    }
}
