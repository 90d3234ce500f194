/*
 * Four-sided long offset (left, top, right, bottom) held in readonly fields, with value equality
 * through Equals, == and !=. Empty is all zeros, so it equals default(Thickness).
 */
namespace Bririnor
{
    public struct Thickness
    {
        private readonly long _l;
        private readonly long _t;
        private readonly long _r;
        private readonly long _b;

        public static Thickness Empty
        {
            get
            {
                return new Thickness(0, 0, 0, 0);
            }
        }

        public static bool operator ==(Thickness a, Thickness b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(Thickness a, Thickness b)
        {
            return !a.Equals(b);
        }

        /// <summary>
        /// Parameters follow left, top, right, bottom. There is no sign check, so negative sides
        /// are kept as given.
        /// </summary>
        public Thickness(long left, long top, long right, long bottom)
        {
            _l = left;
            _t = top;
            _r = right;
            _b = bottom;
        }

        public long Left
        {
            get
            {
                return _l;
            }
        }

        public long Right
        {
            get
            {
                return _r;
            }
        }

        public long Top
        {
            get
            {
                return _t;
            }
        }

        public long Bottom
        {
            get
            {
                return _b;
            }
        }

        private bool Equals(Thickness thickness)
        {
            // The operators call this overload directly, so == compares the four sides without
            // going through Equals(object).
            return this.Bottom == thickness.Bottom && this.Left == thickness.Left && this.Right == thickness.Right && this.Top == thickness.Top;
        }

        public override bool Equals(object obj)
        {
            return obj is Thickness && Equals((Thickness)obj);
        }

        public override int GetHashCode()
        {
            // XOR of the four side hashes: equal values always hash alike, but mirrored ones
            // collide. Left 5 with the rest 0 and right 5 with the rest 0 both hash to 5, and left
            // 3 with right 3 hashes to 0, like Empty.
            return this.Bottom.GetHashCode() ^ this.Left.GetHashCode() ^ this.Right.GetHashCode() ^ this.Top.GetHashCode();
        }
    }
}
