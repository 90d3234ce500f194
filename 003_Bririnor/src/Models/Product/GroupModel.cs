/*
 * Product group identified by its Guid Id alone. Equals and GetHashCode both use only Id, so
 * groups with different Names but the same Id are equal, and a new instance has Guid.Empty.
 */
using System;

namespace Bririnor.Models.Product
{
    public class GroupModel
    {
        #region Id

        public virtual Guid Id { get; set; }

        #endregion

        #region Name

        public virtual string Name { get; set; }

        #endregion

        public bool Equals(GroupModel test)
        {
            if (test == null)
            {
                return false;
            }

            return test.Id == this.Id;
        }

        public override bool Equals(object test)
        {
            return this.Equals(test as GroupModel);
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }
    }
}
