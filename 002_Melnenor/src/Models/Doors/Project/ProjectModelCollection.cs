using System.Collections.Generic;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Kolekcja obiektów <see cref="ProjectModel"/>.
    /// </summary>
    public class ProjectModelCollection : List<ProjectModel>
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public ProjectModelCollection()
        { }

        #endregion
    }
}
