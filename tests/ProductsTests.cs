/*
 * Checks how Products reads a product type from the type code carried in an id and sorts it into
 * profiles, accessories and fills, and checks that names come from the resources. It also checks
 * that Projects names each door line. IdOf builds ids for enum members that no catalogue id
 * covers, and reflection tests run over every public id of Catalogue and Projects, so adding or
 * removing an id changes what they check.
 */
using System;
using System.Linq;
using Bririnor.Business.Product;
using Bririnor.Models;
using Framework.Helper;
using Xunit;
using Catalogue = Melnenor.Business.Product.Products;
using Projects = Melnenor.Business.Doors.Projects;

namespace Doors.Tests
{
	/// <summary>
	/// Product types and names of 003_Bririnor read from 002_Melnenor's catalogue ids and
	/// door lines, through the embedded resources.
	/// </summary>
	public class ProductsTests
	{
		/// <summary>
		/// Builds an id that carries only the given type code, so a test can reach any ProductType
		/// member without a catalogue entry.
		/// </summary>
		private static Guid IdOf(ProductType type)
		{
			return Guids.NewEmpty(null, (short)type);
		}

		[Fact]
		public void ProductTypeComesFromTheIdsTypeCode()
		{
			Assert.Equal(ProductType.Screw, Products.ProductParseType(Catalogue.Screw63per32));
			Assert.True(Products.IsProductAccessory(Catalogue.Screw63per32));
			Assert.False(Products.IsProductProfile(Catalogue.Screw63per32));
			Assert.True(Products.IsProductProfile(Catalogue.Groups.HandleSyriusz10P));
			Assert.True(Products.IsProductStandard(Catalogue.Screw63per32));
			// Same type code as a standard screw but -1 as the first argument, so standardness is
			// decided by that part of the id and not by the type.
			Assert.False(Products.IsProductStandard(Guids.NewEmpty(-1, (short)ProductType.Screw)));
			Assert.True(Products.IsTypeProfile(ProductType.Track));
			Assert.True(Products.IsTypeAccessory(ProductType.AccessoryOfGlass));
			Assert.False(Products.IsTypeProfile(ProductType.Plate) || Products.IsTypeAccessory(ProductType.Plate));
			// Profiles and accessories must be disjoint sets.
			Assert.Empty(Products.ProductProfilesGet().Intersect(Products.ProductAccessoriesGet()));
		}

		[Fact]
		public void UnknownTypeCodeHasNoType()
		{
			// Code 2 matches no ProductType member, so every lookup has to take its not-found
			// path.
			Guid unknown = Guids.NewEmpty(null, 2);
			Assert.Null(Products.ProductTryParseType(unknown));
			Assert.Throws<InvalidOperationException>(() => Products.ProductParseType(unknown));
			Assert.False(Products.IsProductProfile(unknown));
			Assert.False(Products.IsProductAccessory(unknown));
			// An unknown code yields an empty string, while Mdf8 below yields null.
			Assert.Equal(string.Empty, Products.ProductTypeNameGet(unknown));
		}

		[Fact]
		public void ProductTypeNamesComeFromNameResource()
		{
			Assert.Equal("Płyta 18 mm", Products.ProductTypeNameGet(Groups.Plate18));
			Assert.Equal("Wkręt", Products.ProductTypeNameGet(Catalogue.Screw63per32));
			Assert.Equal("Szkło 8 mm", Products.WeightNameGet(Groups.Glass80));
			Assert.Equal(ProductType.Glass64, Products.WeightParseType(Groups.Glass64));
			Assert.True(Products.IsWeightPlate(ProductType.Plate18));
			Assert.False(Products.IsWeightGlass(ProductType.Plate18));
			// These counts are pinned, so adding a plate or glass thickness to the fills means
			// updating them.
			Assert.Equal(10, Products.WeightPlatesGet().Count);
			Assert.Equal(4, Products.WeightGlassesGet().Count);

			// Every type but the Mdf thicknesses has a name of its own.
			var names = Enum.GetValues(typeof(ProductType)).Cast<ProductType>()
				.Where(type => !type.ToString().StartsWith("Mdf"))
				.Select(type => Products.ProductTypeNameGet(IdOf(type)))
				.ToList();
			Assert.All(names, name => Assert.False(string.IsNullOrEmpty(name)));
			// Comparing the count with the distinct count fails if two types share a name.
			Assert.Equal(names.Count, names.Distinct().Count());
		}

		[Fact]
		public void FillsWithoutThicknessAndPlainTypes()
		{
			// Plate and Glass parse as fills but have no thickness name, so the type name is used.
			Assert.Equal(ProductType.Plate, Products.WeightTryParseType(IdOf(ProductType.Plate)));
			// Glass parses as a fill, yet WeightNameGet has no name for it, so the next line gets
			// its name from ProductTypeNameGet instead.
			Assert.Null(Products.WeightNameGet(IdOf(ProductType.Glass)));
			Assert.Equal("Szkło", Products.ProductTypeNameGet(IdOf(ProductType.Glass)));

			// A plain type id is no fill.
			Assert.Null(Products.WeightTryParseType(Catalogue.Screw63per32));
			Assert.Null(Products.WeightNameGet(Catalogue.Screw63per32));
			// The throwing parser fails where WeightTryParseType gives null.
			Assert.Throws<InvalidOperationException>(() => Products.WeightParseType(Catalogue.Screw63per32));
			Assert.Null(Products.WeightTryParseType(Guid.Empty));

			// The Mdf thicknesses are neither fills nor named types.
			Assert.Null(Products.WeightTryParseType(Groups.Mdf8));
			Assert.Equal(ProductType.Mdf8, Products.ProductParseType(Groups.Mdf8));
			// Mdf8 parses as a product type, but both the fill lookup and the name lookup give
			// null.
			Assert.Null(Products.ProductTypeNameGet(Groups.Mdf8));
		}

		[Fact]
		public void DoorLineNamesComeFromTextResource()
		{
			Assert.Equal("CYKLOP Line WEGA", Projects.ProjectNameGetIdentity(Projects.CyklopLineWega));
			Assert.Equal("PREMIUM 75 Line WENUS EKO", Projects.ProjectNameGetIdentity(Projects.Premium75LineWenusEko));
			// The folding and pull-apart variants of this line must resolve to the same name.
			Assert.Equal(
				Projects.ProjectNameGetIdentity(Projects.Exclusive82LineAresFolding),
				Projects.ProjectNameGetIdentity(Projects.Exclusive82LineAresPullapart));

			// Takes every public static Guid field of Projects, so a new door line raises the
			// count of 42 and must also have a name.
			var lines = typeof(Projects).GetFields().Where(field => field.FieldType == typeof(Guid)).Select(field => (Guid)field.GetValue(null)).ToList();
			Assert.Equal(42, lines.Count);
			Assert.All(lines, line => Assert.False(string.IsNullOrEmpty(Projects.ProjectNameGetIdentity(line))));
		}

		[Fact]
		public void UnknownDoorLineHasAnEmptyName()
		{
			Assert.Equal(string.Empty, Projects.ProjectNameGetIdentity(Guid.Empty));
			Assert.Equal(string.Empty, Projects.ProjectNameGetIdentity(Catalogue.Screw63per32));
		}

		[Fact]
		public void CatalogueIdsCarryKnownTypeCodes()
		{
			Assert.Equal(ProductType.Close, Products.ProductParseType(Catalogue.StoperMediumTrack));
			Assert.Equal(ProductType.Set, Products.ProductParseType(Catalogue.SetFolding18Frame));
			Assert.Equal(ProductType.AccessoryOfPlate, Products.ProductParseType(Catalogue.KlinPlate));
			Assert.Equal("Akcesoria do szkła", Products.ProductTypeNameGet(Catalogue.KlinGlass));

			// Reads every public property of Catalogue and its nested Groups through
			// GetValue(null), so each one must be static and return a Guid, or the cast fails.
			var ids = typeof(Catalogue).GetProperties().Concat(typeof(Catalogue.Groups).GetProperties())
				.Select(property => (Guid)property.GetValue(null))
				.ToList();
			Assert.Equal(ids.Count, ids.Distinct().Count());
			// Ids whose BlockB is zero are skipped, and every other id must parse to a
			// ProductType.
			Assert.All(ids.Where(id => Guids.BlockB(id) != 0), id => Assert.NotNull(Products.ProductTryParseType(id)));

			// Pins the codes of four colors in this order.
			Assert.Equal(new short[] { 3, 1, 9, 58 }, new[] { Melnenor.Business.Doors.Colors.Silver, Melnenor.Business.Doors.Colors.Bronze, Melnenor.Business.Doors.Colors.BronzeBrushed, Melnenor.Business.Doors.Colors.WhiteGloss });
			// Takes the second entry of the '|'-separated Extensions string.
			Assert.Equal("*.aox", Melnenor.Business.Doors.Archive.Extensions.Split('|')[1]);
		}
	}
}
