/*
 * Adds to the base project properties a single brush grip and a single ABS tape entry, both
 * Property-namespace models created on first read.
 */
using Melnenor.Models.Doors.Property;
using Bririnor.Models.Doors.Project;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model właściwości projektu.
    /// </summary>
    public class PropertiesModel : Bririnor.Models.Doors.Project.PropertiesModel
    {
        /// <summary>
        /// Qualified to pick the Property models, which carry a GroupModel, over this namespace's
        /// same-named ones that carry a ProductModel and a Size.
        /// </summary>
        private Melnenor.Models.Doors.Property.BrushGripModel brushGrip;
        private Melnenor.Models.Doors.Property.AbsTapeModel absTape;

        /// <summary>
        /// Nazwa właściwości BrushGrip.
        /// </summary>        
        public virtual Melnenor.Models.Doors.Property.BrushGripModel BrushGrip
        {
            get
            {
                return brushGrip ?? (brushGrip = new Melnenor.Models.Doors.Property.BrushGripModel());
            }
            set
            {
                brushGrip = value;
            }
        }

        /// <summary>
        /// Nazwa właściwości AbsTape.
        /// </summary>      
        public virtual Melnenor.Models.Doors.Property.AbsTapeModel AbsTape
        {
            get
            {
                // Setting AbsTape to null does not leave it null, because the next read stores and
                // returns a fresh empty model.
                return absTape ?? (absTape = new Melnenor.Models.Doors.Property.AbsTapeModel());
            }
            set
            {
                absTape = value;
            }
        }
    }
}
