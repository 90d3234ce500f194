using System;
using System.Collections.Generic;

namespace Framework.Collections.Specialized
{
	/// <summary>
	/// A named list type for Guid values with no added behaviour.
	/// </summary>
	public class GuidCollection : List<Guid>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GuidCollection"/> class.
		/// </summary>
		public GuidCollection()
		{
		}
	}
}
