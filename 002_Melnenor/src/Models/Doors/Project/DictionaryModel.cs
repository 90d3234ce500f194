/*
 * Extends the base dictionary model with brush grip and ABS tape lists from the Property
 * namespace, each created empty on first read.
 */
using Melnenor.Models.Doors.Property;
using Bririnor.Models.Doors.Project;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model grupy produktów.
    /// </summary>
    public class DictionaryModel : Bririnor.Models.Doors.Project.DictionaryModel
    {
        #region Fields

        /// <summary>
        /// These are fully qualified because this namespace has same-named collections whose items
        /// hold a ProductModel and a Size, whereas the Property ones hold a GroupModel.
        /// </summary>
        private Melnenor.Models.Doors.Property.BrushGripModelCollection brushGrips;
        private Melnenor.Models.Doors.Property.AbsTapeModelCollection absTapes;

        #endregion

        #region Properties

        /// <summary>
        /// Nazwa właściwości BrushGrips.
        /// <para>Uchwyty z szczotką.</para>
        /// </summary>
        public virtual Melnenor.Models.Doors.Property.BrushGripModelCollection BrushGrips
        {
            // This never returns null: a null field, whether unset or assigned null, is replaced
            // by a new empty list that later reads keep returning.
            get { return brushGrips ?? (brushGrips = new Melnenor.Models.Doors.Property.BrushGripModelCollection()); }
            set { brushGrips = value; }
        }

        /// <summary>
        /// Nazwa właściwości AbsTapes.
        /// <para>Taśmy ABS.</para>
        /// </summary>
        public virtual Melnenor.Models.Doors.Property.AbsTapeModelCollection AbsTapes
        {
            get { return absTapes ?? (absTapes = new Melnenor.Models.Doors.Property.AbsTapeModelCollection()); }
            set { absTapes = value; }
        }

        #endregion
    }
}
