/*
 * List of products; the second constructor copies items from any ProductModel sequence.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public sealed class ProductModelCollection : List<ProductModel>
    {
        public ProductModelCollection()
        {
        }

        public ProductModelCollection(IEnumerable<ProductModel> list)
            : base(list)
        {
        }
    }
}
