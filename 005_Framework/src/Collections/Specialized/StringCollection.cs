using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named list of strings. It is a separate type from
	/// System.Collections.Specialized.StringCollection.
	/// </summary>
	public class StringCollection : List<string>
	{
		/// <summary>
		///	Initializes a new instance of the <see cref="StringCollection"/> class.
		/// </summary>
		public StringCollection()
		{
		}
	}
}
