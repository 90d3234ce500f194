/*
 * Checks the framework geometry: Straight lines in integer A, B, C form, Straights over rings of
 * lines, the graph and domain built from edges, Angle and Between ranges, point sorting and list
 * comparison, rounding, and a section's angle in degrees. Square, a 10 by 10 ring listed
 * counter-clockwise from the origin, is the shared fixture. SquareLines rebuilds its four edge
 * lines fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Collections.Specialized;
using Framework.Maths;
using Xunit;

namespace Doors.Tests
{
	/// <summary>
	/// 001_Framework and 004_Bririnor's Section.Angle.
	/// </summary>
	public class MathsTests
	{
		private static readonly Point[] Square = { new Point(0, 0), new Point(10, 0), new Point(10, 10), new Point(0, 10) };

		/// <summary>
		/// The four lines round the square, bottom, right, top and left.
		/// </summary>
		private static Straight[] SquareLines()
		{
			// The modulo closes the ring, so the fourth line runs from (0, 10) back to (0, 0).
			return Square.Select((point, i) => Straight.ToStraight(point, Square[(i + 1) % Square.Length])).ToArray();
		}

		[Fact]
		public void StraightThroughTwoPointsCrossesMeasuresAndMoves()
		{
			Straight diagonal = Straight.ToStraight(new Point(0, 0), new Point(2, 4));
			// Through (0, 0) and (2, 4) the coefficients are A = -4, B = 2, C = 0, and -4·2 + 2·4
			// = 0 confirms that (2, 4) lies on the line.
			Assert.Equal(new[] { -4L, 2L, 0L }, new[] { diagonal.A, diagonal.B, diagonal.C });

			Straight rising = Straight.ToStraight(new Point(0, 0), new Point(1, 1));
			Straight falling = Straight.ToStraight(new Point(0, 4), new Point(4, 0));
			// y = x meets x + y = 4 at (2, 2).
			Assert.Equal(new Point(2, 2), rising.RootOfEquation(falling));
			Assert.True(rising.PointOn(new Point(7, 7)));
			Assert.False(rising.PointOn(new Point(7, 6)));
			Assert.Equal(45, rising.AngleOnX(), 6);
			// The line x = 0 lies 3 away from (3, 7), measured along X.
			Assert.Equal(3, Straight.ToStraight(new Point(0, 0), new Point(0, 5)).PointDistance(new Point(3, 7)));

			Straight perpendicular = rising.Perpendicular(new Point(1, 1));
			Assert.True(perpendicular.PointOn(new Point(1, 1)));
			Assert.Equal(new Point(1, 1), perpendicular.RootOfEquation(rising));

			Assert.True(rising.Move(new Point(0, 1)).PointOn(new Point(0, 1)));
			Assert.True(rising.Transform(2, 3).PointOn(new Point(2, 3)));
			// Moving y = 0 by 2 lands on y = -2, so (3, -2) lies on it.
			Assert.True(Straight.ToStraight(new Point(0, 0), new Point(5, 0)).PassTheLength(2).PointOn(new Point(3, -2)));
			// OnY takes an X and gives the Y: on y = 2x, X = 3 gives 6.
			Assert.Equal(6, Straight.ToStraight(new Point(0, 0), new Point(1, 2)).OnY(3));

			// Equality ignores a common factor, so (1, 1, 1) and (2, 2, 2) are one line, and their
			// hashes must agree or the HashSet would hold two.
			Assert.True(new Straight(1, 1, 1) == new Straight(2, 2, 2));
			Assert.True(new Straight(1, 1, 1) != new Straight(1, 1, 2));
			Assert.Single(new HashSet<Straight> { new Straight(1, 1, 1), new Straight(2, 2, 2) });
		}

		[Fact]
		public void StraightEdgeCases()
		{
			Straight horizontal = Straight.ToStraight(new Point(0, 5), new Point(10, 5));
			Straight vertical = Straight.ToStraight(new Point(3, 0), new Point(3, 9));
			// Parallel lines have no crossing, so RootOfEquation gives null.
			Assert.Null(horizontal.RootOfEquation(Straight.ToStraight(new Point(0, 7), new Point(10, 7))));
			// A vertical line has no single Y for an X, and a horizontal one no single X for a Y,
			// so both calls give null; OnX on x = 3 gives 3 at any Y.
			Assert.Null(vertical.OnY(1));
			Assert.Null(horizontal.OnX(1));
			Assert.Equal(3, vertical.OnX(100));
			// Transform scales X by the first factor and Y by the second: x = 3 becomes x = 6, and
			// y = 5 below becomes y = 15.
			Assert.True(vertical.Transform(2, 3).PointOn(new Point(6, 0)));
			Assert.True(horizontal.Transform(2, 3).PointOn(new Point(0, 15)));
			// A line with A = B = 0 has no direction; its distance is given as 0.
			Assert.Equal(0, new Straight(0, 0, 5).PointDistance(new Point(1, 1)));
			// Alfa is infinite for a vertical line, while AngleOnX still gives 90.
			Assert.True(double.IsInfinity(vertical.Alfa()));
			Assert.Equal(90, vertical.AngleOnX());
			Assert.Equal(0, horizontal.AngleOnX());

			Point pointA, pointB;
			// Within the box 0..10 by 0..10, y = 5 meets the left and right borders at (0, 5) and
			// (10, 5).
			Assert.True(horizontal.RootPerAxis(0, 10, 0, 10, out pointA, out pointB));
			Assert.Equal(new Point(0, 5), pointA);
			Assert.Equal(new Point(10, 5), pointB);
			// With Y limited to 6..10 the line misses, so the call returns false and the outs stay
			// Empty.
			Assert.False(horizontal.RootPerAxis(0, 10, 6, 10, out pointA, out pointB));
			Assert.Equal(Point.Empty, pointA);

			// A line through the corners meets each corner on two borders.
			Straight diagonal = Straight.ToStraight(new Point(0, 0), new Point(1, 1));
			// Each corner is met on two borders, so the list holds four hits, and the two-point
			// overload returns false, as it did with none.
			Assert.Equal(4, diagonal.RootPerAxis(0, 10, 0, 10).Count);
			Assert.False(diagonal.RootPerAxis(0, 10, 0, 10, out pointA, out pointB));
		}

		[Fact]
		public void StraightsGiveTheCornersAndEdgesOfARing()
		{
			PointCollection corners = Straights.ToPoints(SquareLines());
			// Strictly demands the same points in the same order, so the corners must come out in
			// ring order from (0, 0).
			Assert.True(corners.Strictly(Square));

			SectionCollection sections = Straights.ToSections(SquareLines());
			Assert.True(sections.Equals(Square.Select((point, i) => new Section(point, Square[(i + 1) % Square.Length]))));

			PointCollection crossings = Straights.RootsOfEquation(SquareLines(), Straight.ToStraight(new Point(0, 0), new Point(1, 1)));
			// About ignores order; the diagonal crosses the square's lines only at the two corners
			// it passes through.
			Assert.True(crossings.About(new[] { new Point(0, 0), new Point(10, 10) }));

			Assert.Throws<ArgumentNullException>(() => Straights.RootsOfEquation(null, SquareLines()));
			// No lines means no corners, and that throws rather than giving an empty list.
			Assert.Throws<InvalidOperationException>(() => Straights.ToPoints(new Straight[0]));
		}

		[Fact]
		public void GraphOfARingGivesAClosedDomain()
		{
			// The four sections meet at four corner nodes, and each one becomes an edge in both
			// directions, giving eight edges.
			Graph graph = Graph.ToGraph(Points.ToSections(Square));
			Assert.Equal(4, graph.Nodes.Count);
			Assert.Equal(8, graph.Edges.Count);

			EdgeCollection exiting = graph.EdgesExitingGet(new Node(new Point(0, 0)));
			Assert.Equal(2, exiting.Count);
			// Each corner has two outgoing edges of length 10.
			Assert.All(exiting, edge => Assert.Equal(10, edge.Length));

			Edge east = new Edge(new Node(new Point(0, 0)), new Node(new Point(10, 0)));
			Edge north = new Edge(new Node(new Point(10, 0)), new Node(new Point(10, 10)));
			// Edge angles are in radians, clockwise from the positive Y axis: north is 0, east
			// π/2, and east reversed (west) 3π/2.
			Assert.Equal(Math.PI / 2, east.Angle, 9);
			Assert.Equal(0, north.Angle);
			Assert.Equal(3 * Math.PI / 2, east.Revers.Angle, 9);
			// Edges order by angle first, then by length: north (0) comes before east (π/2), and a
			// 20-long eastward edge comes after the 10-long one.
			Assert.Equal(-1, north.CompareTo(east));
			Assert.Equal(1, new Edge(new Node(new Point(0, 0)), new Node(new Point(20, 0))).CompareTo(east));

			double left, right;
			// The first edge's end must be the second's start. East then north gives π/2 on the
			// left and 3π/2 on the right, summing to 2π; north then east does not join, so it
			// throws.
			Edges.Angles(east, north, out left, out right);
			Assert.Equal(Math.PI / 2, left, 9);
			Assert.Equal(3 * Math.PI / 2, right, 9);
			Assert.Throws<ArgumentException>(() => Edges.Angles(north, east, out left, out right));

			bool isClosed;
			Domain domain = Domain.ToDomain(Points.ToSections(Square).Select(section => new Edge(new Node(section.PointA), new Node(section.PointB))), out isClosed);
			Assert.True(isClosed);
			Assert.True(domain.Points.Strictly(Square));
		}

		[Fact]
		public void DomainOfACrossedOrShortRing()
		{
			Point[] bowTie = { new Point(0, 0), new Point(10, 10), new Point(10, 0), new Point(0, 10) };
			bool isClosed;
			Domain domain = Domain.ToDomain(Points.ToSections(bowTie).Select(section => new Edge(new Node(section.PointA), new Node(section.PointB))), out isClosed);
			// Crossing edges do not form a closed ring, yet the domain still lists all four
			// points.
			Assert.False(isClosed);
			Assert.Equal(4, domain.Points.Count);

			Edge[] two = { new Edge(new Node(new Point(0, 0)), new Node(new Point(1, 0))), new Edge(new Node(new Point(1, 0)), new Node(new Point(0, 0))) };
			// Two edges running there and back are too few for a domain, so this throws.
			Assert.Throws<ArgumentException>(() => Domain.ToDomain(two, out isClosed));
		}

		[Fact]
		public void AngleOrdersItsBoundsAcrossZero()
		{
			Angle angle = new Angle(10, 350);
			// Bounds are stored so the arc runs from AngleA through zero to AngleB. From 350 to 10
			// is 20 degrees, and swapping the arguments gives an equal angle.
			Assert.Equal(350, angle.AngleA);
			Assert.Equal(10, angle.AngleB);
			Assert.Equal(20, angle.Value);
			Assert.True(angle == new Angle(350, 10));

			Angle fromZero = new Angle(0, 270);
			Assert.Equal(270, fromZero.AngleA);
			// Zero as the upper bound becomes 360, so the arc runs from 270 to 360, which is 90
			// degrees.
			Assert.Equal(360, fromZero.AngleB);
			Assert.Equal(90, fromZero.Value);
			Assert.True(new Angle(10, 30) != new Angle(20, 40));
			// Argument order does not change the size: 30 and 10 give 20.
			Assert.Equal(20, new Angle(30, 10).Value);
		}

		[Fact]
		public void BetweenChecksInclusiveRanges()
		{
			// Bounds may come in either order and are inclusive, so 10 lies within 10..1.
			Assert.True(Between.IsBetween(10, 10, 1));
			Assert.False(Between.IsBetween(11, 1, 10));
			// From 5, 1 and 3 the expectations fit a range of 1 to 5: a value below gives -1,
			// inside 0, above 1.
			Between range = new Between(5, 1, 3);
			Assert.Equal(-1, range.CompareTo(0));
			Assert.Equal(0, range.CompareTo(1));
			Assert.Equal(1, range.CompareTo(6));
			// A range needs values; an empty one throws.
			Assert.Throws<ArgumentException>(() => new Between());
			Assert.Throws<ArgumentNullException>(() => range.CompareTo(null));
		}

		[Fact]
		public void PointsSortCounterClockwiseAndListsCompare()
		{
			List<Point> points = new List<Point> { new Point(0, -1), new Point(2, 2), new Point(-1, 0), new Point(0, 1), new Point(1, 1), new Point(1, 0), new Point(0, 0) };
			points.Sort(new PointComparer());
			// The comparer puts the origin first, then orders by angle counter-clockwise from the
			// positive X axis. On a tie the nearer point comes first, so (1, 1) precedes (2, 2),
			// both at 45 degrees.
			Assert.Equal(new[] { new Point(0, 0), new Point(1, 0), new Point(1, 1), new Point(2, 2), new Point(0, 1), new Point(-1, 0), new Point(0, -1) }, points);

			PointCollection list = new PointCollection(new[] { new Point(1, 2), new Point(3, 4) });
			Assert.False(list.Strictly(new[] { new Point(3, 4), new Point(1, 2) }));
			Assert.True(list.About(new[] { new Point(3, 4), new Point(1, 2) }));
			Assert.False(list.About(new[] { new Point(3, 4), new Point(1, 3) }));
			// Two nulls count as equal lists; a null against a list does not.
			Assert.True(PointCollection.Strictly(null, null));
			Assert.False(PointCollection.Strictly(list, null));
			// ToString puts one point per line.
			Assert.Equal(list[0] + Environment.NewLine + list[1], list.ToString());

			Point3DCollection list3D = new Point3DCollection(new[] { new Point3D(1, 2, 3) });
			Assert.True(list3D.Strictly(new[] { new Point3D(1, 2, 3) }));
			Assert.False(list3D.Strictly(new[] { new Point3D(1, 2, 4) }));
			Assert.False(Point3DCollection.Strictly(null, list3D));

			SectionCollection sections = Points.ToSections(Square);
			// Section lists compare item by item, so a shorter list, or one with each section
			// reversed, is not equal.
			Assert.False(sections.Equals(sections.Take(3)));
			Assert.False(sections.Equals(sections.Select(section => new Section(section.PointB, section.PointA))));
		}

		[Fact]
		public void RoundGoesAwayFromZero()
		{
			// Any fraction moves away from zero: 2.1 gives 3 and -2.1 gives -3, while a whole
			// number stays.
			Assert.Equal(3, Framework.Math.Round(2.1));
			Assert.Equal(-3, Framework.Math.Round(-2.1));
			Assert.Equal(2, Framework.Math.Round(2));
		}

		[Fact]
		public void SectionAngleInDegreesCounterClockwise()
		{
			// Angles are in degrees counter-clockwise from the positive X axis, within [0, 360);
			// the direction from (5, 5) to (6, 6) is 45.
			Assert.Equal(45, Bririnor.Maths.Section.Angle(new Point(5, 5), new Point(6, 6)), 9);
			Assert.Equal(135, Bririnor.Maths.Section.Angle(new Point(0, 0), new Point(-1, 1)), 9);
			Assert.Equal(225, Bririnor.Maths.Section.Angle(new Point(0, 0), new Point(-1, -1)), 9);
			Assert.Equal(315, Bririnor.Maths.Section.Angle(new Point(0, 0), new Point(1, -1)), 9);
			Assert.Equal(new[] { 0.0, 90, 180, 270 }, new[] { new Point(1, 0), new Point(0, 1), new Point(-1, 0), new Point(0, -1) }.Select(point => Bririnor.Maths.Section.Angle(Point.Empty, point)));
			// Point.Alfa keeps the same convention for a point about the origin.
			Assert.Equal(Bririnor.Maths.Section.Angle(Point.Empty, new Point(-3, -4)), new Point(-3, -4).Alfa(), 9);
			// Coinciding points have no direction and throw.
			Assert.Throws<InvalidOperationException>(() => Bririnor.Maths.Section.Angle(new Point(2, 2), new Point(2, 2)));
		}
	}
}
