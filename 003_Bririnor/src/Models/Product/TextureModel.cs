/*
 * Product with optional integer Width and Height; null leaves a dimension unset.
 */
namespace Bririnor.Models.Product
{
    public class TextureModel : ProductModel
    {
        #region Width

        public virtual int? Width { get; set; }

        #endregion

        #region Height

        public virtual int? Height { get; set; }

        #endregion
    }
}
