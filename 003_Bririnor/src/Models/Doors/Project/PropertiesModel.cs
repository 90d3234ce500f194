/*
 * The options chosen for a door project: a color, lower and upper profiles, and one choice each
 * for brushes, carriages, soft closes, tracks and lock. Those choice getters build an instance on
 * the first read and rebuild it after a null set, so they never read null. The door-system
 * settings Everest, Folding, Pathway, Pullapart and Sliding are plain auto-properties and stay
 * null until set. The Property. prefix is needed wherever the Project namespace holds a type with
 * the same name, because names in the enclosing namespace win over the using directive.
 */
using Bririnor.Models.Doors.Property;

namespace Bririnor.Models.Doors.Project {
	public class PropertiesModel {
        #region Fields

		private ColorModel color;
        /// <summary>
        /// Without the prefix this would be the Project BrushBumperModel, a product with a per-leaf
        /// length, rather than the Property choice.
        /// </summary>
        private Property.BrushBumperModel brushBumper;
        private Property.BrushNoDustModel brushNoDust;
        private Property.CarriageLowerModel carriageLower;
        private Property.CarriageUpperModel carriageUpper;
        private ProfileLowerModel profileLower;
        private ProfileUpperModel profileUpper;
        /// <summary>
        /// The Property soft close holds only a GroupModel as its Product, with no length.
        /// </summary>
        private Property.SoftCloseModel softClose;
        private Property.SoftCloseCenterModel softCloseCenter;
        /// <summary>
        /// The Property lower track holds a GroupModel product, unlike the ProfileModel and length
        /// of the Project track.
        /// </summary>
        private Property.TrackLowerModel trackLower;
        private Property.TrackUpperModel trackUpper;
        private Property.DoorLockModel doorLock;

		#endregion

		#region Properties

        /// <summary>
        /// Everest 
        /// </summary>
        public virtual Property.EverestModel Everest { get; set; }

        /// <summary>
        /// Folding 
        /// </summary>
        public virtual Property.FoldingModel Folding { get; set; }

        /// <summary>
        /// Pathway
        /// </summary>
        public virtual Property.PathwayModel Pathway { get; set; }
        
        /// <summary>
        /// Pullapart 
        /// </summary>
        public virtual Property.PullapartModel Pullapart { get; set; }
        
        /// <summary>
        /// Sliding
        /// </summary>
        public virtual Property.SlidingModel Sliding { get; set; }

        /// <summary>
        /// Select a color
        /// </summary>
        public virtual ColorModel Color {
            // The choice is built on the first read, so callers can set its fields without
            // creating it first.
            get { return this.color ?? (this.color = new ColorModel()); }
            set { this.color = value; }
        }
        
        /// <summary>
        /// Select a brushes
        /// </summary>
        public virtual Property.BrushBumperModel BrushBumper {
            get { return this.brushBumper ?? (this.brushBumper = new Property.BrushBumperModel()); }
            set { this.brushBumper = value; }
        }

        /// <summary>
        /// Select a brushes no dust
        /// </summary>
        public virtual Property.BrushNoDustModel BrushNoDust {
            get { return this.brushNoDust ?? (this.brushNoDust = new Property.BrushNoDustModel()); }
            set { this.brushNoDust = value; }
        }
        
        /// <summary>
        /// Select a carriages lower
        /// </summary>
        public virtual Property.CarriageLowerModel CarriageLower {
            get { return this.carriageLower ?? (this.carriageLower = new Property.CarriageLowerModel()); }
            set { this.carriageLower = value; }
        }
        
        /// <summary>
        /// Select a carriages upper
        /// </summary>
        public virtual Property.CarriageUpperModel CarriageUpper {
            get { return this.carriageUpper ?? (this.carriageUpper = new Property.CarriageUpperModel()); }
            set { this.carriageUpper = value; }
        }
        
        /// <summary>
        /// Select a  profile lower
        /// </summary>
        public virtual ProfileLowerModel ProfileLower {
            get { return this.profileLower ?? (this.profileLower = new ProfileLowerModel()); }
            set { this.profileLower = value; }
        }
        
        /// <summary>
        /// Select a profile upper
        /// </summary>
        public virtual ProfileUpperModel ProfileUpper {
            get { return this.profileUpper ?? (this.profileUpper = new ProfileUpperModel()); }
            set { this.profileUpper = value; }
        }

		/// <summary>
		/// A Property soft close is built on the first read, but its GroupModel Product still stays
		/// null until set.
		/// </summary>
		public virtual Property.SoftCloseModel SoftClose {
            get { return this.softClose ?? (this.softClose = new Property.SoftCloseModel()); }
            set { this.softClose = value; }
        }
        
        public virtual Property.SoftCloseCenterModel SoftCloseCenter {
            get { return this.softCloseCenter ?? (this.softCloseCenter = new Property.SoftCloseCenterModel()); }
            set { this.softCloseCenter = value; }
        }
        
        public virtual Property.TrackLowerModel TrackLower {
            get { return this.trackLower ?? (this.trackLower = new Property.TrackLowerModel()); }
            set { this.trackLower = value; }
        }
		
		public virtual Property.TrackUpperModel TrackUpper {
            get { return this.trackUpper ?? (this.trackUpper = new Property.TrackUpperModel()); }
            set { this.trackUpper = value; }
        }
        
        /// <summary>
        /// The lock choice is built on the first read and, like the others, is never returned as
        /// null.
        /// </summary>
        public virtual Property.DoorLockModel DoorLock {
            get { return this.doorLock ?? (this.doorLock = new Property.DoorLockModel()); }
            set { this.doorLock = value; }
        }

		#endregion
	}

	public class PropertiesModelCollection : System.Collections.Generic.List<PropertiesModel> { }
}
