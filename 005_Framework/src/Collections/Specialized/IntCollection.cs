using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named list type for int values with no added behaviour.
	/// </summary>
	public class IntCollection : List<int>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="IntCollection"/> class.
		/// </summary>
		public IntCollection()
		{
		}
	}
}
