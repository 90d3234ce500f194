/*
 * Holds four Framework.Size values, one for each corner of a rectangle. The constructor sets them
 * once and they are read back only through getters, since no setters exist.
 */
namespace Bririnor
{
    public struct Corners
    {
        private Framework.Size topLeft;
        private Framework.Size topRight;
        private Framework.Size bottomRight;
        private Framework.Size bottomLeft;

        /// <summary>
        /// Returns the default struct, so every corner holds default(Framework.Size).
        /// </summary>
        public static Corners Empty
        {
            get
            {
                return new Corners();
            }
        }

        /// <summary>
        /// Parameters run clockwise from top left: top left, top right, bottom right, bottom left.
        /// The order of the assignments inside has no effect.
        /// </summary>
        public Corners(Framework.Size topLeft, Framework.Size topRight, Framework.Size bottomRight, Framework.Size bottomLeft)
        {
            this.topLeft = topLeft;
            this.topRight = topRight;
            this.bottomLeft = bottomLeft;
            this.bottomRight = bottomRight;
        }

        public Framework.Size TopLeft
        {
            get
            {
                return this.topLeft;
            }
        }

        public Framework.Size TopRight
        {
            get
            {
                return this.topRight;
            }
        }

        public Framework.Size BottomRight
        {
            get
            {
                return this.bottomRight;
            }
        }

        public Framework.Size BottomLeft
        {
            get
            {
                return this.bottomLeft;
            }
        }
    }
}
