using System;
using Bririnor.Models.Product;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model uszczelki.
    /// </summary>
    public class SealModel
    {
        #region Properties

        /// <summary>
        /// Nazwa właściwości Product.
        /// <para>Produkt.</para>
        /// </summary>
        public virtual ProductModel Product
        {
            // The concrete seal product used in the project.
            get;
            set;
        }

        /// <summary>
        /// Nazwa właściwości Size.
        /// <para>Wartość wyliczona dla danego produktu.</para>
        /// </summary>
        public virtual Double Size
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
        public SealModel()
        { }

        #endregion
    }
}
