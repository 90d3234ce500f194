using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// A lock placed on a door: the product and its size for one leaf.
	/// </summary>
	public class DoorLockModel {
		#region Properties
		
		/// <summary>
		/// List of door locks
		/// </summary>
		public virtual ProductModel Product { get; set; }

		/// <summary>
		/// Length for a single leaf
		/// </summary>
		public virtual double Size { get; set; }
		
		#endregion
	}

	/// <summary>
	/// Plain list type for the locks on one door.
	/// </summary>
	public class DoorLockModelCollection : System.Collections.Generic.List<DoorLockModel> { }
}
