/*
 * Defines the short-backed product type codes and a left/right side enum. Products casts these
 * codes to short and compares them with a block read from a product Guid. ProductTryParseType
 * scans every member, so any value added here becomes parseable at once. Positive codes mark
 * product, accessory and filling groups, and negative codes mark specific filling thicknesses.
 */
using System.Xml.Serialization;

namespace Bririnor.Models
{
	/// <summary>
	/// Reprezentuje typ określający określoną grupę produktów
	/// </summary>
	// WARNING 6.0: zmiana <c>Type</c> wymaga przeglądu kodu na całej platformie (SQL + 360), wyeliminowania ewentualnych błędnych zdefiniowań, tj. użycie dosłowne w miejsce ProductType.*
	public enum ProductType
		: short
	{
		//products

		VerticalProfile = 1,
		/// <summary>
		/// Positive codes rise in steps of three from 1 to 151.
		/// </summary>
		Handle = 4,
		HorizontalUpperProfile = 7,
		HorizontalLowerProfile = 10,
		HorizontalProfile = 13,
		Angle = 16,
		TrackTop = 19,
		TrackBottom = 22,
		Track = 25,
		Masking = 28,
		Profile = 31,
		ProfileH = 34,
		ProfileT = 37,
		ProfileFlat = 40,
		TopCarriage = 43,
		BottomCarriage = 46,
		Carriage = 49,
		Close = 52,
		BrushAntiDust = 55,
		BrushDoorStop = 58,
		Brush = 61,
		Screw = 64,
		Seal = 67,
		Hingle = 70,
		Decor = 73,
		Tape = 76,

		// accessories
		AccessoryOfVerticalProfile = 79,
		AccessoryOfHandle = 82,
		AccessoryOfHorizontalProfile = 85,
		AccessoryOfAngle = 88,
		AccessoryOfTrack = 91,
		AccessoryOfMasking = 94,
		AccessoryOfProfile = 97,
		AccessoryOfProfileH = 100,
		AccessoryOfProfileT = 103,
		AccessoryOfProfileFlat = 106,
		AccessoryOfCarriage = 109,
		AccessoryOfClose = 112,
		AccessoryOfBrush = 115,
		AccessoryOfScrew = 118,
		AccessoryOfSeal = 121,
		AccessoryOfHinge = 124,
		AccessoryOfDecore = 127,
		AccessoryOfTape = 130,
		Accessory = 133,

		// wizuali
		Set = 136,
		/// <summary>
		/// Products.WeightTryParseType accepts only Plate and Glass among the positive block
		/// values, and treats them as generic fillings.
		/// </summary>
		Plate = 139,
		Glass = 142,
		AccessoryOfPlate = 145,
		AccessoryOfGlass = 148,

		// narzedzie
		Tool = 151,

		/// <summary>
		/// These negative codes reach Products.WeightTryParseType's non-positive branch, which
		/// matches them against the plate and glass thickness lists.
		/// </summary>
		Plate10 = -12525,
		Plate12 = -17043,
		Plate16 = -22456,
		Plate18 = -25261,
		Plate22 = -26938,
		Plate25 = -27111,
		Plate28 = -27631,
		Plate30 = -27642,
		Plate38 = -28002,
		Plate50 = -29112,

		Glass40 = -29254,
		Glass45 = -31241,
		Glass64 = -31299,
		Glass80 = -31498,

		Mdf8 = -31849,
		Mdf10 = -32525,
		Mdf16 = -32556
	}

	/// <summary>
	/// XmlEnum fixes the serialized names, so renaming a member does not change the XML it reads or
	/// writes.
	/// </summary>
	public enum SideType
	{
		[XmlEnum("Left")]
		Left,
		[XmlEnum("Right")]
		Right
	}
}
