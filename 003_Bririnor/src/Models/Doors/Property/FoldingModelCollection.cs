/*
 * List of FoldingModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Doors.Property
{
    public class FoldingModelCollection : List<FoldingModel>
    {
    }
}
