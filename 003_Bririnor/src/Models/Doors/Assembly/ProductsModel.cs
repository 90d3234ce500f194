/*
 * Bundles the three product lists of an assembly: accessories, exposed as Products, followed by
 * profiles and textures. Each getter builds its list empty on the first read, and setting null
 * makes the next read build a new one, so callers can add items without null checks.
 */
using Framework.Maths;
using Framework.Maths.Models;


namespace Bririnor.Models.Doors.Assembly {
    public class ProductsModel {
        #region Fields

        /// <summary>
        /// Named products but typed to AccessoryModel, so it holds accessory entries that carry a
        /// Size, not plain ProductModel items.
        /// </summary>
        private AccessoryModelCollection products;
        private ProfileModelCollection profiles;
        private TextureModelCollection textures;

        #endregion

		#region Properties

        public virtual AccessoryModelCollection Products {
            get { return this.products ?? (this.products = new AccessoryModelCollection()); }
            set { this.products = value; }
        }

        public virtual ProfileModelCollection Profiles {
            get { return this.profiles ?? (this.profiles = new ProfileModelCollection()); }
            set { this.profiles = value; }
        }

        public virtual TextureModelCollection Textures {
            get { return this.textures ?? (this.textures = new TextureModelCollection()); }
            set { this.textures = value; }
        }

		#endregion
	}

	public class ProductsModelCollection : System.Collections.Generic.List<ProductsModel> { }
}
