/*
 * List of PathwayModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Doors.Property
{
    public class PathwayModelCollection : List<PathwayModel>
    {
    }
}
