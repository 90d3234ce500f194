using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named list type for bool values with no added behaviour.
	/// </summary>
	public class BooleanCollection : List<bool>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BooleanCollection"/> class.
		/// </summary>
		public BooleanCollection()
		{
		}
	}
}
