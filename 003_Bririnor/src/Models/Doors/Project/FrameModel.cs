using Bririnor.Models.Product;
using Framework.Maths;

namespace Bririnor.Models.Doors.Project {
	/// <summary>
	/// One profile segment of a door frame: where it lies and which profile product it uses.
	/// </summary>
	public class FrameModel {
		#region Properties

		/// <summary>
		/// Position and length of the profile segment
		/// </summary>
		public virtual Section Section { get; set; }

		/// <summary>
		/// Product description
		/// </summary>
		public virtual ProfileModel Product { get; set; }

		#endregion
	}

	/// <summary>
	/// Plain list type for the segments on one side of a frame.
	/// </summary>
	public class FrameModelCollection : System.Collections.Generic.List<FrameModel> { }
}
