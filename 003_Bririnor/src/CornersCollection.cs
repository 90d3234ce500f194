/*
 * Plain list of Corners values that adds nothing to List<Corners>.
 */
using System.Collections.Generic;

namespace Bririnor
{
    public class CornersCollection : List<Corners>
    {
    }
}
