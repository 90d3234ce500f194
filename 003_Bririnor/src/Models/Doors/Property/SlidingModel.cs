namespace Bririnor.Models.Doors.Property {
	/// <summary>
	/// One sliding-door option: the size of a single leaf and how many doors share it.
	/// </summary>
	public class SlidingModel {
		#region Properties

		/// <summary>
		/// Width for a single leaf 
		/// </summary>
		public virtual long Width { get; set; }

		/// <summary>
		/// Height for a single leaf
		/// </summary>
		public virtual long Height { get; set; }

		/// <summary>
		/// Number of doors
		/// </summary>
		public virtual int Doors { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for the sliding options.
	/// </summary>
	public class SlidingModelCollection : System.Collections.Generic.List<SlidingModel> { }
}
