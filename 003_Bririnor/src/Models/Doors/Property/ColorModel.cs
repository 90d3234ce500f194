/*
 * Wraps a Models.ColorModel. Reading Color never yields null, because the getter creates and
 * stores an empty colour whenever the field is unset or was set to null.
 */
namespace Bririnor.Models.Doors.Property
{
    public class ColorModel
    {
        #region Color

        private Models.ColorModel color;

        public Models.ColorModel Color
        {
            get
            {
                return this.color ?? (this.color = new Models.ColorModel());
            }
            set
            {
                this.color = value;
            }
        }

        #endregion
    }
}
