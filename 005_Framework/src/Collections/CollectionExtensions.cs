using System;
using System.Collections.Generic;

namespace Framework.Collections
{
	public static class CollectionExtensions
	{
		/// <summary>
		/// Using in System.Core Assembly.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="list"></param>
		/// <param name="values"></param>
		public static void AddRange<T>(this ICollection<T> list, IEnumerable<T> values)
		{
			if (list == null)
			{
				throw new ArgumentNullException("list");
			}

			if (values != null)
			{
				foreach (T value in values)
				{
					list.Add(value);
				}
			}
		}
	}
}
