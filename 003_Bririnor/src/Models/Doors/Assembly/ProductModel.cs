/*
 * An assembly line item that ties together a catalogue product, its unit-and-price record and the
 * door it sits on. The product type is fully qualified because this class shares the name
 * ProductModel. Unit is built empty on the first read, so it never reads null. The nested
 * TypeComparer orders items by the BlockB value that the Guids helper takes from each product Id.
 */
using System;
using Framework.Helper;

using Bririnor.Models.Product;

namespace Bririnor.Models.Doors.Assembly {
	public class ProductModel {
		#region Fields

		private UnitModel unit;

		#endregion

		#region Properties

		/// <summary>
		/// Product
		/// </summary>
		public virtual Bririnor.Models.Product.ProductModel Product { get; set; }

		/// <summary>
		/// Units and prices
		/// </summary>
		public virtual UnitModel Unit { get { return this.unit ?? (this.unit = new UnitModel()); } set { this.unit = value; } }

		/// <summary>
		/// Door
		/// </summary>
		public virtual DoorModel Door { get; set; }

		#endregion

		#region TypeComparer

		public class TypeComparer : System.Collections.Generic.IComparer<ProductModel> {
			#region Methods

			/// <summary>
			/// Both items and their Product must be set. A null item throws ArgumentNullException,
			/// and a missing Product throws NullReferenceException when Id is read. Equal BlockB
			/// values return 0, which leaves those items' relative order to the sort.
			/// </summary>
			public int Compare(ProductModel x, ProductModel y) {
                if (x == null) throw new ArgumentNullException("x");
                if (y == null) throw new ArgumentNullException("y");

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

	public class ProductModelCollection : System.Collections.Generic.List<ProductModel> { }
}
