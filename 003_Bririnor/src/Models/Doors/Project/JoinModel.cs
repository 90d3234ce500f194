using System;
using Bririnor.Models.Product;
using Framework.Maths;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A join between areas: the profile segment used and the zone it covers.
	/// </summary>
	public class JoinModel {
		#region Properties

        public virtual Guid Id { get; set; }

        /// <summary>
        /// Position and length of the join segment
        /// </summary>
        public virtual Section Section { get; set; }

        /// <summary>
        /// Product description
        /// </summary>
        public virtual ProfileModel Product { get; set; }

        /// <summary>
        /// Zone
        /// </summary>
        public virtual Rect Containment { get; set; }

		#endregion
	}

    /// <summary>
    /// Plain list type for the joins.
    /// </summary>
    public class JoinModelCollection : System.Collections.Generic.List<JoinModel> { }
}
