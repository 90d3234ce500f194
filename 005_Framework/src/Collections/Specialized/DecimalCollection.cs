using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named list type for decimal values with no added behaviour.
	/// </summary>
	public class DecimalCollection : List<decimal>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecimalCollection"/> class.
		/// </summary>
		public DecimalCollection()
		{
		}
	}
}
