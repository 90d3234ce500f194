/*
 * A serializable list of Section values with an order-sensitive, element-by-element Equals against
 * any Section sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Maths;

namespace Framework.Collections.Specialized {
	[Serializable()]
	public class SectionCollection : List<Section> {
		public SectionCollection() { }
		public SectionCollection(IEnumerable<Section> sections) : base(sections) { }
		public Boolean Equals(IEnumerable<Section> list) {
			if (list == null) throw new ArgumentNullException("list");
			// A null argument throws, and a count mismatch returns false before any Section is
			// compared.
			if (list.Count() != Count) return false;
			for (int i = 0; i < Count; i++) {
				Section a = list.ElementAt(i);
				Section b = this.ElementAt(i);
				if (!a.Equals(b)) return false;
			}
			return true;
		}
	}

}
