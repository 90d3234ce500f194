/*
 * Dimension record holding width, height, door count, two cutting offsets and a non-nullable
 * SideType for the cutting. All members are virtual auto-properties with no checks, so zero or
 * negative values pass through unchanged.
 */
namespace Bririnor.Models.Doors.Property
{
    public class EverestModel
    {
        #region Width

        public virtual long Width { get; set; }

        #endregion

        #region Height

        public virtual long Height { get; set; }

        #endregion

        #region Doors

        public virtual int Doors { get; set; }

        #endregion

        #region CuttingX

        public virtual long CuttingX { get; set; }

        #endregion

        #region CuttingY

        public virtual long CuttingY { get; set; }

        #endregion

        #region Cutting

        public virtual SideType Cutting { get; set; }

        #endregion
    }
}
