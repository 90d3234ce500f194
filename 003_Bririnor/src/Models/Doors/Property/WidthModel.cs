/*
 * One width choice as a whole number, zero until set.
 */
namespace Bririnor.Models.Doors.Property {
	public class WidthModel {
		#region Properties

		public long Width { get; set; }

		#endregion
	}

	public class WidthModelCollection : System.Collections.Generic.List<WidthModel> { }
}
