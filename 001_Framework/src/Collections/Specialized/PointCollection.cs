/*
 * A serializable list of Point values with two comparisons: Strictly matches position by position
 * through Point.Equals, and About matches membership regardless of order. ToString prints one
 * point per line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Maths;

namespace Framework.Collections.Specialized {

	[Serializable()]
	public class PointCollection : List<Point> {
		/// <summary>
		/// Both null are equal and one null is unequal; otherwise the instance comparison decides.
		/// </summary>
		public static Boolean Strictly(PointCollection listA, PointCollection listB) {
			if (listA == null && listB == null) return true;
			if (listA == null || listB == null) return false;
			return listA.Strictly(listB);
		}
		public PointCollection() { }
		public PointCollection(IEnumerable<Point> points) : base(points) { }
		public Boolean Strictly(IEnumerable<Point> list) {
			if (list == null) throw new ArgumentNullException("list");
			if (list.Count() != Count) return false;
			for (int i = 0; i < Count; i++) {
				Point a = list.ElementAt(i);
				Point b = this.ElementAt(i);
				if (!a.Equals(b)) return false;
			}
			return true;
		}
		/// <summary>
		/// Counts must match and each point of either list must occur somewhere in the other, but
		/// repeats aren't counted: {p, p, q} and {p, q, q} are About equal.
		/// </summary>
		public Boolean About(IEnumerable<Point> list) {
			if (list == null) throw new ArgumentNullException("list");
			if (list.Count() != Count) return false;
			for (int i = 0; i < Count; i++) {
				Point item = this.ElementAt(i);
				if (list.All(x => x != item)) return false;
			}
			for (int i = 0; i < Count; i++) {
				Point item = list.ElementAt(i);
				if (this.All(x => x != item)) return false;
			}
			return true;
		}
		public override string ToString() {
			return String.Join(Environment.NewLine, this);
		}
	}

}
