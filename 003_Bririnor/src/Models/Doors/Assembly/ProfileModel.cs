using Framework.Collections.Specialized;
using Framework.Maths;

namespace Bririnor.Models.Doors.Assembly {
	/// <summary>
	/// A profile cut: its length, the angles at ends A and B, and the start point of each end.
	/// </summary>
	public class ProfileModel : ProductModel {
		#region Properties
		
		/// <summary>
		/// Ruler
		/// </summary>
		public virtual double Size { get; set; }

		/// <summary>
		/// Angle A
		/// </summary>
		public virtual Angle AngleA { get; set; }

		/// <summary>
		/// Angle B
		/// </summary>
		public virtual Angle AngleB { get; set; }

		/// <summary>
		/// Section A start
		/// </summary>
		public virtual Point StartA { get; set; }

		/// <summary>
		/// Section B starts
		/// </summary>
		public virtual Point StartB { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for profile cuts.
	/// </summary>
	public class ProfileModelCollection : System.Collections.Generic.List<ProfileModel> { }
}
