/*
 * Holds one integer Doors count, with no validation or default.
 */
namespace Bririnor.Models.Doors.Property
{
    public class DoorsModel
    {
        #region Doors

        public int Doors { get; set; }

        #endregion
    }
}
