/*
 * One textured region of a door, with a Guid id, a texture product, an orientation and an outline
 * of points. Points is built empty on the first read and rebuilt after a null set, so vertices can
 * be appended directly.
 */
using System;
using Bririnor.Models.Product;
using Framework.Collections.Specialized;
using Framework.Maths.Models;

namespace Bririnor.Models.Doors.Project {
	public class FormModel {
        #region Fields

        private PointCollection points;

        #endregion

		#region Properties

        public virtual Guid Id { get; set; }

        /// <summary>
        /// Texture
        /// </summary>
        public virtual TextureModel Product { get; set; }

        /// <summary>
        /// Orientation
        /// </summary>
        public virtual Orientation OrientationId { get; set; }

        /// <summary>
        /// List of points defining the shape
        /// </summary>
        public virtual PointCollection Points { 
            get { return this.points ?? (this.points = new PointCollection()); }
            set { this.points = value; }
        }

        #endregion
	}

	public class FormModelCollection : System.Collections.Generic.List<FormModel> { }
}
