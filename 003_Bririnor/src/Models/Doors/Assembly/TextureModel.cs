/*
 * A texture entry of an assembly. It adds to ProductModel an orientation, a size, and a shape kept
 * as a point list plus an angle list. Points and Angles are built empty on the first read, and
 * setting null makes the next read build a new list.
 */
using Framework.Collections.Specialized;
using Framework.Maths.Models;

namespace Bririnor.Models.Doors.Assembly {
    public class TextureModel : ProductModel {
        #region Fields

        private PointCollection points;
        private AngleCollection angles;

        #endregion

		#region Properties

        public virtual Orientation OrientationId { get; set; }
        
        public virtual PointCollection Points { 
            get { return this.points ?? (this.points = new PointCollection()); }
            set { this.points = value; }
        }
        
        /// <summary>
        /// List of angles defining the shape
        /// </summary>
        public virtual AngleCollection Angles { 
            get { return this.angles ?? (this.angles = new AngleCollection()); }
            set { this.angles = value; }
        }

        public virtual Framework.Size Size { get; set; }

        #endregion
	}

	public class TextureModelCollection : System.Collections.Generic.List<TextureModel> { }
}
