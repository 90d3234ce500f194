namespace Framework.Maths
{
    using Framework.Collections;
    using System;
    using System.Linq;

    /// <summary>
    /// Inatancja klasy przechowuje wartości oraz pozwala określic, czy danej wartości mieści się w przedziale
    /// </summary>
    public sealed class Between : IComparable<IComparable>
    {
        #region Fields (2)

        private IComparable min;
        private IComparable max;

        #endregion Fields

        #region Methods (2)

        /// <summary>
        /// Określa czy wartość mieści się w zbiorze wartości IComparable
        /// </summary>
        /// <param name="value">Wartość do porownania</param>
        /// <param name="values">Wartości, które określają zakres</param>
        /// <returns>True jeżeli wartość mieści się w przekazanym przedziale, w przeciwynm wypadku false</returns>
        public static bool IsBetween(IComparable value, params IComparable[] values)
        {
            // A new range is built on every call, and the value passes when it lies within the
            // inclusive min and max of the given values.
            return new Maths.Between(values).CompareTo(value) == 0;
        }

        /// <summary>
        /// Tworzy nowy przedział na podstawie zbioru wartości
        /// </summary>
        /// <param name="values">Wartości wyznaczające przedział</param>
        public Between(params IComparable[] values)
        {
            if (values == null)
            {
                throw new ArgumentNullException("values");
            }
            if (!values.Any())
            {
                throw new ArgumentException("Do obliczenia czy wartość znajduje się w przedziale, potrzebna jest przynajmniej jedna wartość do przedziału", "values");
            }
            // The bounds come from Min and Max of the given values, so their order does not
            // matter. The values must be comparable with one another, or the comparison throws.
            this.min = values.Min();
            this.max = values.Max();
        }

        /// <summary>
        /// Porównuje  wartość z wartościami , które definiują przedział
        /// </summary>
        /// <param name="value">Wartość do porównania</param>
        /// <returns>Mniejsza 0 jeżeli wartoś znajduje się poniżej zakresu, równy 0 jeżeli znajduje się w zakresie, większa 0 jeżeli jest wyższa</returns>
        public int CompareTo(IComparable value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            // Both ends are inclusive. The result is -1 below min, 0 inside the range and 1 above
            // max; a single value gives a range holding only equal values.
            if (value.CompareTo(this.min) >= 0)
            {
                if (value.CompareTo(this.max) <= 0)
                {
                    return 0;
                }
                return 1;
            }
            return -1;
        }

        #endregion Methods
    }
}
