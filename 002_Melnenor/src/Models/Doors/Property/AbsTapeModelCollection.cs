using System.Collections.Generic;

namespace Melnenor.Models.Doors.Property
{
    /// <summary>
    /// Model kolekcji obiektów <see cref="AbsTapeModel"/>.
    /// </summary>
    public class AbsTapeModelCollection : List<AbsTapeModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AbsTapeModelCollection()
        { }

        #endregion
    }
}
