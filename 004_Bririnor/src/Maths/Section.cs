/*
 * Computes the direction of the second point as seen from the first, in degrees from 0 up to below
 * 360, measured from the positive x axis toward the positive y axis.
 */
using Framework.Maths;
using System;

namespace Bririnor.Maths
{
    public class Section
    {
        public static double Angle(Point point1, Point point2)
        {
            long startX = point1.X;
            long startY = point1.Y;
            long endX = point2.X;
            long endY = point2.Y;
            // Shifts both points so the first sits at the origin. Afterwards startX and startY are
            // zero and end holds the offset.
            startX -= point1.X;
            startY -= point1.Y;
            endX -= point1.X;
            endY -= point1.Y;
            if (startX != endX && startY != endY)
            {
                double deltaY = endY - startY;
                double deltaX = endX - startX;
                // The constant converts radians to degrees. Math.Atan gives -90 to 90, so the
                // quadrant fixes below turn end (-1,1) from -45 into 135 and end (1,-1) from -45
                // into 315.
                double angle = 57.29577951308232 * Math.Atan(deltaY / deltaX);
                if (endX < 0L && endY > 0L)
                {
                    angle += 180.0;
                }
                if (endX < 0L && endY < 0L)
                {
                    angle += 180.0;
                }
                if (endX > 0L && endY < 0L)
                {
                    angle += 360.0;
                }
                return angle;
            }
            if (startX == endX)
            {
                if (endY > 0L)
                {
                    return 90.0;
                }
                if (endY < 0L)
                {
                    return 270.0;
                }
            }
            else if (startY == endY)
            {
                if (endX > 0L)
                {
                    return 0.0;
                }
                if (endX < 0L)
                {
                    return 180.0;
                }
            }
            // Reached only when both points coincide.
            throw new InvalidOperationException("Punkt znajduje się w środku układu współrzędnych");
        }
    }
}
