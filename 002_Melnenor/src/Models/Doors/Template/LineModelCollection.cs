using System.Collections.Generic;

namespace Melnenor.Models.Doors.Template {
    /// <summary>
    /// Kolekcja obiektów <see cref="LineModel"/>.
    /// </summary>   
    public class LineModelCollection : List<LineModel>
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public LineModelCollection() { }
    }
}
