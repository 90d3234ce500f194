using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// An upper carriage placed on a door: the product and its size for one leaf.
	/// </summary>
	public class CarriageUpperModel {
		#region Properties
		
		/// <summary>
		/// carriage upper
		/// </summary>
		public virtual ProductModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf
		/// </summary>
		public virtual double Size { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for the upper carriages on one door.
	/// </summary>
	public class CarriageUpperModelCollection : System.Collections.Generic.List<CarriageUpperModel> { }
}
