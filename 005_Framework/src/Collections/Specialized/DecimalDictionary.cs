using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named dictionary that maps decimal keys to decimal values, with no added behaviour.
	/// </summary>
	public class DecimalDictionary : Dictionary<decimal, decimal>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecimalDictionary"/> class.
		/// </summary>
		public DecimalDictionary()
		{
		}
	}
}
