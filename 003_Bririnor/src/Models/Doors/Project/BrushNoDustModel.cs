using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A no-dust brush placed on a door: the product and its length for one leaf.
	/// </summary>
	public class BrushNoDustModel {
		#region Properties
		
		/// <summary>
		/// brush no dust
		/// </summary>
		public virtual ProductModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf
		/// </summary>
		public virtual double Size { get; set; }
		
		#endregion
	}

	/// <summary>
	/// Plain list type for the no-dust brushes on one door.
	/// </summary>
	public class BrushNoDustModelCollection : System.Collections.Generic.List<BrushNoDustModel> { }
}
