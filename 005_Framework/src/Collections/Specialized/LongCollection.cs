using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named list type for long values with no added behaviour.
	/// </summary>
	public class LongCollection : List<long>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LongCollection"/> class.
		/// </summary>
		public LongCollection()
		{
		}
	}
}
