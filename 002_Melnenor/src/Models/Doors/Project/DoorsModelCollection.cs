using System.Collections.Generic;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Kolekcja obiektów <see cref="DoorsModel"/>.
    /// </summary>
    public class DoorsModelCollection : List<DoorsModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DoorsModelCollection()
        { }

        #endregion
    }
}
