/*
 * Wraps a single GroupModel through a virtual, overridable property.
 */
using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Property
{
    public class DoorLockModel
    {
        #region Product

        public virtual GroupModel Product { get; set; }

        #endregion
    }
}
