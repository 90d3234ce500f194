using System.Collections.Generic;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model kolekcji obiektów <see cref="SealModel"/>.
    /// </summary>
    public class SealModelCollection : List<SealModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public SealModelCollection()
        { }

        #endregion
    }
}
