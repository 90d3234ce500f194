using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Property {
	/// <summary>
	/// A selectable central soft-close option. It wraps a product group, not a single product.
	/// </summary>
	public class SoftCloseCenterModel {
		#region Properties

		/// <summary>
		/// List of central soft closures
		/// </summary>
		public GroupModel Product { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for the central soft-close options.
	/// </summary>
	public class SoftCloseCenterModelCollection : System.Collections.Generic.List<SoftCloseCenterModel> { }
}
