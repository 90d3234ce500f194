using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A lower carriage placed on a door: the product and its size for one leaf.
	/// </summary>
	public class CarriageLowerModel {
		#region Properties

		/// <summary>
		///carriage lower
		/// </summary>
		public virtual ProductModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf
		/// </summary>
		public virtual double Size { get; set; }
		
		#endregion
	}

	/// <summary>
	/// Plain list type for the lower carriages on one door.
	/// </summary>
	public class CarriageLowerModelCollection : System.Collections.Generic.List<CarriageLowerModel> { }
}
