using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A soft-close placed on a door: the product and its size for one leaf.
	/// </summary>
	public class SoftCloseModel {
		#region Properties

		/// <summary>
		/// List of soft closures
		/// </summary>
		public virtual ProductModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf 
		/// </summary>
		public virtual double Size { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for soft-closes.
	/// </summary>
	public class SoftCloseModelCollection : System.Collections.Generic.List<SoftCloseModel> { }
}
