/*
 * List of SolutionModel items, adding nothing to List<T>.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Doors
{
    public class SolutionModelCollection : List<SolutionModel>
    {
    }
}
