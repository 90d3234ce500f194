using System.Collections.Generic;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model kolekcji obiektów <see cref="PropertiesModel"/>.
    /// </summary>
    public class PropertiesModelCollection : List<PropertiesModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public PropertiesModelCollection()
        { }

        #endregion
    }
}
