/*
 * A soft-close choice holding a product group. Product stays null until set, since nothing creates
 * it lazily.
 */
using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Property {
	public class SoftCloseModel {
		#region Properties

		/// <summary>
		/// List of soft closures
		/// </summary>
		public GroupModel Product { get; set; }

		#endregion
	}

	public class SoftCloseModelCollection : System.Collections.Generic.List<SoftCloseModel> { }
}
