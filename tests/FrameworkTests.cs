/*
 * Exercises the framework helpers through their public calls: size parsing and resizing, globe
 * distance, null-safe chains, guid blocks, text distance, MD5, XML and XSL over the nested Shape
 * types, collection and array helpers, stream copying, timing and type lookup. Each test builds
 * its own input. The tests share only the fixture classes, and each XSL case writes and deletes
 * its own temporary stylesheet.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Framework;
using Framework.Collections;
using Framework.Diagnostics;
using Framework.Helper;
using Framework.Helper.Security.Cryptography;
using Framework.Helper.Text;
using Framework.Helper.Xml.Xsl;
using Framework.IO;
using Framework.Linq;
using Xunit;

namespace Doors.Tests
{
	/// <summary>
	/// 005_Framework.
	/// </summary>
	public class FrameworkTests
	{
		/// <summary>
		/// Shape, Circle and Drawing are plain fixtures. Inner lets the XML test nest a subtype
		/// inside its base, and the SubTypes assertions count on Circle being the only subclass of
		/// Shape.
		/// </summary>
		public class Shape
		{
			public string Name { get; set; }

			public Shape Inner { get; set; }
		}

		public class Circle : Shape
		{
			public int Radius { get; set; }
		}

		public class Drawing
		{
			public Shape Shape { get; set; }
		}

		[Fact]
		public void SizesParsePrintAndResize()
		{
			Size size;
			Assert.True(Size.TryParse("10 x 20", out size));
			Assert.Equal(new Size(10, 20), size);
			Assert.Equal("10 x 20", size.ToString());
			// With both bounds the smaller scale wins: 200 x 100 into 100 x 100 scales by min(0.5,
			// 1) = 0.5, giving 100 x 50.
			Assert.Equal(new Size(100, 50), new Size(200, 100).Resize(100, 100));
			// Here the height binds: min(300/100, 100/200) = 0.5, so 100 x 200 becomes 50 x 100
			// rather than growing threefold.
			Assert.Equal(new Size(50, 100), new Size(100, 200).Resize(sizeX: 300, sizeY: 100));
			Assert.Equal(new Size(100, 50), new Size(200, 100).Resize(sizeX: 100));
			// A missing bound counts as the current size, so one bound cannot enlarge.
			Assert.Equal(new Size(200, 100), new Size(200, 100).Resize(sizeX: 300));

			Size3D size3D;
			Assert.True(Size3D.TryParse("1 x 2 x 3", out size3D));
			Assert.True(size3D == new Size3D(1, 2, 3));
			Assert.True(size3D != new Size3D(1, 2, 4));
			Assert.Equal("1 x 2 x 3", size3D.ToString());
		}

		[Fact]
		public void SizesRejectOtherForms()
		{
			Size size;
			// Parsing needs exactly two integers separated by " x " with spaces; a missing space,
			// a third number or a non-number each fail.
			Assert.False(Size.TryParse("10X20", out size));
			Assert.False(Size.TryParse("1 x 2 x 3", out size));
			Assert.False(Size.TryParse("a x 2", out size));
			Assert.False(Size.TryParse(null, out size));
			// After a failed parse the out value is Size.Empty, here from the null input.
			Assert.Equal(Size.Empty, size);
			Size3D size3D;
			Assert.False(Size3D.TryParse("10 x 20", out size3D));
			Assert.False(Size3D.TryParse("1 x 2 x c", out size3D));
			Assert.Equal(Size3D.Empty, size3D);
			// With neither bound there is nothing to fit, and Resize throws.
			Assert.Throws<InvalidOperationException>(() => new Size(1, 1).Resize());
			Assert.NotEqual(new Size(1, 2), new Size(2, 1));
		}

		[Fact]
		public void DistanceOnTheGlobeInKilometres()
		{
			// Both expectations match a sphere of radius 6371 km: π × 6371 ≈ 20015.09 from pole to
			// pole, and one degree on the equator is that over 180, ≈ 111.19.
			Assert.Equal(111.19, LatLng.Distance(new LatLng(0, 0), new LatLng(0, 1)), 2);
			Assert.Equal(20015.09, new LatLng(90, 0).Distance(new LatLng(-90, 0)), 2);
			Assert.Equal(0, new LatLng(52.2, 21).Distance(new LatLng(52.2, 21)));
			Assert.Equal("52.5, -1.25", new LatLng(52.5, -1.25).ToString());
		}

		[Fact]
		public void NullSafeChains()
		{
			Drawing drawing = new Drawing { Shape = new Circle { Name = "koło", Radius = 2 } };
			Drawing empty = new Drawing();
			// With passes the value on, or yields null as soon as any link is null, so the empty
			// drawing ends in null without throwing.
			Assert.Equal("koło", drawing.With(x => x.Shape).With(x => x.Name));
			Assert.Null(empty.With(x => x.Shape).With(x => x.Name));
			Assert.Equal(2, drawing.With(x => x.Shape as Circle).Return(x => x.Radius));
			// Return falls back to its second argument, -1 here, when the chain is null.
			Assert.Equal(-1, empty.With(x => x.Shape as Circle).Return(x => x.Radius, -1));
			Assert.Same(drawing, drawing.If(x => x.Shape != null));
			Assert.Null(empty.If(x => x.Shape != null));
			Assert.Same(empty, empty.Unless(x => x.Shape != null));
			Assert.Null(drawing.Unless(x => x.Shape != null));
			// Do runs its action only for a non-null value and returns that value, so calls ends
			// at 1: the drawing runs it, the missing shape does not.
			int calls = 0;
			Assert.Same(drawing, drawing.Do(x => calls++));
			Assert.Null(empty.With(x => x.Shape).Do(x => calls++));
			Assert.Equal(1, calls);
		}

		[Fact]
		public void GuidBlocks()
		{
			// New fills the first three blocks from its arguments; the rest must differ between
			// calls, which the NotEqual below relies on.
			Guid id = Guids.New(7, 8, -9);
			Assert.Equal(7, Guids.BlockA(id));
			Assert.Equal(8, Guids.BlockB(id));
			Assert.Equal(-9, Guids.BlockC(id));
			Assert.Equal(id.ToByteArray().Skip(8), Guids.BlockD(id));
			Assert.NotEqual(id, Guids.New(7, 8, -9));

			// NewEmpty leaves the unfilled part zero, so equal arguments give equal guids and no
			// arguments give Guid.Empty.
			Assert.Equal(Guids.NewEmpty(1, 2, 3), Guids.NewEmpty(1, 2, 3));
			Assert.Equal(Guid.Empty, Guids.NewEmpty());

			int blockA;
			short blockB, blockC;
			long blockD;
			// ToByteArray keeps the final eight bytes in text order, 00 00 00 00 00 00 01 02, and
			// the expected blockD of 0x102 matches reading them most significant first.
			Guids.Blocks(new Guid("00000005-0006-0007-0000-000000000102"), out blockA, out blockB, out blockC, out blockD);
			Assert.Equal(new long[] { 5, 6, 7, 0x102 }, new long[] { blockA, blockB, blockC, blockD });
		}

		[Fact]
		public void TextDistanceAndCommonPart()
		{
			// Edit distance: kitten to sitting takes three single-character edits. A null side
			// counts as empty, so the distance is the other string's length.
			Assert.Equal(3, Strings.TextDistance("kitten", "sitting"));
			// Longest common subsequence length; BCBA is one subsequence of length 4.
			Assert.Equal(4, Strings.CommonPartLength("ABCBDAB", "BDCABA"));
			Assert.Equal(5, Strings.TextDistance(null, "drzwi"));
			Assert.Equal(5, Strings.TextDistance("drzwi", ""));
			Assert.Equal(0, Strings.TextDistance(null, ""));
			Assert.Equal(0, Strings.CommonPartLength("abc", null));
		}

		[Fact]
		public void Md5InHexAndBytes()
		{
			// All three forms must agree: the string overload, the byte overload that returns hex,
			// and the raw bytes formatted as uppercase two-digit hex.
			Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Hash.Md5("abc"));
			Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Hash.Md5Bytes(Encoding.ASCII.GetBytes("abc")));
			Assert.Equal("900150983CD24FB0D6963F7D28E17F72", string.Concat(Hash.Md5Bytes("abc").Select(b => b.ToString("X2"))));
		}

		[Fact]
		public void XmlRoundTripOfASubtype()
		{
			Shape shape = new Circle { Name = "koło", Radius = 3 };
			using (MemoryStream stream = new MemoryStream())
			{
				// Serialising through the Shape variable must still record the runtime Circle, so
				// Deserialize<Shape> gives back a Circle with its Radius.
				Framework.Helper.Xml.XmlSerializer.Serialize(stream, shape);
				stream.Position = 0;
				Circle circle = Assert.IsType<Circle>(Framework.Helper.Xml.XmlSerializer.Deserialize<Shape>(stream));
				Assert.Equal("koło", circle.Name);
				Assert.Equal(3, circle.Radius);
			}

			using (MemoryStream stream = new MemoryStream())
			{
				// A Circle held in a Shape-typed property must survive the same way one level
				// down.
				Framework.Helper.Xml.XmlSerializer.Serialize(stream, new Shape { Name = "obraz", Inner = shape });
				stream.Position = 0;
				Shape outer = Framework.Helper.Xml.XmlSerializer.Deserialize<Shape>(stream);
				Assert.Equal("obraz", outer.Name);
				Assert.Equal(3, Assert.IsType<Circle>(outer.Inner).Radius);
			}

			using (MemoryStream stream = new MemoryStream())
			{
				// Circle was already serialised above, so a repeat must not load another dynamic
				// assembly; the count is taken before and compared after.
				int dynamicAssemblies = AppDomain.CurrentDomain.GetAssemblies().Count(assembly => assembly.IsDynamic);
				Framework.Helper.Xml.XmlSerializer.Serialize(stream, shape);
				Assert.Equal(dynamicAssemblies, AppDomain.CurrentDomain.GetAssemblies().Count(assembly => assembly.IsDynamic));
				stream.SetLength(0);
				// A null instance writes nothing, leaving the emptied stream at length 0, while a
				// null stream throws.
				Framework.Helper.Xml.XmlSerializer.Serialize<Drawing>(stream, null);
				Assert.Equal(0, stream.Length);
				Assert.Throws<ArgumentNullException>(() => Framework.Helper.Xml.XmlSerializer.Serialize(null, shape));
			}
		}

		[Theory]
		[InlineData("xml", "text/xml", "<name>koło</name>")]
		[InlineData("html", "text/html", "<b>koło</b>")]
		[InlineData("text", "text/plain", "koło 3")]
		[InlineData("", "text/xml", "<name>koło</name>")]
		public void XslTransformsAnInstance(string method, string type, string expected)
		{
			// The template body is chosen per output method, so each expected string can be
			// checked after trimming.
			string body = method == "html" ? "<b><xsl:value-of select=\"Name\"/></b>"
				: method == "text" ? "<xsl:value-of select=\"Name\"/><xsl:text> </xsl:text><xsl:value-of select=\"Radius\"/>"
				: "<name><xsl:value-of select=\"Name\"/></name>";
			// A fresh temporary name per case keeps the theory's runs apart, and the finally block
			// deletes the file even when an assertion fails.
			string template = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xslt");
			File.WriteAllText(template,
				"<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">" +
				"<xsl:output " + (method == "" ? "" : "method=\"" + method + "\" ") + "encoding=\"utf-8\" omit-xml-declaration=\"yes\"/>" +
				"<xsl:template match=\"/Circle\">" + body + "</xsl:template></xsl:stylesheet>");
			try
			{
				string outputType, code;
				string output = new XslTransformer(template).Compile(new Circle { Name = "koło", Radius = 3 }, out outputType, out code);
				Assert.Equal(expected, output.Trim());
				// The output type follows the stylesheet's method. With no method attribute the
				// case still expects text/xml, and the encoding comes back as the code.
				Assert.Equal(type, outputType);
				Assert.Equal("utf-8", code);
			}
			finally
			{
				File.Delete(template);
			}
			// An empty template path is rejected with ArgumentNullException, not
			// ArgumentException.
			Assert.Throws<ArgumentNullException>(() => new XslTransformer(""));
		}

		[Fact]
		public void CollectionHelpers()
		{
			ICollection<int> collection = new List<int> { 1 };
			collection.AddRange(new[] { 2, 3 });
			// A null range is ignored rather than throwing.
			collection.AddRange(null);
			Assert.Equal(new[] { 1, 2, 3 }, collection);

			Func<int, IEnumerable<int>> children = x => x < 100 ? new[] { x * 10, x * 10 + 1 } : new int[0];
			// SelectFlatten walks depth first, each item before its children: 1, then 10 with 100
			// and 101, then 11 with 110 and 111. Items of 100 or more have no children, which ends
			// the walk.
			Assert.Equal(new[] { 1, 10, 100, 101, 11, 110, 111 }, new[] { 1 }.SelectFlatten(children));

			IList<string> list = new List<string> { "d", "b", "a", "c" };
			Framework.Collections.ListExtensions.Sort(list, StringComparer.Ordinal);
			Assert.Equal(new[] { "a", "b", "c", "d" }, list);
			// RemoveRange takes a start and a count, so from index 1 it removes "b" and "c".
			Framework.Collections.ListExtensions.RemoveRange(list, 1, 2);
			Assert.Equal(new[] { "a", "d" }, list);

			IList<string> doors = new List<string> { "a", "b", "c", "d" };
			Assert.Equal("c", doors.After("b"));
			// The predicate skips unwanted items: after "a" it passes over "b" and "c" to reach
			// "d".
			Assert.Equal("d", doors.After("a", x => x != "b" && x != "c"));
			// After the last item, or after an item not in the list, the answer is null; only a
			// null item throws.
			Assert.Null(doors.After("d"));
			Assert.Null(doors.After("x"));
			Assert.Equal("a", doors.Before("b"));
			Assert.Null(doors.Before("x"));
			Assert.Throws<ArgumentNullException>(() => doors.Before(null));

			int[] array = { 1, 2 };
			Arrays.Insert(ref array, 1, 9);
			Assert.Equal(new[] { 1, 9, 2 }, array);
			// Inserting past the end pads with default values, so index 5 in a three-item array
			// leaves zeros at 3 and 4.
			Arrays.Insert(ref array, 5, 7);
			Assert.Equal(new[] { 1, 9, 2, 0, 0, 7 }, array);
			Arrays.Add(ref array, 4);
			Assert.Equal(4, array.Last());
			Assert.Throws<IndexOutOfRangeException>(() => Arrays.Insert(ref array, -1, 0));
		}

		[Fact]
		public void StreamToBytes()
		{
			byte[] data = Enumerable.Range(0, 40000).Select(i => (byte)i).ToArray();
			byte[] output;
			new MemoryStream(data).CopyTo(out output);
			Assert.Equal(data, output);
			MemoryStream stream = new MemoryStream(data);
			// CopyTo starts from the current position, so only the last 10 bytes come out.
			stream.Position = 39990;
			stream.CopyTo(out output);
			Assert.Equal(10, output.Length);
		}

		[Fact]
		public void RunningTimeSpanHandsOnTheElapsedTime()
		{
			TimeSpan? elapsed = null;
			using (new RunningTimeSpan(span => elapsed = span))
			{
				System.Threading.Thread.Sleep(20);
			}
			// The bound is 15 ms rather than 20 to leave room for sleep and clock granularity.
			Assert.True(elapsed >= TimeSpan.FromMilliseconds(15));
			// A null callback must be tolerated on Dispose.
			new RunningTimeSpan(null).Dispose();
		}

		[Fact]
		public void TypesDefaultAndSubTypes()
		{
			// Default gives the boxed default of a value type and null for a reference type.
			Assert.Equal(0, Types.Default(typeof(int)));
			Assert.Equal(Guid.Empty, Types.Default(typeof(Guid)));
			Assert.Null(Types.Default(typeof(string)));
			Assert.Equal(new[] { typeof(Circle) }, Types.SubTypes(typeof(Shape)));
			Assert.Equal(new[] { typeof(Circle) }, Types.SubTypes(new Shape()));
			// SubTypes also reaches across assemblies: the Melnenor project model must be found
			// under the Bririnor one.
			Assert.Contains(typeof(Melnenor.Models.Doors.Project.ProjectModel), Types.SubTypes(typeof(Bririnor.Models.Doors.Project.ProjectModel)));
		}
	}
}
