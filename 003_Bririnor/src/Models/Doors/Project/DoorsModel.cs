/*
 * The door set of a project: the door leaves plus the lower and upper track entries. All three
 * lists are built empty on the first read, so a fresh ProjectModel can be walked down to them
 * without null checks.
 */
using Bririnor.Models.Doors.Project;

namespace Bririnor.Models.Doors.Project {
	public class DoorsModel {
        #region Fields

        private DoorModelCollection doors;
        private TrackLowerModelCollection tracksLower;
        private TrackUpperModelCollection tracksUpper;
		
		#endregion

		#region Properties

        /// <summary>
        /// List of doors models
        /// </summary>
        public virtual DoorModelCollection Doors {
            get {
                return this.doors ?? (this.doors = new DoorModelCollection()); 
            }
            set { this.doors = value; }
        }
		
        /// <summary>
        /// List of lower tracks
        /// </summary>
        public virtual TrackLowerModelCollection TracksLower {
            // This binds to the Project TrackLowerModel, a profile with a length, not the Property
            // one that holds a GroupModel.
            get {
                return this.tracksLower ?? (this.tracksLower = new TrackLowerModelCollection()); 
            }
            set { this.tracksLower = value; }
        }
        
        /// <summary>
        /// List of upper tracks
        /// </summary>
        public virtual TrackUpperModelCollection TracksUpper {
            get {
                return this.tracksUpper ?? (this.tracksUpper = new TrackUpperModelCollection()); 
            }
            set { this.tracksUpper = value; }
        }
		
		#endregion
	}

	public class DoorsModelCollection : System.Collections.Generic.List<DoorsModel> { }
}
