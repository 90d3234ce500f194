/*
 * Groups the products and doors of one assembly. Each getter builds its collection on the first
 * read, and setting null only makes the next read build a fresh empty one, so reads never return
 * null.
 */
using Framework.Collections.Specialized;
using Framework.Maths;
using Framework.Maths.Models;
using Bririnor.Models.Doors.Project;
using Bririnor.Models.Product;

/// <summary>
/// AssemblyModel.cs
/// </summary>
namespace Bririnor.Models.Doors.Assembly {
    public class AssemblyModel {
        #region Fields

        private ProductsModel products;
        private DoorModelCollection doors;

        #endregion

		#region Properties

        public virtual ProductsModel Products {
            get { return this.products ?? (this.products = new ProductsModel()); }
            set { this.products = value; }
        }

        /// <summary>
        /// DoorModelCollection here is the Assembly type from this namespace, not the Project one
        /// named in the using directive, because names in the enclosing namespace take precedence.
        /// </summary>
        public virtual DoorModelCollection Doors {
            get { return this.doors ?? (this.doors = new DoorModelCollection()); }
            set { this.doors = value; }
        }

        #endregion
	}

	public class AssemblyModelCollection : System.Collections.Generic.List<AssemblyModel> { }
}
