/*
 * A price list for a door order, made of one collection of product-and-quantity lines. The
 * collection is built empty on the first read, so items can be added at once, and setting null
 * only makes the next read build a new one.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Doors.Pricing {
	public class PricingModel {
        #region Fields

        protected PricingProductModelCollection products;

        #endregion

		#region Properties

        /// <summary>
        ///  Lista produktów
        /// </summary>
        public virtual PricingProductModelCollection Products {
            get { return this.products ?? (this.products = new PricingProductModelCollection()); }
            set { this.products = value; }
        }

		#endregion
	}

	public class PricingModelCollection : System.Collections.Generic.List<PricingModel> { }
}
