/*
 * Unit with a short Id and a Name. Unlike ColorModel, equality stays reference-based.
 */
namespace Bririnor.Models.Product
{
    public class UnitModel
    {
        #region Id

        public virtual short Id { get; set; }

        #endregion

        #region Name

        public virtual string Name { get; set; }

        #endregion
    }
}
