/*
 * A list of Domain values that adds no members of its own.
 */
using System.Collections.Generic;
using Framework.Collections.Specialized;
using Framework.Maths;

namespace Framework.Collections.Specialized {
	public class DomainCollection : List<Domain> {
	}

}
