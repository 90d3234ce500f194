/*
 * One entry of a blister: a product with Quantity and QuantityOfMin as doubles. Product is created
 * empty on first read, so it never returns null, even after being set to null.
 */
namespace Bririnor.Models.Product
{
    public class BlisterProductModel
    {
        #region ProductModel

        private ProductModel product;

        public virtual ProductModel Product
        {
            get
            {
                return this.product ?? (this.product = new ProductModel());
            }

            set
            {
                this.product = value;
            }
        }

        #endregion

        #region Quantity

        public virtual double Quantity { get; set; }

        #endregion

        #region QuantityOfMin

        public virtual double QuantityOfMin { get; set; }

        #endregion
    }
}
