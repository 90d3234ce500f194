/*
 * Compares two strings by edit distance and by longest common subsequence length, each built as a
 * table of prefix results.
 */
using System;

namespace Framework.Helper.Text
{
	/// <summary>
	/// http://en.wikipedia.org/wiki/Levenshtein_distance
	/// </summary>
	public static class Strings
	{
		public static int TextDistance(string source, string target)
		{
			// With one side null or empty, the distance is the other side's length, that many
			// insertions.
			if (string.IsNullOrEmpty(source) && !string.IsNullOrEmpty(target))
			{
				return target.Length;
			}

			if (!string.IsNullOrEmpty(source) && string.IsNullOrEmpty(target))
			{
				return source.Length;
			}

			if (string.IsNullOrEmpty(source) && string.IsNullOrEmpty(target))
			{
				return 0;
			}

			// Cell [i,j] is the distance between the first i source and first j target characters;
			// row and column 0 count pure deletions or insertions.
			int[,] matrix = new int[source.Length + 1, target.Length + 1];

			for (int i = 0; i <= matrix.GetUpperBound(0); i++)
			{
				matrix[i, 0] = i;
			}

			for (int i = 0; i <= matrix.GetUpperBound(1); i++)
			{
				matrix[0, i] = i;
			}

			for (int i = 1; i <= matrix.GetUpperBound(0); i++)
			{
				for (int j = 1; j <= matrix.GetUpperBound(1); j++)
				{
					int cost = source[i - 1] == target[j - 1] ? 0 : 1;

					int v1 = matrix[i - 1, j] + 1;
					int v2 = matrix[i, j - 1] + 1;
					int v3 = matrix[i - 1, j - 1] + cost;

					// v1 deletes, v2 inserts, v3 substitutes or keeps; "ab" to "b" ends at 1.
					matrix[i, j] = Math.Min(Math.Min(v1, v2), v3);
				}
			}

			return matrix[matrix.GetUpperBound(0), matrix.GetUpperBound(1)];
		}

		public static int CommonPartLength(string str1, string str2)
		{
			if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
			{
				return 0;
			}

			// Cell [i,j] is the common subsequence length of the prefixes, so "abc" and "acb" give
			// 2.
			int[,] ints = new int[str1.Length + 1, str2.Length + 1];

			for (int i = 1; i < ints.GetLength(0); i++)
			{
				for (int j = 1; j < ints.GetLength(1); j++)
				{
					if (str1[i - 1] == str2[j - 1])
					{
						ints[i, j] = ints[i - 1, j - 1] + 1;
					}
					else
					{
						if (ints[i, j - 1] > ints[i - 1, j])
						{
							ints[i, j] = ints[i, j - 1];
						}
						else
						{
							ints[i, j] = ints[i - 1, j];
						}
					}
				}
			}

			return ints[str1.Length, str2.Length];
		}
	}
}
