/*
 * Wraps a single GroupModel reference, with no default or validation.
 */
using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Property
{
    public class ProfileUpperModel
    {
        #region Product

        public GroupModel Product { get; set; }

        #endregion
    }
}
