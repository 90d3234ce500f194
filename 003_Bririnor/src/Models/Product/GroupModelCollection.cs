/*
 * Sealed list of GroupModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public sealed class GroupModelCollection : List<GroupModel>
    {
    }
}
