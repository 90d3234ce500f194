/*
 * A pricing line that pairs a catalogue product with a quantity stored as a double, so fractional
 * amounts fit. ProductId reads the product's Id and gives null while no product is set. The nested
 * TypeComparer orders lines by the BlockB value that the Guids helper takes from each product Id.
 */
using System;
using System.Collections.Generic;
using Bririnor.Models.Product;
using Framework.Helper;

namespace Bririnor.Models.Doors.Pricing {
    public class PricingProductModel {
        #region Properties

        public virtual Guid? ProductId {
            get
            {
                if (this.Product == null) return null;
                return this.Product.Id;
            }
        }

        /// <summary>
        /// Produkt
        /// </summary>
        public virtual ProductModel Product { get; set; }

        /// <summary>
        /// Ilość
        /// </summary>
        public virtual double Count { get; set; }

        #endregion

        #region TypeComparer

        public class TypeComparer : System.Collections.Generic.IComparer<PricingProductModel> {
            #region Methods

            /// <summary>
            /// There is no argument check here, so a null line or a line without a Product throws
            /// NullReferenceException when Id is read. Equal BlockB values return 0.
            /// </summary>
            public int Compare(PricingProductModel x, PricingProductModel y) {
                var a = Guids.BlockB(x.Product.Id);
                var b = Guids.BlockB(y.Product.Id);
                if (a > b) return 1;
                else if (a == b) return 0;
                return -1;
            }

            #endregion
        }

        #endregion
    }

	public class PricingProductModelCollection : System.Collections.Generic.List<PricingProductModel> { }
}
