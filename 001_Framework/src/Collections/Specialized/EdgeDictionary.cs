/*
 * A Dictionary that maps each Edge to another Edge and adds no members.
 */
using System.Collections.Generic;
using Framework.Collections.Specialized;
using Framework.Maths;

namespace Framework.Collections.Specialized {
	public class EdgeDictionary : Dictionary<Edge, Edge> {
	}

}
