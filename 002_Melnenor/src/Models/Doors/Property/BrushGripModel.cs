using Bririnor.Models.Product;

namespace Melnenor.Models.Doors.Property
{
    /// <summary>
    /// Model uchwytu z szczotką.
    /// </summary>
    public class BrushGripModel
    {
        #region Properties

        /// <summary>
        /// Nazwa właściwości Product.
        /// <para>Produkt.</para>
        /// </summary>
        public virtual GroupModel Product
        {
            // The property group the grip is chosen from, not a concrete product; the project-side
            // grip model holds a ProductModel instead.
            get;
            set;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public BrushGripModel()
        { }

        #endregion
    }
}
