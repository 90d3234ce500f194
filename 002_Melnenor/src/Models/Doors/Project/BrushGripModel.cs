using Bririnor.Models.Product;

namespace Melnenor.Models.Doors.Project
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
        public virtual ProductModel Product
        {
            // The concrete product used in the project, as opposed to the group held by the
            // property-side grip model of the same name.
            get;
            set;
        }

        /// <summary>
        /// Nazwa właściwości Size.
        /// <para>Wartość wyliczona dla danego produktu.</para>
        /// </summary>
        public virtual double Size
        {
            // Stays at zero until something computes it, so zero can mean either nothing was
            // computed or a real zero amount.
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
