using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A brush bumper placed on a door: the product and its length for one leaf.
	/// </summary>
	public class BrushBumperModel {
		#region Properties

		/// <summary>
		/// Brush bumper
		/// </summary>
		public virtual ProductModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf 
		/// </summary>
		public virtual double Size { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for the brush bumpers on one door.
	/// </summary>
	public class BrushBumperModelCollection : System.Collections.Generic.List<BrushBumperModel> { }
}
