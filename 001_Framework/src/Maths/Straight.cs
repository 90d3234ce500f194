/*
 * Holds a line as long coefficients of Ax + By + C = 0, either given directly or built from two
 * points, and the constructor flips signs so that equal lines are stored alike. Transforming
 * methods return new lines, and other methods intersect lines with lines or with box edges.
 * Integer arithmetic truncates, except where PRECISION scales results before rounding.
 * Proportional coefficients count as the same line for equality and hashing.
 */
using System;
using System.Runtime.Serialization;
using Framework.Collections.Specialized;

namespace Framework.Maths {

	[DataContract(Name="Straight", Namespace = "http://framework.example")]
	public struct Straight {
		const long PRECISION = 1000;
		/// <summary>
		/// Both operators use Equals(Straight), so x + y = 0 equals 2x + 2y = 0.
		/// </summary>
		public static Boolean operator ==(Straight a, Straight b) { return a.Equals(b); }
		public static Boolean operator !=(Straight a, Straight b) { return !a.Equals(b); }
		public static Straight ToStraight(Point pointA, Point pointB) {
			long a = 1;
			long b = 0;
			long c = 0;
			// This branch also takes two identical points, giving x - X = 0.
			if (pointA.X == pointB.X) {
				c = -pointA.X;
			} else {
				// Example: (0,0) and (2,4) give A = 4, B = -2, C = 0, i.e. 4x - 2y = 0, which the
				// constructor stores as -4x + 2y = 0.
				a = pointB.Y - pointA.Y;
				b = -(pointB.X - pointA.X);
				c = -(pointA.X * a)-(pointA.Y * b);
			}
			return new Straight(a, b, c);
		}
		public Straight(long a = 1, long b = 0, long c = 0) {
			_a = a;
			_b = b;
			_c = c;
			// A negative B, or a negative A when B is zero, flips all signs, so one line is always
			// stored with the same signs.
			if (_b == 0 && _a < 0) {
				_a = -_a;
				_c = -_c;
			}
			if (_b < 0) {
				_a = -_a;
				_b = -_b;
				_c = -_c;
			}
		}
		private long _a;
		[DataMember(Name="A")]
		public long A {
			get { return _a; }
			set { _a = value; }
		}
		private long _b;
		[DataMember(Name="B")]
		public long B {
			get { return _b; }
			set { _b = value; }
		}
		private long _c;
		[DataMember(Name="C")]
		public long C {
			get { return _c; }
			set { _c = value; }
		}
		public double PointDistance(Point point) {
			// For x - 3 = 0 and point (5, 0) this gives |-3 + 5| / 1 = 2.
			long a = System.Math.Abs(C + (A * point.X) + (B * point.Y));
			double c = System.Math.Pow((A * A) + (B * B), 0.5D);
			if (c == 0) return 0;
			return a/c;
		}
		/// <summary>
		/// For a sloped line the coefficients are scaled by PRECISION (1000) before rounding so the
		/// shifted C keeps three decimals.
		/// </summary>
		public Straight PassTheLength(double length) {
			// Example: x + y = 0 with length 1 gives c = sqrt 2, stored as 1000x + 1000y + 1414 =
			// 0, about 1 away.
			double a = A;
			double b = B;
			double c = C;
			if (A == 0)
				c = C + length * B;
			else if (B == 0)
				c = C + length * A;
			else {
				a /= b;
				c = c / b + length * System.Math.Pow(1 + (a*a), 0.5);
				b = 1;
				a = a * PRECISION;
				b = b * PRECISION;
				c = c * PRECISION;
			}
			return new Straight(Convert.ToInt64(a), Convert.ToInt64(b), Convert.ToInt64(c));
		}
		/// <summary>
		/// The normal (B, -A) is perpendicular to (A, B), so y = 0 with point (2, 5) gives 1000x -
		/// 2000 = 0.
		/// </summary>
		public Straight Perpendicular(Point point) {
			return new Straight(B * PRECISION, -A * PRECISION, (A * point.Y - B * point.X) * PRECISION);
		}
		public Point? RootOfEquation(Straight line) {
			// Cramer's rule, where w is zero for parallel or identical lines; x - 2 = 0 and y - 3
			// = 0 give (2, 3), and the divisions truncate.
			long w = (this.A * line.B) - (line.A * this.B);
			if (w == 0) return null;
			long x = (-this.C * line.B) - (-line.C * this.B);
			long y = (this.A * -line.C) - (line.A * -this.C);
			return new Point(x/w, y/w);
		}
		/// <summary>
		/// True only for exactly two crossings; otherwise both outputs are Point.Empty.
		/// </summary>
		public bool RootPerAxis(long osX1, long osX2, long osY1, long osY2, out Point pointA, out Point pointB) {
			PointCollection list = RootPerAxis(osX1, osX2, osY1, osY2);
			if (list.Count == 2) {
				pointA = list[0];
				pointB = list[1];
				return true;
			}
			pointA = Point.Empty;
			pointB = Point.Empty;
			return false;
		}
		/// <summary>
		/// Checks the edges y = osY1, x = osX1, y = osY2 and x = osX2 in that order, and keeps a
		/// point found twice.
		/// </summary>
		public PointCollection RootPerAxis(long osX1, long osX2, long osY1, long osY2) {
			Between b1 = new Between(osX1, osX2);
			Between b2 = new Between(osY1, osY2);
			PointCollection list = new PointCollection();
			long? x = OnX(osY1);
			if (x != null && b1.CompareTo(x.Value) == 0) {
				Point point = new Point(x.Value, osY1);
				list.Add(point);
			}
			long? y = OnY(osX1);
			if (y != null && b2.CompareTo(y.Value) == 0) {
				Point point = new Point(osX1, y.Value);
				list.Add(point);
			}
			x = OnX(osY2);
			if (x != null && b1.CompareTo(x.Value) == 0) {
				Point point = new Point(x.Value, osY2);
				list.Add(point);
			}
			y = OnY(osX2);
			if (y != null && b2.CompareTo(y.Value) == 0) {
				Point point = new Point(osX2, y.Value);
				list.Add(point);
			}
			return list;
		}
		/// <summary>
		/// Uses truncating division, so x + 2y - 5 = 0 at x = 0 gives 2; returns null when B is
		/// zero.
		/// </summary>
		public long? OnY(long x = 0) {
			if (B != 0)
				return -(A * x + C) / B;
			else
				return null;
		}
		public long? OnX(long y = 0) {
			if (A != 0)
				return -(B * y + C) / A;
			else
				return null;
		}
		/// <summary>
		/// Exact integer test, with no tolerance.
		/// </summary>
		public Boolean PointOn(Point point) {
			return (A * point.X + B * point.Y + C == 0);
		}
		public Straight Transform(double scaleX, double scaleY) {
			// Axis-parallel lines keep A and B, and only their offset scales along the axis.
			if (B == 0) return new Straight(A, B, (long)(C * scaleX));
			if (A == 0) return new Straight(A, B, (long)(C * scaleY));
			// Follows from substituting x/scaleX and y/scaleY; the long casts truncate.
			return new Straight((long)(A * scaleY), (long)(B * scaleX), (long)(C * scaleX * scaleY));
		}
		public Straight Move(Point point) {
			// Example: x - 2 = 0 moved by (3, 0) becomes x - 5 = 0.
			return new Straight(A, B, (-A * point.X) + (-B * point.Y) + C);}
		public double Alfa() { return -Convert.ToDouble(A) / Convert.ToDouble(B); }
		public double AngleOnX() {
			if (A == 0) return 0;
			if (B == 0) return 90;
			// For y = x (A = -1, B = 1) Alfa is 1 and this gives 45.
			return System.Math.Abs(57.29577951308232D * System.Math.Atan(this.Alfa()));
		}
		public Boolean Equals(Straight line) {
			// All 2×2 minors being zero means the rows are proportional; (1, 1, 1) and (1, 1, 2)
			// pass this test but fail at w.
			if (((this.A * line.B) - (line.A * this.B)) == 0) {
				long w = (this.C * line.B) - (this.B * line.C);
				long z = (this.A * line.C) - (this.C * line.A);
				return w == 0 && z == 0;
			}
			return false;
		}
		public override Boolean Equals(Object test) {
			if (test is Straight == false) return false;
			return Equals((Straight)test);
		}
		public override string ToString() {
			return String.Format("{0}x + {1}y + {2} = 0", _a, _b, _c);
		}
		/// <summary>
		/// The hash uses the coefficients divided by their greatest common divisor, without sign,
		/// so lines that are Equal but scaled differently hash alike.
		/// </summary>
		public override int GetHashCode() {
			long d = GreatestCommonDivisor(GreatestCommonDivisor(A, B), C);
			if (d == 0) return 0;
			return System.Math.Abs(A / d).GetHashCode() ^ System.Math.Abs(B / d).GetHashCode() ^ System.Math.Abs(C / d).GetHashCode();
		}
		/// <summary>
		/// Euclid's algorithm with a non-negative result, so (-4, 6) returns 2.
		/// </summary>
		private static long GreatestCommonDivisor(long a, long b) {
			return b == 0 ? System.Math.Abs(a) : GreatestCommonDivisor(b, a % b);
		}
	}

}
