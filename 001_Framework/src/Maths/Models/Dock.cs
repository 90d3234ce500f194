/*
 * Four sides as powers of two, written to XML by name.
 */
using System;
using System.Xml.Serialization;

namespace Framework.Maths.Models {

	public enum Dock : Int16 {
		[XmlEnum("Top")]
		Top = 1,
		[XmlEnum("Right")]
		Right = 2,
		[XmlEnum("Bottom")]
		Bottom = 4,
		[XmlEnum("Left")]
		Left = 8
	}

}
