using System;
using System.Collections.Generic;

namespace Framework.Collections
{
	public static class EnumerableExtensions
	{
		/// <summary> 
		/// This is interesting because it causes self-recursion. 
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="e"></param>
		/// <param name="f"></param>
		/// <returns></returns>
		public static IEnumerable<T> SelectFlatten<T>(this IEnumerable<T> e, Func<T, IEnumerable<T>> f)
		{
			List<T> list = new List<T>();

			foreach (T value in e)
			{
				list.Add(value);
				list.AddRange(EnumerableExtensions.SelectFlatten(f(value), f));
			}

			return list;
		}
	}
}
