/*
 * List of ProductType values, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models
{
    public class ProductTypeCollection : List<ProductType>
    {
    }
}
