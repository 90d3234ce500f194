using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Helper;
using Bririnor.Localizations.Dictionary.Product;
using Bririnor.Models;

namespace Bririnor.Business.Product
{
	/// <summary>
	/// Dostarcza funkcjonalność pobierania typów określonych dla produktów i wypełnień w aplikacji
	/// </summary>
	/// <see cref="ProductType"/>
	public static class Products
	{
		#region typy

		/// <summary>
		/// Dostarcza typu dla produktu, a wyjątak w przypadku błędu
		/// </summary>
		/// <param name="id">Id produktu</param>
		/// <returns>
		/// Zwraca określony typ
		/// </returns>
		/// <exception cref="System.InvalidOperationException">Dla produktu nie można pobrać Typu.</exception>
		public static ProductType ProductParseType(Guid id)
		{
			// Unlike ProductTryParseType, an unknown type code raises an exception here.
			var result = ProductTryParseType(id);
			if (result == null)
				throw new InvalidOperationException("Dla produktu nie można pobrać Typu.");
			return result.Value;
		}

		/// <summary>
		/// Dostarcza typu dla produktu gdy nieprawidłowo określony typ to zwraca <c>null</c>
		/// </summary>
		/// <param name="id">Id produktu</param>
		/// <returns>
		/// Zwraca określony typu lub <c>null</c> gdy nieprawidłowo określony
		/// </returns>
		public static ProductType? ProductTryParseType(Guid id)
		{
			// The type code is the short returned by Guids.BlockB; an id whose code matches no
			// ProductType value gives null, never a default type.
			var block = Guids.BlockB(id);
			// Enumerating every enum value means a new ProductType member is recognised here at
			// once, including the negative thickness codes.
			foreach (ProductType i in typeof(ProductType).GetEnumValues())
				if (block == (short)i)
					return i;
			return null;
		}


		/// <summary>
		/// Zwraca zadeklarowane typy profili z których potem będą generowane pozycje kalkulacji do Zamówienia 
		/// </summary>
		/// <returns>
		/// Typy
		/// </returns>
		public static ProductTypeCollection ProductProfilesGet()
		{
			// A new collection is built on every call, so callers may change it without affecting
			// later calls.
			return new ProductTypeCollection
				{
					ProductType.VerticalProfile,
					ProductType.HorizontalUpperProfile,
					ProductType.HorizontalLowerProfile,
					ProductType.HorizontalProfile,
					ProductType.Angle,
					ProductType.TrackTop,
					ProductType.TrackBottom,
					ProductType.Track,
					ProductType.Masking,
					ProductType.Profile,
					ProductType.ProfileH,
					ProductType.ProfileT,
					ProductType.ProfileFlat,
					ProductType.Decor
				};
		}


		/// <summary>
		/// Zwraca zadeklarowane typy akcesorii z których potem będą generowane pozycje kalkulacji do Zamówienia 
		/// </summary>
		/// <returns>
		/// Typy
		/// </returns>
		public static ProductTypeCollection ProductAccessoriesGet()
		{
			// Set and the plate and glass accessories count as accessories, while Plate, Glass and
			// Tool belong to neither this list nor the profile list.
			return new ProductTypeCollection
				{
					ProductType.Handle,
					ProductType.TopCarriage,
					ProductType.BottomCarriage,
					ProductType.Carriage,
					ProductType.Close,
					ProductType.BrushAntiDust,
					ProductType.BrushDoorStop,
					ProductType.Brush,
					ProductType.Screw,
					ProductType.Seal,
					ProductType.Hingle,
					ProductType.Tape,
					ProductType.AccessoryOfVerticalProfile,
					ProductType.AccessoryOfHandle,
					ProductType.AccessoryOfHorizontalProfile,
					ProductType.AccessoryOfAngle,
					ProductType.AccessoryOfTrack,
					ProductType.AccessoryOfMasking,
					ProductType.AccessoryOfProfile,
					ProductType.AccessoryOfProfileH,
					ProductType.AccessoryOfProfileT,
					ProductType.AccessoryOfProfileFlat,
					ProductType.AccessoryOfCarriage,
					ProductType.AccessoryOfClose,
					ProductType.AccessoryOfBrush,
					ProductType.AccessoryOfScrew,
					ProductType.AccessoryOfSeal,
					ProductType.AccessoryOfHinge,
					ProductType.AccessoryOfDecore,
					ProductType.AccessoryOfTape,
					ProductType.Accessory,
					ProductType.Set,
					ProductType.AccessoryOfPlate,
					ProductType.AccessoryOfGlass
				};
		}


		/// <summary>
		/// Określa czy podany typ dzieje dostarczany profili
		/// </summary>
		/// <param name="typeId">Typ do weryfikacji</param>
		/// <returns><c>true</c> jeżeli dostarcza profili inaczej <c>false</c></returns>
		public static bool IsTypeProfile(ProductType typeId)
		{
			// Membership is checked against a freshly built list on each call, a linear scan over
			// fourteen types.
			return Products.ProductProfilesGet().Contains(typeId);
		}

		/// <summary>
		/// Określa czy podany typ dzieje dostarczany akcesorii
		/// </summary>
		/// <param name="typeId">Typ do weryfikacji</param>
		/// <returns><c>true</c> jeżeli dostarcza akcesorii inaczej <c>false</c></returns>
		public static bool IsTypeAccessory(ProductType typeId)
		{
			return Products.ProductAccessoriesGet().Contains(typeId);
		}

		/// <summary>
		/// Określa czy produkt dostarcza profilu
		/// </summary>
		/// <param name="id">Id produktu do weryfikacji</param>
		/// <returns><c>true</c> jeżeli dostarcza profili inaczej <c>false</c></returns>
		public static bool IsProductProfile(Guid id)
		{
			// An id with an unknown type code is reported as not a profile instead of throwing.
			var type = Products.ProductTryParseType(id);
			if (type == null)
				return false;
			return Products.IsTypeProfile(type.Value);
		}

		/// <summary>
		/// Określa czy produkt dostarcza akcesorii
		/// </summary>
		/// <param name="id">Id produktu do weryfikacji</param>
		/// <returns><c>true</c> jeżeli dostarcza akcesorii inaczej <c>false</c></returns>
		public static bool IsProductAccessory(Guid id)
		{
			var type = Products.ProductTryParseType(id);
			if (type == null)
				return false;
			return Products.IsTypeAccessory(type.Value);
		}

		/// <summary>
		/// Określa czy produkt jest określonym jako standard
		/// </summary>
		/// <param name="id">Id produktu do weryfikacji</param>
		/// <returns><c>true</c> jeżeli produkt jest standadowy inaczej <c>false</c></returns>
		public static bool IsProductStandard(Guid id)
		{
			// Standard and custom products differ only by the sign of Guids.BlockA; zero counts as
			// standard.
			var block = Guids.BlockA(id);
			return block >= 0;
		}

		/// <summary>
		/// Keys must be unique, or the static initializer throws and the whole class becomes
		/// unusable.
		/// </summary>
		private static Dictionary<ProductType, string> ProductResources = new Dictionary<ProductType, string>
		{
			{ProductType.VerticalProfile, NameResource.VerticalProfile},
			{ProductType.Handle, NameResource.Handle},
			{ProductType.HorizontalUpperProfile, NameResource.TopHorizontalProfile},
			{ProductType.HorizontalLowerProfile, NameResource.BottomHorizontalProfile},
			{ProductType.HorizontalProfile, NameResource.HorizontalProfile},
			{ProductType.Angle, NameResource.Angle},
			{ProductType.TrackTop, NameResource.TopTrack},
			{ProductType.TrackBottom, NameResource.BottomTrack},
			{ProductType.Track, NameResource.Track},
			{ProductType.Masking, NameResource.Masking},
			{ProductType.Profile, NameResource.Profile},
			{ProductType.ProfileH, NameResource.ProfileH},
			{ProductType.ProfileT, NameResource.ProfileT},
			{ProductType.ProfileFlat, NameResource.ProfileFlat},
			{ProductType.TopCarriage, NameResource.TopCarriage},
			{ProductType.BottomCarriage, NameResource.BottomCarriage},
			{ProductType.Carriage, NameResource.Carriage},
			{ProductType.Close, NameResource.Close},
			{ProductType.BrushAntiDust, NameResource.BrushAntiDust},
			{ProductType.BrushDoorStop, NameResource.BrushDoorStop},
			{ProductType.Brush, NameResource.Brush},
			{ProductType.Screw, NameResource.Screw},
			{ProductType.Seal, NameResource.Seal},
			{ProductType.Hingle, NameResource.Hinge},
			{ProductType.Decor, NameResource.Decor},
			{ProductType.Tape, NameResource.Tape},
			{ProductType.AccessoryOfVerticalProfile, NameResource.AccessoryOfVerticalProfile},
			{ProductType.AccessoryOfHandle, NameResource.AccessoryOfHandle},
			{ProductType.AccessoryOfHorizontalProfile, NameResource.AccessoryOfHorizontalProfile},
			{ProductType.AccessoryOfAngle, NameResource.AccessoryOfAngle},
			{ProductType.AccessoryOfTrack, NameResource.AccessoryOfTrack},
			{ProductType.AccessoryOfMasking, NameResource.AccessoryOfMasking},
			{ProductType.AccessoryOfProfile, NameResource.AccessoryOfProfile},
			{ProductType.AccessoryOfProfileH, NameResource.AccessoryOfProfileH},
			{ProductType.AccessoryOfProfileT, NameResource.AccessoryOfProfileT},
			{ProductType.AccessoryOfProfileFlat, NameResource.AccessoryOfProfileFlat},
			{ProductType.AccessoryOfCarriage, NameResource.AccessoryOfCarriage},
			{ProductType.AccessoryOfClose, NameResource.AccessoryOfClose},
			{ProductType.AccessoryOfBrush, NameResource.AccessoryOfBrush},
			{ProductType.AccessoryOfScrew, NameResource.AccessoryOfScrew},
			{ProductType.AccessoryOfSeal, NameResource.AccessoryOfSeal},
			{ProductType.AccessoryOfHinge, NameResource.AccessoryOfHinge},
			{ProductType.AccessoryOfDecore, NameResource.AccessoryOfDecore},
			{ProductType.AccessoryOfTape, NameResource.AccessoryOfTape},
			{ProductType.Accessory, NameResource.Accessory},
			{ProductType.Set, NameResource.Set},
			{ProductType.Plate, NameResource.Plate},
			{ProductType.Glass, NameResource.Glass},
			{ProductType.AccessoryOfPlate, NameResource.AccessoryOfPlate},
			{ProductType.AccessoryOfGlass, NameResource.AccessoryOfGlass},
			{ProductType.Tool, NameResource.Tool}
		};

		public static string ProductTypeNameGet(Guid id)
		{
			// A thickness name takes precedence, so an id coded Plate18 gets its thickness name
			// rather than a generic type name.
			var width = Products.WeightNameGet(id);
			if (!string.IsNullOrEmpty(width))
				return width;
			var type = Products.ProductTryParseType(id);
			if (type != null)
			{
				string text;
				// A type missing from ProductResources leaves text null, so this method can return
				// null as well as an empty string; the Mdf codes have no entry here.
				ProductResources.TryGetValue(type.Value, out text);
				return text;
			}
			return string.Empty;
		}

		#endregion

		#region wypełnenia szkła, blach

		/// <summary>
		/// Dostarcza typu dla wypełnienia, a wyjątak w przypadku błędu
		/// </summary>
		/// <param name="id">Id wypełnenia</param>
		/// <returns>
		/// Zwraca określony typ
		/// </returns>
		/// <exception cref="System.InvalidOperationException">Dla produktu nie można pobrać Grubości wypełnienia ponieważ nie jest on Wypełnieniem.</exception>
		public static ProductType WeightParseType(Guid id)
		{
			// Throws for Plate and Glass only when their codes are absent; any non-fill code
			// throws.
			var result = Products.WeightTryParseType(id);
			if (result == null)
				throw new InvalidOperationException("Dla produktu nie można pobrać Grubości wypełnienia ponieważ nie jest on Wypełnieniem");
			return result.Value;
		}

		/// <summary>
		/// Dostarcza typu dla wypełnienia gdy nieprawidłowo określony typ to zwraca <c>null</c>
		/// </summary>
		/// <param name="id">Id wypełnienia</param>
		/// <returns>
		/// Zwraca określony typu lub <c>null</c> gdy nieprawidłowo określony
		/// </returns>
		public static ProductType? WeightTryParseType(Guid id)
		{
			// Positive codes are ordinary product types, of which only Plate and Glass count as
			// fills; negative codes are looked up among the declared thicknesses.
			var block = Guids.BlockB(id);
			if (block > 0)
			{
				// 139 płyta i 142 szkło, czyli wypełnienie
				if (block == (short)ProductType.Glass || block == (short)ProductType.Plate)
					return (ProductType)block;
				// Any other positive code, for example a profile with code 1, is not a fill and
				// yields null.
				return null;
			}
			
			// Zero falls through to this lookup and finds no match, since every thickness code is
			// negative, so it yields null.
			var platesGrubosc = Products.WeightPlatesGet();
			var glassesGrubosc = Products.WeightGlassesGet();
			// Plates come before glasses, but the codes are distinct, so the order does not change
			// the result.
			var widths = Enumerable.Empty<ProductType>()
				.Concat(platesGrubosc)
				.Concat(glassesGrubosc);
			foreach (var width in widths)
				if ((short)width == block)
					return width;
			return null;
		}

		/// <summary>
		/// Zwraca zadeklarowane grubości wypełnienia tablicowego
		/// </summary>
		/// <returns>
		/// Grubości w postaci Typów produktów
		/// </returns>
		public static ProductTypeCollection WeightPlatesGet()
		{
			return new ProductTypeCollection 
				{
					ProductType.Plate10,
					ProductType.Plate12,
					ProductType.Plate16,
					ProductType.Plate18,
					ProductType.Plate22,
					ProductType.Plate25,
					ProductType.Plate28,
					ProductType.Plate30,
					ProductType.Plate38,
					ProductType.Plate50
				};
		}

		/// <summary>
		/// Zwraca zadeklarowane grubości wypełnienia szklanego
		/// </summary>
		/// <returns>
		/// Grubości w postaci Typów produktów
		/// </returns>
		public static ProductTypeCollection WeightGlassesGet()
		{
			return new ProductTypeCollection 
				{
					ProductType.Glass40,
					ProductType.Glass45,
					ProductType.Glass64,
					ProductType.Glass80
				};
		}

		/// <summary>
		/// Określa czy podany typ dzieje dostarczany wypełnień tablicowych
		/// </summary>
		/// <param name="typeId">Typ do weryfikacji</param>
		/// <returns><c>true</c> jeżeli dostarcza wypełnień tablicowych inaczej <c>false</c></returns>
		public static bool IsWeightPlate(ProductType typeId)
		{
			return Products.WeightPlatesGet().Contains(typeId);
		}

		/// <summary>
		/// Określa czy podany typ dzieje dostarczany wypełnień szklanych
		/// </summary>
		/// <param name="typeId">Typ do weryfikacji</param>
		/// <returns><c>true</c> jeżeli dostarcza wypełnień szklanychinaczej <c>false</c></returns>
		public static bool IsWeightGlass(ProductType typeId)
		{
			return Products.WeightGlassesGet().Contains(typeId);
		}

		public static string WeightNameGet(Guid id)
		{
			// The dictionary is rebuilt on every call, so the resource strings are read each time
			// rather than once at type load.
			Dictionary<ProductType, string> dictionary = new Dictionary<ProductType, string>
				{
					{ ProductType.Plate10, NameResource.WeightPlate10},
					{ ProductType.Plate12, NameResource.WeightPlate12},
					{ ProductType.Plate16, NameResource.WeightPlate16},
					{ ProductType.Plate18, NameResource.WeightPlate18},
					{ ProductType.Plate22, NameResource.WeightPlate22},
					{ ProductType.Plate25, NameResource.WeightPlate25},
					{ ProductType.Plate28, NameResource.WeightPlate28},
					{ ProductType.Plate30, NameResource.WeightPlate30},
					{ ProductType.Plate38, NameResource.WeightPlate38},
					{ ProductType.Plate50, NameResource.WeightPlate50},

					{ ProductType.Glass40, NameResource.WeightGlass40},
					{ ProductType.Glass45, NameResource.WeightGlass45},
					{ ProductType.Glass64, NameResource.WeightGlass64},
					{ ProductType.Glass80, NameResource.WeightGlass80},
				};
			var grubosc = WeightTryParseType(id);
			string name;
			// Plate and Glass parse as fills but have no entry here, so their ids return null and
			// ProductTypeNameGet falls back to ProductResources.
			if (grubosc != null && dictionary.TryGetValue(grubosc.Value, out name))
				return name;
			return null;
		}

		#endregion

	}
}
