/*
 * Price record with a code, a name and two optional prices. Both prices carry a non-negative Range
 * check for DataAnnotations validation, and null passes that check.
 */
using System.ComponentModel.DataAnnotations;

namespace Bririnor.Models.Product
{
    public class PriceModel
    {
        #region Code

        public virtual string Code { get; set; }

        #endregion

        #region Name

        public virtual string Name { get; set; }

        #endregion

        #region SellingPrice

        /// <summary>
        /// Range applies only when validation runs. Assigning a negative value directly is not
        /// rejected.
        /// </summary>
        [Range(0, double.MaxValue, ErrorMessage = "Wartość ceny sprzedaży nie może być ujemna")]
        public virtual double? SellingPrice { get; set; }

        #endregion

        #region PurchasePrice

        [Range(0, double.MaxValue, ErrorMessage = "Wartość ceny sprzedaży nie może być ujemna")]
        public virtual double? PurchasePrice { get; set; }

        #endregion
    }
}
