using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A lower track in a project, held as a profile with a length.
	/// </summary>
	public class TrackLowerModel {
		#region Properties

		/// <summary>
		/// List of lower tracks
		/// </summary>
		public virtual ProfileModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf
		/// </summary>
		public virtual double Size { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for lower tracks.
	/// </summary>
	public class TrackLowerModelCollection : System.Collections.Generic.List<TrackLowerModel> { }
}
