/*
 * Overrides Properties so that a first read, or a read after null was set, creates this
 * namespace's PropertiesModel, the subclass that adds brush grip and ABS tape.
 */
using Bririnor.Models.Doors.Project;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model projektu.
    /// </summary>
    public class ProjectModel : Bririnor.Models.Doors.Project.ProjectModel
    {
        private Bririnor.Models.Doors.Project.PropertiesModel properties;

        public override Bririnor.Models.Doors.Project.PropertiesModel Properties
        {
            get
            {
                return properties ?? (properties = new PropertiesModel());
            }
            set
            {
                properties = value;
            }
        }
    }
}
