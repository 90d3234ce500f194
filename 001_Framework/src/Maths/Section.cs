/*
 * Stores a directed segment as two Points, serialised as PointA and PointB. Equality is
 * order-sensitive, so a section and its reverse are not equal.
 */
using System;
using System.Runtime.Serialization;

namespace Framework.Maths {

	/// <summary>
	/// The segment from PointA to PointB; two sections are equal when both ends are.
	/// </summary>
	[DataContract(Name="Section", Namespace = "http://framework.example")]
	public struct Section {
		public Section(Point pointA, Point pointB) {
			_pointA = pointA;
			_pointB = pointB;
		}
		private Point _pointA;
		[DataMember(Name="PointA")]
		public Point PointA {
			get { return _pointA; }
			set { _pointA = value; }
		}
		private Point _pointB;
		[DataMember(Name="PointB")]
		public Point PointB {
			get { return _pointB; }
			set { _pointB = value; }
		}
		public Boolean Equals(Section section) {
			return PointA == section.PointA && PointB == section.PointB;
		}
		public override Boolean Equals(Object test) {
			if (test is Section == false) return false;
			return Equals((Section)test);
		}
		public override int GetHashCode() {
			// Weighting PointB by 397 makes the hash depend on direction; a plain XOR would give a
			// section and its reverse the same hash.
			return PointA.GetHashCode() ^ (PointB.GetHashCode() * 397);
		}
	}

}
