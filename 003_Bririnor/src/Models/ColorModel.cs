/*
 * Colour record whose identity is its Id alone. Two instances with the same Id but different Names
 * compare equal and hash alike, and null never compares equal.
 */
namespace Bririnor.Models
{
    public class ColorModel
    {
        public virtual short Id { get; set; }
        public virtual string Name { get; set; }

        public bool Equals(ColorModel test)
        {
            if (test == null)
            {
                return false;
            }

            return this.Id == test.Id;
        }

        public override bool Equals(object test)
        {
            return this.Equals(test as ColorModel);
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }
    }
}
