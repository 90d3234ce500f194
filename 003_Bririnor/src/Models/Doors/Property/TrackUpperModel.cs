/*
 * An upper-track choice holding a product group. Product stays null until set, since nothing
 * creates it lazily.
 */
using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Property {
	public class TrackUpperModel {
		#region Properties

		/// <summary>
		/// List of upper tracks
		/// </summary>
		public GroupModel Product { get; set; }

		#endregion
	}

	public class TrackUpperModelCollection : System.Collections.Generic.List<TrackUpperModel> { }
}
