/*
 * Catalogue product whose type is derived from its Guid Id rather than stored: TypeId casts
 * Guids.BlockB of the Id to ProductType. When no group list is assigned, Groups falls back to one
 * synthetic group chosen by that type for plate, glass and MDF products. GroupId follows the Group
 * reference. TypeId and GroupId have empty setters, so writes to them have no effect. Equality and
 * hashing use only Id.
 */
using System;
using Bririnor.Business.Product;
using Framework.Helper;
using ProductGroups = Bririnor.Business.Product.Groups;

namespace Bririnor.Models.Product
{
    public class ProductModel
    {
        #region Id

        public virtual Guid Id { get; set; }

        #endregion

        #region TypeId

        /// <summary>
        /// Recomputed from Id on every read, so changing Id changes the type. A block value that
        /// matches no ProductType member still casts without error and then reaches the fallback in
        /// Groups.
        /// </summary>
        public virtual ProductType TypeId
        {
            get
            {
                return (ProductType)Guids.BlockB(this.Id);
            }
            // Assigned values are discarded, so writing Plate10 and reading TypeId back returns
            // the Id-derived type, not Plate10.
            set
            {
                // Pusty set po to typowe w btm mapowanie i zeby nie wybuchlo
            }
        }

        #endregion

        #region GroupId

        public virtual Guid GroupId
        {
            get
            {
                // Group never returns null here, because its getter creates one. For an unassigned
                // group the result is still Guid.Empty, taken from the new GroupModel's default
                // Id, and the read stores that empty group.
                return this.Group != null ? this.Group.Id : System.Guid.Empty;
            }

            // Writes are ignored; assign Group to change GroupId.
            set
            {
                // Pusty set po to typowe w btm mapowanie i zeby nie wybuchlo
            }
        }

        #endregion

        #region Group

        private GroupModel group;

        public virtual GroupModel Group
        {
            get
            {
                // The new instance is stored, so after the first read Group returns the same
                // object and edits to it persist.
                return this.group ?? (this.group = new GroupModel());
            }

            set
            {
                this.group = value;
            }
        }

        #endregion

        #region Groups

        private GroupModelCollection groups;

        public virtual GroupModelCollection Groups
        {
            get
            {
                // Unlike Group and Unit, the fallback is not stored. Each read without an assigned
                // list builds a new collection, so items added to it are gone on the next read,
                // and assigning null brings the fallback back.
                return this.groups ?? GroupsGet();

                GroupModelCollection GroupsGet()
                {
                    // Maps each listed ProductType to a one-element collection whose group Id is
                    // the matching ProductGroups constant. For example, a Glass45 product yields
                    // one group with Id ProductGroups.Glass45 and no Name.
                    switch (this.TypeId)
                    {
                        case ProductType.Plate10:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate10 } };
                        case ProductType.Plate12:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate12 } };
                        case ProductType.Plate16:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate16 } };
                        case ProductType.Plate18:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate18 } };
                        case ProductType.Plate22:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate22 } };
                        case ProductType.Plate25:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate25 } };
                        case ProductType.Plate28:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate28 } };
                        case ProductType.Plate30:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate30 } };
                        case ProductType.Plate38:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate38 } };
                        case ProductType.Plate50:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Plate50 } };

                        case ProductType.Glass40:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Glass40 } };
                        case ProductType.Glass45:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Glass45 } };
                        case ProductType.Glass64:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Glass64 } };
                        case ProductType.Glass80:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Glass80 } };

                        case ProductType.Mdf8:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Mdf8 } };
                        case ProductType.Mdf10:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Mdf10 } };
                        case ProductType.Mdf16:
                            return new GroupModelCollection { new GroupModel { Id = ProductGroups.Mdf16 } };
                    }

                    // Any other type, including values outside the enum, gets an empty collection
                    // rather than null.
                    return new GroupModelCollection();
                }
            }

            set
            {
                this.groups = value;
            }
        }

        #endregion

        #region Code

        public virtual string Code { get; set; }

        #endregion

        #region CodeUser

        public virtual string CodeUser { get; set; }

        #endregion

        #region Name

        public virtual string Name { get; set; }

        #endregion

        #region Unit

        private UnitModel unit;

        public virtual UnitModel Unit
        {
            get
            {
                // Created lazily like Group, so Unit never reads as null.
                return this.unit ?? (this.unit = new UnitModel());
            }

            set
            {
                this.unit = value;
            }
        }

        #endregion

        #region PurchasePrice

        public virtual double? PurchasePrice { get; set; }

        #endregion

        #region SellingPrice

        public virtual double? SellingPrice { get; set; }

        #endregion

        #region SuggestedPrice

        public virtual double? SuggestedPrice { get; set; }

        #endregion

        #region DateVersion

        public virtual int? DateVersion { get; set; }

        #endregion

        #region DateUpdate

        public virtual int? DateUpdate { get; set; }

        #endregion

        /// <summary>
        /// A null argument gives false. Because GetHashCode also uses only Id, products behave as
        /// keys or set members by Id.
        /// </summary>
        public bool Equals(ProductModel test)
        {
            if (test == null)
            {
                return false;
            }

            return this.Id == test.Id;
        }

        public override bool Equals(object test)
        {
            return this.Equals(test as ProductModel);
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }
    }

}
