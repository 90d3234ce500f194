/*
 * A value point with 64-bit X and Y, serialised by data contract under the names X and Y. Equality
 * compares both coordinates, and both operators and the object override route to it. The hash
 * mixes X with Y times 397.
 */
using System;
using System.Runtime.Serialization;

namespace Framework.Maths {

	[DataContract(Name="Point", Namespace = "http://framework.example")]
	public struct Point {
		public static readonly Point Empty = new Point(0, 0);
		public static Boolean operator ==(Point a, Point b) { return a.Equals(b); }
		public static Boolean operator !=(Point a, Point b) { return !a.Equals(b); }
		public Point(long x, long y) {
			_x = x;
			_y = y;
		}
		private long _x;
		[DataMember(Name="X")]
		public long X {
			get { return _x; }
			set { _x = value; }
		}
		private long _y;
		[DataMember(Name="Y")]
		public long Y {
			get { return _y; }
			set { _y = value; }
		}
		/// <summary>
		/// Polar angle about the origin in degrees, in [0, 360), counter-clockwise from the
		/// positive X axis; the origin itself gives 0.
		/// </summary>
		public double Alfa() {
			// The factor turns Atan2's radians, in (-π, π], into degrees. For (-3, -4) that gives
			// about -126.87, which the next line lifts to 233.13.
			double alfa = 57.29577951308232D * System.Math.Atan2(Y, X);
			return alfa < 0 ? alfa + 360 : alfa;
		}
		public Boolean Equals(Point point) {
			return X == point.X && Y == point.Y;
		}
		public override Boolean Equals(Object test) {
			if (test is Point == false) return false;
			return Equals((Point)test);
		}
		public override int GetHashCode() {
			return X.GetHashCode() ^ (Y.GetHashCode() * 397);
		}
		public override string ToString() {
			return String.Format("({0}, {1})", _x, _y);
		}
	}

}
