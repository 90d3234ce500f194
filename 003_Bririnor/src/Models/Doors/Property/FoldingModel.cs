/*
 * Width, height and door count plus a nullable SideType. Side can therefore stay unset, unlike
 * EverestModel.Cutting, which always holds a value.
 */
namespace Bririnor.Models.Doors.Property
{
    public class FoldingModel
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

        #region Side

        public virtual SideType? Side { get; set; }

        #endregion
    }
}
