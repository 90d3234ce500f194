using System.Collections.Generic;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model kolekcji obiektów <see cref="DictionaryModel"/>.
    /// </summary>
    public class DictionaryModelCollection : List<DictionaryModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DictionaryModelCollection()
        { }

        #endregion
    }
}
