/*
 * List of profiles; the second constructor copies items from any ProfileModel sequence.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public sealed class ProfileModelCollection : List<ProfileModel>
    {
        public ProfileModelCollection()
        {
        }

        public ProfileModelCollection(IEnumerable<ProfileModel> list)
            : base(list)
        {
        }
    }
}
