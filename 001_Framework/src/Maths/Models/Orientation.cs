/*
 * Vertical or horizontal direction, written to XML by its name.
 */
using System;
using System.Xml.Serialization;

namespace Framework.Maths.Models {
	
	[Serializable()]
	public enum Orientation : Int16 {
		[XmlEnum("Vertical")]
		Vertical = 1,
		[XmlEnum("Horizontal")]
		Horizontal = 2
	}

}
