/*
 * Holds a single non-virtual long Height, with no validation.
 */
namespace Bririnor.Models.Doors.Property
{
    public class HeightModel
    {
        #region Height

        public long Height { get; set; }

        #endregion
    }
}
