/*
 * The option lists a door project offers: widths, heights, door sets, opening sides, colors, lower
 * and upper profiles, and the brush, carriage, soft-close, track and lock choices. Every getter
 * builds its list empty on the first read, and setting null makes the next read build a new one,
 * so reading never yields null. The Property. prefix is needed wherever the enclosing Project
 * namespace declares a type of the same name, because those take precedence over the using
 * directive. Dropping the prefix would bind to the per-door Project types.
 */
using Bririnor.Models.Doors.Property;

namespace Bririnor.Models.Doors.Project {
	public class DictionaryModel {
        #region Fields

	    private WidthModelCollection width;
        private HeightModelCollection height;
        /// <summary>
        /// With the prefix this is the Property type. Without it, the name would resolve to the
        /// Project DoorsModelCollection, whose entries hold doors and tracks.
        /// </summary>
        private Property.DoorsModelCollection doors;
        private SideModelCollection side;
        private ColorModelCollection colors;
        /// <summary>
        /// The Project BrushBumperModel pairs a product with a per-leaf length, but this list uses
        /// the Property type instead.
        /// </summary>
        private Property.BrushBumperModelCollection brushesBumper;
        private Property.BrushNoDustModelCollection brushesNoDust;
        private Property.CarriageLowerModelCollection carriagesLower;
        private Property.CarriageUpperModelCollection carriagesUpper;
        private ProfileLowerModelCollection profilesLower;
        private ProfileUpperModelCollection profilesUpper;
        /// <summary>
        /// Property soft-close entries hold a GroupModel, not the ProductModel with a length that
        /// the Project entries hold.
        /// </summary>
        private Property.SoftCloseModelCollection softCloses;
        private Property.SoftCloseCenterModelCollection softClosesCenter;
        /// <summary>
        /// Property lower-track entries hold a GroupModel, while the Project ones hold a
        /// ProfileModel and a length.
        /// </summary>
        private Property.TrackLowerModelCollection trackesLower;
        private Property.TrackUpperModelCollection trackesUpper;
        private Property.DoorLockModelCollection doorLocks;

	    #endregion

        #region Properties

        /// <summary>
        /// Each WidthModel entry carries one whole-number width.
        /// </summary>
        public virtual WidthModelCollection Width {
	        get { return this.width ?? (this.width = new WidthModelCollection()); }
	        set { this.width = value; }
	    }
		
        public virtual HeightModelCollection Height {
	        get { return this.height ?? (this.height = new HeightModelCollection()); }
	        set { this.height = value; }
	    }
		
        public virtual Property.DoorsModelCollection Doors {
	        get { return this.doors ?? (this.doors = new Property.DoorsModelCollection()); }
	        set { this.doors = value; }
	    }

		/// <summary>
		/// Each SideModel holds a nullable SideType, so an entry may carry no side at all.
		/// </summary>
		public virtual SideModelCollection Side {
            get { return this.side ?? (this.side = new SideModelCollection()); }
            set { this.side = value; }
        }

		public virtual ColorModelCollection Colors {
            get { return this.colors ?? (this.colors = new ColorModelCollection()); }
            set { this.colors = value; }
        }
		
		public virtual Property.BrushBumperModelCollection BrushesBumper {
            get { return this.brushesBumper ?? (this.brushesBumper = new Property.BrushBumperModelCollection()); }
            set { this.brushesBumper = value; }
        }
		
		public virtual Property.BrushNoDustModelCollection BrushesNoDust {
            get { return this.brushesNoDust ?? (this.brushesNoDust = new Property.BrushNoDustModelCollection()); }
            set { this.brushesNoDust = value; }
        }
		
		public virtual Property.CarriageLowerModelCollection CarriagesLower {
            get { return this.carriagesLower ?? (this.carriagesLower = new Property.CarriageLowerModelCollection()); }
            set { this.carriagesLower = value; }
        }
		
		public virtual Property.CarriageUpperModelCollection CarriagesUpper {
            get { return this.carriagesUpper ?? (this.carriagesUpper = new Property.CarriageUpperModelCollection()); }
            set { this.carriagesUpper = value; }
        }
		
		public virtual ProfileLowerModelCollection ProfilesLower {
            get { return this.profilesLower ?? (this.profilesLower = new ProfileLowerModelCollection()); }
            set { this.profilesLower = value; }
        }
		
		public virtual ProfileUpperModelCollection ProfilesUpper {
            get { return this.profilesUpper ?? (this.profilesUpper = new ProfileUpperModelCollection()); }
            set { this.profilesUpper = value; }
        }

		public virtual Property.SoftCloseModelCollection SoftCloses {
            get { return this.softCloses ?? (this.softCloses = new Property.SoftCloseModelCollection()); }
            set { this.softCloses = value; }
        }
		
		public virtual Property.SoftCloseCenterModelCollection SoftClosesCenter {
            get { return this.softClosesCenter ?? (this.softClosesCenter = new Property.SoftCloseCenterModelCollection()); }
            set { this.softClosesCenter = value; }
        }
		
		public virtual Property.TrackLowerModelCollection TrackesLower {
            get { return this.trackesLower ?? (this.trackesLower = new Property.TrackLowerModelCollection()); }
            set { this.trackesLower = value; }
        }
		
		public virtual Property.TrackUpperModelCollection TrackesUpper {
            get { return this.trackesUpper ?? (this.trackesUpper = new Property.TrackUpperModelCollection()); }
            set { this.trackesUpper = value; }
        }

		/// <summary>
		/// As with the other lists, a null set here is replaced by a new empty list on the next
		/// read and is never returned.
		/// </summary>
		public virtual Property.DoorLockModelCollection DoorLocks {
            get { return this.doorLocks ?? (this.doorLocks = new Property.DoorLockModelCollection()); }
            set { this.doorLocks = value; }
        }
		
		#endregion
	}

	public class DictionaryModelCollection : System.Collections.Generic.List<DictionaryModel> { }
}
