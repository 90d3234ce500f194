using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A central soft-close placed on a door: the product and its size for one leaf.
	/// </summary>
	public class SoftCloseCenterModel {
		#region Properties

		/// <summary>
		/// List of central soft closures
		/// </summary>
		public virtual ProductModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf
		/// </summary>
		public virtual double Size { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for central soft-closes.
	/// </summary>
	public class SoftCloseCenterModelCollection : System.Collections.Generic.List<SoftCloseCenterModel> { }
}
