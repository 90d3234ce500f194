/*
 * Exposes one Guid per plate, glass and MDF thickness type. Each Guid is built on every read by
 * calling Guids.NewEmpty with null and the ProductType value cast to short. Nothing is cached, so
 * each access makes a fresh call. The plate and glass types here are the same ones
 * Products.WeightPlatesGet and WeightGlassesGet list.
 */
using System;
using Framework.Helper;
using Bririnor.Models;

namespace Bririnor.Business.Product {
	public static class Groups {
		/// <summary>
		/// Products.WeightTryParseType compares a Guid's BlockB with these plate values when that
		/// block is zero or negative.
		/// </summary>
		public static Guid Plate10 { get { return Guids.NewEmpty(null, (short)ProductType.Plate10); } }
		public static Guid Plate12 { get { return Guids.NewEmpty(null, (short)ProductType.Plate12); } }
		public static Guid Plate16 { get { return Guids.NewEmpty(null, (short)ProductType.Plate16); } }
		public static Guid Plate18 { get { return Guids.NewEmpty(null, (short)ProductType.Plate18); } }
		public static Guid Plate22 { get { return Guids.NewEmpty(null, (short)ProductType.Plate22); } }
		public static Guid Plate25 { get { return Guids.NewEmpty(null, (short)ProductType.Plate25); } }
		public static Guid Plate28 { get { return Guids.NewEmpty(null, (short)ProductType.Plate28); } }
		public static Guid Plate30 { get { return Guids.NewEmpty(null, (short)ProductType.Plate30); } }
		public static Guid Plate38 { get { return Guids.NewEmpty(null, (short)ProductType.Plate38); } }
		public static Guid Plate50 { get { return Guids.NewEmpty(null, (short)ProductType.Plate50); } }

		public static Guid Glass40 { get { return Guids.NewEmpty(null, (short)ProductType.Glass40); } }
		public static Guid Glass45 { get { return Guids.NewEmpty(null, (short)ProductType.Glass45); } }
		public static Guid Glass64 { get { return Guids.NewEmpty(null, (short)ProductType.Glass64); } }
		public static Guid Glass80 { get { return Guids.NewEmpty(null, (short)ProductType.Glass80); } }

		/// <summary>
		/// A Guid whose BlockB equals an Mdf value gives null from Products.WeightTryParseType,
		/// because neither thickness list holds it. Products.ProductTryParseType still resolves it,
		/// since that method scans every ProductType member.
		/// </summary>
		public static Guid Mdf8 { get { return Guids.NewEmpty(null, (short)ProductType.Mdf8); } }
		public static Guid Mdf10 { get { return Guids.NewEmpty(null, (short)ProductType.Mdf10); } }
		public static Guid Mdf16 { get { return Guids.NewEmpty(null, (short)ProductType.Mdf16); } }
	}
}
