namespace Bririnor.Models.Doors.Property {
	/// <summary>
	/// One selectable door-side option. Side is nullable, so an entry can carry no side at all.
	/// </summary>
	public class SideModel {
		#region Properties

		/// <summary>
		/// Selected door sides for opening
		/// </summary>
		public SideType? Side { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for the side options, with no added behaviour.
	/// </summary>
	public class SideModelCollection : System.Collections.Generic.List<SideModel> { }
}
