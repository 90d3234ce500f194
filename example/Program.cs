using System;
using System.Linq;
using Bririnor.Business.Product;
using Framework;
using Framework.Maths;
using Melnenor.Business.Doors;
using Catalogue = Melnenor.Business.Product.Products;

namespace Example
{
	/// <summary>
	/// Calls the libraries the way a caller does and prints what comes back.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			// A door outline from its four edge lines: its corners, and whether they close a ring.
			Point[] outline = { new Point(0, 0), new Point(900, 0), new Point(900, 2400), new Point(0, 2400) };
			Straight[] lines = outline.Select((point, i) => Straight.ToStraight(point, outline[(i + 1) % outline.Length])).ToArray();
			Console.WriteLine("Corners of the door:" + Environment.NewLine + Straights.ToPoints(lines));
			bool isClosed;
			Domain.ToDomain(Straights.ToSections(lines).Select(section => new Edge(new Node(section.PointA), new Node(section.PointB))), out isClosed);
			Console.WriteLine("Closed ring: " + isClosed);
			Console.WriteLine("Direction of its diagonal: {0:0.##} degrees", Bririnor.Maths.Section.Angle(outline[0], outline[2]));

			// A catalogue id carries its product type.
			Guid screw = Catalogue.Screw63per32;
			Console.WriteLine("Product {0}: {1}, {2}", screw, Products.ProductParseType(screw), Products.ProductTypeNameGet(screw));
			Console.WriteLine("Fill: " + Products.ProductTypeNameGet(Groups.Plate18));
			Console.WriteLine("Door line: " + Projects.ProjectNameGetIdentity(Projects.CyklopLineWega));

			Size size;
			Size.TryParse("1800 x 2400", out size);
			Console.WriteLine("Size {0} resized to fit 900 x 900: {1}", size, size.Resize(900, 900));
		}
	}
}
