/*
 * A list whose entries are whole PointCollection lists, one point list per entry.
 */
using System.Collections.Generic;
using Framework.Collections.Specialized;
using Framework.Maths;

namespace Framework.Collections.Specialized {
	public class PointsCollection : List<PointCollection> {
	}

}
