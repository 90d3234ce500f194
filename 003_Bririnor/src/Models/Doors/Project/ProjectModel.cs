/*
 * The root of a door project: the overlap between doors as a whole number, the chosen properties
 * and the door set. Properties and Doors are built on the first read, so a fresh ProjectModel can
 * be walked down to its door and track lists without null checks.
 */
using Bririnor.Models.Doors.Project;

namespace Bririnor.Models.Doors.Project {
	public class ProjectModel {
        #region Fields

        private PropertiesModel properties;
        private DoorsModel doors;

        #endregion

		#region Properties

        /// <summary>
        /// Doors overlap
        /// </summary>
        public virtual long Overlap { get; set; }

        /// <summary>
        /// Projects properties
        /// </summary>
        public virtual PropertiesModel Properties {
            get { return this.properties ?? (this.properties = new PropertiesModel()); }
            set { this.properties = value; }
        }
        
        /// <summary>
        /// List of doors
        /// </summary>
        public virtual DoorsModel Doors {
            get {
                return this.doors ?? (this.doors = new DoorsModel()); 
            }
            set { this.doors = value; }
        }

        #endregion
	}

	public class ProjectModelCollection : System.Collections.Generic.List<ProjectModel> { }
}
