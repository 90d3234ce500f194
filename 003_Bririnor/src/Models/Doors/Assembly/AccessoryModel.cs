/*
 * Assembly entry for an accessory product, adding one numeric Size to the inherited product, unit
 * and door links.
 */
namespace Bririnor.Models.Doors.Assembly {
	public class AccessoryModel : ProductModel {
		#region Properties

		/// <summary>
		/// Ruler
		/// </summary>
		public virtual double Size { get; set; }

		#endregion
	}

	public class AccessoryModelCollection : System.Collections.Generic.List<AccessoryModel> { }
}
