using System.Collections.Generic;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model kolekcji obiektów <see cref="DoorModel"/>.
    /// </summary>
    public class DoorModelCollection : List<DoorModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DoorModelCollection()
        { }

        #endregion
    }
}
