/*
 * Negates a boolean binding value in both directions and passes null through as null. Any non-null
 * value that is not a bool fails the cast and throws.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;

namespace Framework.Windows.Data
{
    public class BooleanTrueToBooleanFalseConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;

            return !(bool)value;
        }

        object IValueConverter.ConvertBack(object value, Type target, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;

            return !(bool)value;
        }

        #endregion
    }
}
