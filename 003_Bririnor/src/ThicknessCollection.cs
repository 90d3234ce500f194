/*
 * List of Thickness values, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor
{
    public class ThicknessCollection : List<Thickness>
    {
    }
}
