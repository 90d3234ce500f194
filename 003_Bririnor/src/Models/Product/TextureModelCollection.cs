/*
 * List of textures; the second constructor copies items from any TextureModel sequence.
 */
using System.Collections.Generic;

namespace Bririnor.Models.Product
{
    public sealed class TextureModelCollection : List<TextureModel>
    {
        public TextureModelCollection()
        {
        }

        public TextureModelCollection(IEnumerable<TextureModel> list)
            : base(list)
        {
        }
    }
}
