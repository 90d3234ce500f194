using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// An upper track in a project, held as a profile with a length.
	/// </summary>
	public class TrackUpperModel {
		#region Properties

		/// <summary>
		/// List of upper tracks
		/// </summary>
		public virtual ProfileModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf
		/// </summary>
		public virtual double Size { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for upper tracks.
	/// </summary>
	public class TrackUpperModelCollection : System.Collections.Generic.List<TrackUpperModel> { }
}
