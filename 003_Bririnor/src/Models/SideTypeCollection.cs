/*
 * List of SideType values, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models
{
    public class SideTypeCollection : List<SideType>
    {
    }
}
