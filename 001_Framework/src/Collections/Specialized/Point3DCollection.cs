/*
 * A list of Point3D values that can be compared exactly, position by position, with another
 * sequence. A static form also accepts null lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Collections.Specialized;
using Framework.Maths;

namespace Framework.Collections.Specialized {

	public class Point3DCollection : List<Point3D> {
		/// <summary>
		/// Two nulls are equal and a single null is unequal, so only a non-null pair reaches the
		/// instance method.
		/// </summary>
		public static Boolean Strictly(Point3DCollection listA, Point3DCollection listB) {
			if (listA == null && listB == null) return true;
			if (listA == null || listB == null) return false;
			return listA.Strictly(listB);
		}
		public Point3DCollection() { }
		public Point3DCollection(IEnumerable<Point3D> points) : base(points) { }
		public Boolean Strictly(IEnumerable<Point3D> list) {
			if (list == null) throw new ArgumentNullException("list");
			if (list.Count() != Count) return false;
			for (int i = 0; i < Count; i++) {
				Point3D a = list.ElementAt(i);
				Point3D b = this.ElementAt(i);
				// A different count has already returned false, so any differing X, Y or Z at the
				// same index fails.
				if (a.X != b.X || a.Y != b.Y || a.Z != b.Z) return false;
			}
			return true;
		}
	}

}
