/*
 * Covers the Bririnor sequence helpers and models and the Melnenor models that extend them.
 * Product builds a ProductModel whose guid carries a ProductType in its second block, which is
 * where TypeId and the type comparers get their input. The other tests check equality by Id,
 * sorting comparers, nested collections ready to use, change events on SolutionModel, and Melnenor
 * subtypes standing in for their bases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bririnor;
using Bririnor.Business.Product;
using Bririnor.Collections;
using Bririnor.Linq;
using Bririnor.Models;
using Bririnor.Models.Doors;
using Bririnor.Models.Doors.Pricing;
using Bririnor.Models.Product;
using Framework.Helper;
using Xunit;
using Assembly = Bririnor.Models.Doors.Assembly;
using Project = Bririnor.Models.Doors.Project;
using MelnenorDoors = Melnenor.Models.Doors;

namespace Doors.Tests
{
	/// <summary>
	/// 004_Bririnor's sequence helpers, 003_Bririnor's models and value types and
	/// 002_Melnenor's project models.
	/// </summary>
	public class ModelsTests
	{
		private static ProductModel Product(ProductType type)
		{
			// The first block is left unset; only the type goes into the guid, in the second
			// block.
			return new ProductModel { Id = Guids.New(null, (short)type) };
		}

		[Fact]
		public void SequenceHelpers()
		{
			Assert.Equal(new[] { 1, 2, 3 }, ConcatExtensions.Concat(new[] { 1 }, new int[0], new[] { 2, 3 }));
			IEnumerable<int> deferred = ConcatExtensions.Concat<int>(new[] { 1 }, null);
			// Concat is deferred: the null source throws, as a NullReferenceException, only once
			// the result is enumerated.
			Assert.Throws<NullReferenceException>(() => deferred.ToList());

			// Strictly compares item by item, with null matching null; order and length must both
			// agree, and a null other sequence throws.
			Assert.True(new[] { "a", null }.Strictly(new List<string> { "a", null }));
			Assert.False(new[] { 1, 2 }.Strictly(new[] { 2, 1 }));
			Assert.False(new[] { 1, 2 }.Strictly(new[] { 1, 2, 3 }));
			Assert.False(new[] { 1, 2, 3 }.Strictly(new[] { 1, 2 }));
			Assert.Throws<ArgumentNullException>(() => new[] { 1 }.Strictly(null));

			IList<string> target = new List<string> { "a", "x", "b", "c", "d" };
			// Override makes the target equal to the source in place: "x", "c" and "d" go, "e" is
			// added, and "a" and "b" stay.
			target.Override(new[] { "a", "b", "e" });
			Assert.Equal(new[] { "a", "b", "e" }, target);
			target = new List<string> { "a" };
			target.Override(new[] { "a", "b" });
			Assert.Equal(new[] { "a", "b" }, target);
			Assert.Throws<ArgumentNullException>(() => target.Override(null));
		}

		[Fact]
		public void ProductModelsTypeGroupsAndEquality()
		{
			ProductModel plate = new ProductModel { Id = Groups.Plate18 };
			// A product's type comes from its id. An id that is a group id also yields that one
			// group, while a random screw id yields none.
			Assert.Equal(ProductType.Plate18, plate.TypeId);
			Assert.Equal(Groups.Plate18, plate.Groups.Single().Id);
			Assert.Empty(Product(ProductType.Screw).Groups);
			// GroupId is empty until Group is set, then follows it.
			Assert.Equal(Guid.Empty, plate.GroupId);
			plate.Group = new GroupModel { Id = Groups.Glass40 };
			Assert.Equal(Groups.Glass40, plate.GroupId);

			// Equality is by Id alone, even between a ProductModel and a ProfileModel with
			// different names.
			Assert.Equal(plate, new ProfileModel { Id = Groups.Plate18, Name = "inny" });
			Assert.NotEqual(plate, Product(ProductType.Plate18));
			Assert.Equal(new GroupModel { Id = Groups.Mdf8, Name = "a" }, new GroupModel { Id = Groups.Mdf8 });
			Assert.Equal(new ColorModel { Id = 3, Name = "srebrny" }, new ColorModel { Id = 3 });
			Assert.False(new ColorModel { Id = 3 }.Equals((ColorModel)null));
			Assert.True(new ColorModelCollection { new ColorModel { Id = 1 }, new ColorModel { Id = 3 } }.Equals(new ColorModelCollection { new ColorModel { Id = 1 }, new ColorModel { Id = 3 } }));
			// Collections compare in order, so the same colours swapped are not equal.
			Assert.False(new ColorModelCollection { new ColorModel { Id = 1 }, new ColorModel { Id = 3 } }.Equals(new ColorModelCollection { new ColorModel { Id = 3 }, new ColorModel { Id = 1 } }));
		}

		[Fact]
		public void ProductComparers()
		{
			List<ProfileModel> profiles = new List<ProfileModel>
			{
				new ProfileModel { Length = 2000, Name = "b", Color = new ColorModel { Id = 3 } },
				new ProfileModel { Length = 2000, Name = "a", Color = new ColorModel { Id = 3 } },
				new ProfileModel { Length = 2000, Name = "z" },
				new ProfileModel { Length = 1000, Name = "y", Color = new ColorModel { Id = 9 } },
			};
			profiles.Sort(new ProfileModel.ProfileComparer());
			// Profiles sort by length, then those without a colour first, then by name: y at 1000,
			// z with no colour, then a and b.
			Assert.Equal(new[] { "y", "z", "a", "b" }, profiles.Select(x => x.Name));
			Assert.Throws<ArgumentNullException>(() => new ProfileModel.ProfileComparer().Compare(null, profiles[0]));

			BlisterModel one = new BlisterModel();
			one.Includes.Add(new BlisterProductModel());
			BlisterModel.BlisterComparer blisters = new BlisterModel.BlisterComparer();
			// A blister with more included products compares greater.
			Assert.Equal(1, blisters.Compare(one, new BlisterModel()));
			Assert.Equal(-1, blisters.Compare(new BlisterModel(), one));
			Assert.Equal(0, blisters.Compare(new BlisterModel(), new BlisterModel()));

			Assert.Equal(-1, new Assembly.ProductModel.TypeComparer().Compare(
				new Assembly.ProductModel { Product = Product(ProductType.Handle) },
				new Assembly.ProductModel { Product = Product(ProductType.Screw) }));
			Assert.Throws<ArgumentNullException>(() => new Assembly.ProductModel.TypeComparer().Compare(new Assembly.ProductModel(), null));
			List<PricingProductModel> lines = new List<PricingProductModel>
			{
				new PricingProductModel { Product = Product(ProductType.Tool) },
				new PricingProductModel { Product = Product(ProductType.Plate18) },
				new PricingProductModel { Product = Product(ProductType.VerticalProfile) },
			};
			lines.Sort(new PricingProductModel.TypeComparer());
			// Pricing lines sort by product type in this order: plate, vertical profile, tool.
			Assert.Equal(new[] { ProductType.Plate18, ProductType.VerticalProfile, ProductType.Tool }, lines.Select(x => x.Product.TypeId));
			Assert.Equal(lines[0].Product.Id, lines[0].ProductId);
			// ProductId is null when there is no product.
			Assert.Null(new PricingProductModel().ProductId);
		}

		[Fact]
		public void DoorProjectModelsAndSolutionEvents()
		{
			Project.ProjectModel project = new Project.ProjectModel();
			Project.DoorModel door = new Project.DoorModel();
			door.Top.Add(new Project.FrameModel { Section = new Framework.Maths.Section(new Framework.Maths.Point(0, 0), new Framework.Maths.Point(900, 0)) });
			project.Doors.Doors.Add(door);
			project.Properties.Color.Id = 3;
			// Nested project parts exist from construction, so they can be filled without creating
			// them first; Sliding is the exception and starts null.
			Assert.Same(door, project.Doors.Doors.Single());
			Assert.Equal(900, project.Doors.Doors[0].Top[0].Section.PointB.X);
			Assert.Equal(3, project.Properties.Color.Id);
			Assert.Null(project.Properties.Sliding);
			Assert.Empty(new Project.DictionaryModel().Colors);
			Assert.Empty(new Assembly.AssemblyModel().Products.Profiles);

			SolutionModel solution = new SolutionModel();
			List<string> raised = new List<string>();
			solution.ProjectChanged += (sender, args) => raised.Add("Project");
			solution.AssemblyChanged += (sender, args) => raised.Add("Assembly");
			solution.PricingChanged += (sender, args) => raised.Add("Pricing");
			solution.Project = project;
			solution.Project = project;
			solution.Assembly = new Assembly.AssemblyModel();
			solution.Pricing = new PricingModel();
			solution.Pricing = null;
			// Events fire only on a real change: the repeated project assignment adds nothing,
			// while setting Pricing to null counts as a change.
			Assert.Equal(new[] { "Project", "Assembly", "Pricing", "Pricing" }, raised);
		}

		[Fact]
		public void ValueTypes()
		{
			// Corners.Empty uses Size.Empty for its top-left corner.
			Assert.Equal(Framework.Size.Empty, Corners.Empty.TopLeft);

			Assert.True(new Rect(1, 2, 3, 4) == new Rect(1, 2, 3, 4));
			// Rect compares position by position, so swapping the first two values gives a
			// different rect.
			Assert.True(new Rect(1, 2, 3, 4) != new Rect(2, 1, 3, 4));
			Assert.True(Thickness.Empty == default(Thickness));
			Assert.True(new Thickness(1, 0, 0, 0) != new Thickness(0, 0, 1, 0));

			short[] units = { Units.Pieces, Units.Set, Units.RunningMeters, Units.Package, Units.Blister, Units.Milimeters, Units.Size, Units.SquareMeters };
			// Units are numbered 1 to 8 in exactly this order.
			Assert.Equal(Enumerable.Range(1, 8).Select(x => (short)x), units);
		}

		[Fact]
		public void MelnenorModelsStandForBririnorModels()
		{
			Project.ProjectModel project = new MelnenorDoors.Project.ProjectModel();
			// A Melnenor project hands out a Melnenor PropertiesModel through the Bririnor
			// Properties property, the same instance on each read.
			MelnenorDoors.Project.PropertiesModel properties = Assert.IsType<MelnenorDoors.Project.PropertiesModel>(project.Properties);
			properties.BrushGrip.Product = new GroupModel { Id = Guids.NewEmpty(1) };
			properties.AbsTape.Product = new GroupModel { Id = Guids.NewEmpty(2) };
			Assert.Same(properties, project.Properties);
			Assert.Equal(Guids.NewEmpty(1), ((MelnenorDoors.Project.PropertiesModel)project.Properties).BrushGrip.Product.Id);

			MelnenorDoors.Project.DoorModel door = new MelnenorDoors.Project.DoorModel();
			door.Seals.Add(new MelnenorDoors.Project.SealModel { Size = 2000 });
			door.AbsTapes.Add(new MelnenorDoors.Project.AbsTapeModel());
			door.BrushGrips.Add(new MelnenorDoors.Project.BrushGripModel());
			project.Doors.Doors.Add(door);
			// A Melnenor door stored in the base Doors list keeps its Seals and can be cast back.
			Assert.Equal(2000, ((MelnenorDoors.Project.DoorModel)project.Doors.Doors[0]).Seals[0].Size);
			Assert.Empty(new MelnenorDoors.Project.DoorsModel().Doors);

			Project.DictionaryModel dictionary = new MelnenorDoors.Project.DictionaryModel();
			((MelnenorDoors.Project.DictionaryModel)dictionary).BrushGrips.Add(new MelnenorDoors.Property.BrushGripModel());
			Assert.Single(((MelnenorDoors.Project.DictionaryModel)dictionary).BrushGrips);
			Assert.Empty(((MelnenorDoors.Project.DictionaryModel)dictionary).AbsTapes);

			project.Properties = null;
			// Setting Properties to null still yields a Melnenor PropertiesModel on the next read.
			Assert.IsType<MelnenorDoors.Project.PropertiesModel>(project.Properties);
		}
	}
}
