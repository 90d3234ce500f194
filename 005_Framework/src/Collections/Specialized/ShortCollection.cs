using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named list type for short values with no added behaviour.
	/// </summary>
	public class ShortCollection : List<short>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShortCollection"/> class.
		/// </summary>
		public ShortCollection()
		{
		}
	}
}
