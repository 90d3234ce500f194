using System;

namespace Melnenor.Models.Doors.Template
{
    /// <summary>
    /// Model liti.
    /// </summary>
    public class LineModel
    {
        /// <summary>
        /// Nazwa właściwości Id.        
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Nazwa właściwości Name.        
        /// </summary>
        public String Name { get; set; }

        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public LineModel()
        {            
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        public LineModel(Guid id, string name)
        {
            // An empty name is rejected the same way as a null one, so every line built through
            // this constructor carries a non-empty name.
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name");
            }

            // The parameterless constructor sets nothing, so a line created that way may have a
            // null name and an empty Guid.
            this.Name = name;
            this.Id = id;
        }
        #endregion
    }
}
