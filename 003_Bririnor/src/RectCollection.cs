/*
 * List of Rect values, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor
{
    public class RectCollection : List<Rect>
    {
    }
}
