/*
 * A door placed in an assembly, with an id, a track number, a size and a frame outline as points.
 * Frame is built empty on the first read and rebuilt after a null set, so it never reads null.
 */
using System;
using Framework.Collections.Specialized;

namespace Bririnor.Models.Doors.Assembly {
    public class DoorModel {
        #region Fields

        protected PointCollection frame;

        #endregion

		#region Properties

        public virtual Guid Id { get; set; }

        public virtual int Track { get; set; }

        public virtual Framework.Size Size { get; set; }

        public virtual PointCollection Frame { get { return this.frame ?? (this.frame = new PointCollection()); } set { this.frame = value; } }

		#endregion
	}

	public class DoorModelCollection : System.Collections.Generic.List<DoorModel> { }
}
