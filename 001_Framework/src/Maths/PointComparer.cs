namespace Framework.Maths
{
    using System.Collections.Generic;

    /// <summary>
    /// Klasa odpowiedzialna za porównywanie punktów i określanie w której z nich showa i wiąza są na płaszczyźnie
    /// </summary>
    /// <remarks>
    /// Metoda jest podstawą tworzenie poligonów w programie.
    /// Sortowanie z jej wykorzystaniem sprawia, że poligon ma prawidłowy wyposób
    /// </remarks>
    public class PointComparer : IComparer<Point>
    {

        #region Methods (1)

        /// <summary>
        /// Porórnanie dwóch punktów w płaszczyźnie
        /// </summary>
        /// <param name="pointA">Pierwszy punkt do porónania</param>
        /// <param name="pointB">Drugi punkt do porównania</param>
        /// <returns>Wartość ujemna jeżeli pointA jest "na prawo" pointB.
        /// 0 jeżeli jest taka sama lub dodatnia jeżeli pointA jest "na lewo" pointB 
        /// </returns>
        public int Compare(Point pointA, Point pointB)
        {
            // Points are ordered first by Alfa, then by X, then by Y. They compare as 0 only when
            // all three are equal, so the order is deterministic for distinct points.
            double alfaA = pointA.Alfa();
            double alfaB = pointB.Alfa();
            // The order follows the result of Alfa, so changing that method changes the vertex
            // order of every polygon sorted with this comparer.
            if (alfaA < alfaB)
            {
                return -1;
            }
            else if (alfaA > alfaB)
            {
                return 1;
            }
            else if (pointA.X < pointB.X)
            {
                return -1;
            }
            else if (pointA.X > pointB.X)
            {
                return 1;
            }
            else if (pointA.Y < pointB.Y)
            {
                return -1;
            }
            else if (pointA.Y > pointB.Y)
            {
                return 1;
            }
            return 0;
        }

        #endregion Methods
    }
}
