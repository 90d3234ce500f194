/*
 * Value type for a rectangle stored as two long x and two long y coordinates. It is compared field
 * by field through Equals and the == and != operators, and has no setters after construction.
 */
namespace Bririnor
{
    public struct Rect
    {
        private long y1;
        private long x1;
        private long x2;
        private long y2;

        public static bool operator ==(Rect a, Rect b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(Rect a, Rect b)
        {
            return !a.Equals(b);
        }

        /// <summary>
        /// Argument order is y1, x1, x2, y2, not x first, so swapping arguments silently gives a
        /// different rectangle. Nothing orders the pairs, so x1 may exceed x2.
        /// </summary>
        public Rect(long y1, long x1, long x2, long y2)
        {
            this.y1 = y1;
            this.x1 = x1;
            this.x2 = x2;
            this.y2 = y2;
        }

        public long Y1
        {
            get
            {
                return this.y1;
            }
        }

        public long X1
        {
            get
            {
                return this.x1;
            }
        }

        public long X2
        {
            get
            {
                return this.x2;
            }
        }

        public long Y2
        {
            get
            {
                return this.y2;
            }
        }

        private bool Equals(Rect rect)
        {
            return this.Y2 == rect.Y2 && this.X1 == rect.X1 && this.X2 == rect.X2 && this.Y1 == rect.Y1;
        }

        public override bool Equals(object obj)
        {
            return obj is Rect && Equals((Rect)obj);
        }

        public override int GetHashCode()
        {
            // XOR of the four hashes: equal rects always hash alike, but swapped values collide.
            // For example, x1=1,x2=2 and x1=2,x2=1 give the same hash.
            return this.Y2.GetHashCode() ^ this.X1.GetHashCode() ^ this.X2.GetHashCode() ^ this.Y1.GetHashCode();
        }
    }
}
