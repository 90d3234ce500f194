using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Collections.Specialized;

namespace Framework.Maths {

	public static class Points {
		/// <summary>
		/// The edges of the ring of points: each point to the next, and the last back to the first.
		/// </summary>
		public static SectionCollection ToSections(IEnumerable<Point> points) {
			if (points == null) throw new ArgumentNullException("points");
			SectionCollection list = new SectionCollection();
			Point[] ring = points.ToArray();
			for (int i = 0; i < ring.Length; i++) {
				list.Add(new Section(ring[i], ring[(i + 1) % ring.Length]));
			}
			return list;
		}
	}

}
