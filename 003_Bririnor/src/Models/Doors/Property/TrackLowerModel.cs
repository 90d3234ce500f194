/*
 * A lower-track choice holding a product group. Product stays null until set, since nothing
 * creates it lazily.
 */
using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Property {
	public class TrackLowerModel {
		#region Properties

		/// <summary>
		/// List of lower tracks
		/// </summary>
		public GroupModel Product { get; set; }

		#endregion
	}

	public class TrackLowerModelCollection : System.Collections.Generic.List<TrackLowerModel> { }
}
