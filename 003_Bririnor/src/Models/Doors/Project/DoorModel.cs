/*
 * One door leaf of a project. It holds an id, a track index, an optional wardrobe width, a border
 * and a size. It also holds the profile segments of its four edges, the textured fill shapes, the
 * join markers and the hardware lists. Each list getter builds an empty collection on the first
 * read, and setting null makes the next read build a new one, so consumers can iterate or add
 * without null checks. The hardware lists use the Project entry types, which pair a product with a
 * per-leaf length, unlike the Property option types that PropertiesModel selects.
 */
using System;
using System.Collections.Generic;
using Framework;
using Framework.Collections.Specialized;

/// <summary>
/// DoorModel.cs
/// </summary>
namespace Bririnor.Models.Doors.Project {
	public class DoorModel {
        #region Fields

        /// <summary>
        /// Each form holds a texture product, an orientation and a point outline for one filled
        /// region.
        /// </summary>
        private FormModelCollection forms;
        /// <summary>
        /// Each join holds a section, a profile product and a containment rectangle.
        /// </summary>
        private JoinModelCollection joins;
        /// <summary>
        /// One edge may span several FrameModel segments, each a Section with its ProfileModel,
        /// which is why each edge has its own list.
        /// </summary>
        private FrameModelCollection top;
        private FrameModelCollection left;
        private FrameModelCollection right;
        private FrameModelCollection bottom;
        private BrushBumperModelCollection brushesBumper;
        private BrushNoDustModelCollection brushesNoDust;
        private CarriageLowerModelCollection carriagesLower;
        private CarriageUpperModelCollection carriagesUpper;
        private DoorLockModelCollection doorLocks;
        private SoftCloseModelCollection softCloses;
        private SoftCloseCenterModelCollection softClosesCenter;

        #endregion

		#region Properties

        /// <summary>
        /// The Guid identity of the leaf, kept apart from the ids of the forms and joins inside it.
        /// </summary>
        public virtual Guid Id { get; set; }
        
        /// <summary>
        /// Width of wardrobe 
        /// </summary>
        public virtual long? Width { get; set; }

        /// <summary>
        /// Track
        /// </summary>
        public virtual Int32 Track { get; set; }

        /// <summary>
        /// List of top profile segments
        /// </summary>
        public virtual FrameModelCollection Top {
            get {
                // The list is built and stored on the first read, so later reads return the same
                // instance and additions persist.
                return this.top ?? (this.top = new FrameModelCollection()); 
            }
            set { this.top = value; }
        }
        
        /// <summary>
        /// List of left profile segments
        /// </summary>
        public virtual FrameModelCollection Left {
            get {
                return this.left ?? (this.left = new FrameModelCollection()); 
            }
            // A null value is accepted here, and the getter swaps in a new empty list on the next
            // read.
            set {
                this.left = value;
            }
        }
        
        /// <summary>
        /// List of right profile segments
        /// </summary>
        public virtual FrameModelCollection Right {
            get {
                return this.right ?? (this.right = new FrameModelCollection()); 
            }
            set { this.right = value; }
        }
        
        /// <summary>
        /// List of bottom profile segments
        /// </summary>
        public virtual FrameModelCollection Bottom {
            get {
                return this.bottom ?? (this.bottom = new FrameModelCollection()); 
            }
            set { this.bottom = value; }
        }

        /// <summary>
        /// Colors and finishes
        /// </summary>
        public virtual FormModelCollection Forms {
            get {
                return this.forms ?? (this.forms = new FormModelCollection()); 
            }
            set { this.forms = value;}
        }
        
        /// <summary>
        /// Collection of markers showing joins
        /// </summary>
        public virtual JoinModelCollection Joins {
            get {
                return this.joins ?? (this.joins = new JoinModelCollection()); 
            }
            set {
                this.joins = value;
            }
        }

        /// <summary>
        /// Border
        /// </summary>
        public virtual Thickness Border { get; set; }

        /// <summary>
        /// Size
        /// </summary>
        public virtual Framework.Size Size { get; set; }

        /// <summary>
        /// Brush bumpers
        /// </summary>
        public virtual BrushBumperModelCollection BrushesBumper {
            get {
                return this.brushesBumper ?? (this.brushesBumper = new BrushBumperModelCollection());
            }
            set {
                this.brushesBumper = value;
            }
        }
        
        /// <summary>
        /// brush no dust
        /// </summary>
        public virtual BrushNoDustModelCollection BrushesNoDust {
            get {
                return this.brushesNoDust ?? (this.brushesNoDust = new BrushNoDustModelCollection());
            }
            set {
                this.brushesNoDust = value;
            }
        }
        
        /// <summary>
        ///carriage lower
        /// </summary>
        public virtual CarriageLowerModelCollection CarriagesLower {
            get {
                return this.carriagesLower ?? (this.carriagesLower = new CarriageLowerModelCollection());
            }
            set {
                this.carriagesLower = value; 
            }
        }
        
        /// <summary>
        /// carriage upper
        /// </summary>
        public virtual CarriageUpperModelCollection CarriagesUpper {
            get {
                return this.carriagesUpper ?? (this.carriagesUpper = new CarriageUpperModelCollection());
            }
            set { this.carriagesUpper = value;}
        }
        
        /// <summary>
        /// Per-leaf door locks, each a product with a length, built empty on the first read like
        /// the other lists.
        /// </summary>
        public virtual DoorLockModelCollection DoorLocks {
            get {
                return this.doorLocks ?? (this.doorLocks = new DoorLockModelCollection());
            }
            set {
                this.doorLocks = value;
            }
        }

        /// <summary>
        /// Per-leaf soft closes, each a ProductModel with a length rather than the GroupModel held
        /// by the Property option.
        /// </summary>
        public virtual SoftCloseModelCollection SoftCloses {
            get {
                return this.softCloses ?? (this.softCloses = new SoftCloseModelCollection());
            }
            set {
                this.softCloses = value;
            }
        }
        
        /// <summary>
        /// Centre soft closes, kept apart from SoftCloses but using the same product-and-length
        /// entries.
        /// </summary>
        public virtual SoftCloseCenterModelCollection SoftClosesCenter {
            get {
                return this.softClosesCenter ?? (this.softClosesCenter = new SoftCloseCenterModelCollection());
            }
            set {
                this.softClosesCenter = value;
            }
        }

        #endregion
	}

	/// <summary>
	/// A plain list of leaves, which ProjectModel reaches through DoorsModel.Doors.
	/// </summary>
	public class DoorModelCollection : System.Collections.Generic.List<DoorModel> { }
}
