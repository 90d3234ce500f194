using Bririnor.Models.Doors.Project;

namespace Melnenor.Models.Doors.Project
{
    /// <summary>
    /// Model drzwi.
    /// <para>Drzwi - grupa pojedynczych drzwi z określonymi parametrami gabarytów oraz przypisana do niej konstrukcja.</para>
    /// </summary>
    public class DoorsModel : Bririnor.Models.Doors.Project.DoorsModel
    {
        #region Constructors

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DoorsModel()
        { }
        #endregion
    }
}
