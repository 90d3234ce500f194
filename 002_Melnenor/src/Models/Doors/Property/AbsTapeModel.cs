using Bririnor.Models.Product;

namespace Melnenor.Models.Doors.Property
{
    /// <summary>
    /// Model taśmy ABS.
    /// </summary>
    public class AbsTapeModel
    {
        #region Properties

        /// <summary>
        /// Nazwa właściwości Product.
        /// <para>Produkt.</para>
        /// </summary>
        public virtual GroupModel Product
        {
            // The property group the tape is chosen from, not a concrete product; the project-side
            // tape model holds a ProductModel instead.
            get;
            set;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AbsTapeModel()
        { }

        #endregion
    }
}
