/*
 * Intersects sets of lines, either every pairing across two lists or each line with its
 * predecessor in a closed cycle. The cycle's corner points are what ToSections passes on to
 * Points.ToSections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Collections.Specialized;

namespace Framework.Maths {

	public static class Straights {
		public static PointCollection RootsOfEquation(ICollection<Straight> straights, Straight straight) { return RootsOfEquation(straights, new[] {straight}); }
		public static PointCollection RootsOfEquation(ICollection<Straight> straightsA, ICollection<Straight> straightsB) {
			if (straightsA == null) throw new ArgumentNullException("straightsA");
			if (straightsB == null) throw new ArgumentNullException("straightsB");
			PointCollection list = new PointCollection();
			foreach (var pair in straightsA.SelectMany(a => straightsB, (a, b) => new {a, b})) {
				Point? p = pair.a.RootOfEquation(pair.b);
				// Parallel pairs give no point, and a point already listed is skipped, so the
				// first occurrence keeps its order.
				if (p != null && !list.Any(point => point.Equals(p.Value))) list.Add(p.Value);
			}
			return list;
		}
		public static SectionCollection ToSections(IEnumerable<Straight> straights) {
			if (straights == null) throw new ArgumentNullException("straights");
			return Points.ToSections(ToPoints(straights));
		}
		public static PointCollection ToPoints(IEnumerable<Straight> straights) {
			if (straights == null) throw new ArgumentNullException("straights");
			PointCollection list = new PointCollection();
			// The first line is paired with the last, so L1, L2, L3 give L1∩L3, L2∩L1, L3∩L2; an
			// empty sequence makes Last throw.
			Straight straightA = straights.Last();
			foreach (Straight straightB in straights) {
				Point? point = straightB.RootOfEquation(straightA);
				if (point != null) list.Add(point.Value);
				straightA = straightB;
			}
			return list;
		}
	}

}
