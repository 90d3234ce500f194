/*
 * A serializable list of Straight values, built empty or from any sequence of lines.
 */
using System;
using System.Collections.Generic;
using Framework.Maths;

namespace Framework.Collections.Specialized {

	[Serializable()]
	public class StraightCollection : List<Straight> {
		public StraightCollection() { }
		public StraightCollection(IEnumerable<Straight> straights) : base(straights) { }
	}

}
