using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named dictionary that maps long keys to long values, with no added behaviour.
	/// </summary>
	public class LongDictionary : Dictionary<long, long>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LongDictionary"/> class.
		/// </summary>
		public LongDictionary()
		{
		}
	}
}
