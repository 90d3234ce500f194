using System.Collections.Generic;

namespace Melnenor.Models.Doors.Property
{
    /// <summary>
    /// Model kolekcji obiektów <see cref="BrushGripModel"/>.
    /// </summary>
    public class BrushGripModelCollection : List<BrushGripModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public BrushGripModelCollection()
        { }

        #endregion
    }
}
