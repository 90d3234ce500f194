using Bririnor.Models.Doors.Project;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model drzwi.
    /// <para>Drzwi - pojedyncze drzwi z określonymi parametrami gabarytów.</para>
    /// </summary>
    public class DoorModel : Bririnor.Models.Doors.Project.DoorModel
    {
        #region Fields

        /// <summary>
        /// These three collections are created on first read, so callers can add to them without
        /// checking for null.
        /// </summary>
        private AbsTapeModelCollection absTapes;
        private BrushGripModelCollection brushGrips;
        private SealModelCollection seals;

        #endregion

        #region Properties

        /// <summary>
        /// Nazwa właściwości AbsTapes.
        /// <para>Taśmy ABS.</para>
        /// </summary>
        public virtual AbsTapeModelCollection AbsTapes
        {
            // A null assigned through the setter is replaced by a new empty collection on the next
            // read, so the getter never returns null.
            get { return absTapes ?? (absTapes = new AbsTapeModelCollection()); }
            set { absTapes = value; }
        }

        /// <summary>
        /// Nazwa właściwości BrushGrips.
        /// <para>Uchwyty z szczotką.</para>
        /// </summary>
        public virtual BrushGripModelCollection BrushGrips
        {
            // Created on first read, like the tapes; assigning null resets it to empty at the next
            // read.
            get { return brushGrips ?? (brushGrips = new BrushGripModelCollection()); }
            set { brushGrips = value; }
        }

        /// <summary>
        /// Nazwa właściwości Seals.
        /// <para>Uszczelki.</para>
        /// </summary>
        public virtual SealModelCollection Seals
        {
            // Created on first read, like the tapes; assigning null resets it to empty at the next
            // read.
            get { return seals ?? (seals = new SealModelCollection()); }
            set { seals = value; }
        }

        #endregion
    }
}
