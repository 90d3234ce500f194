/*
 * Maps true to Visible and false to Collapsed, throwing NotSupportedException for null or non-bool
 * input.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;
using System.Windows;

namespace Framework.Windows.Data
{
    public class BooleanTrueToVisibilityVisibleConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type target, object parameter, CultureInfo culture)
        {
            if (value is Boolean)
                return (bool)value ? Visibility.Visible : Visibility.Collapsed;
            else
                throw new NotSupportedException();
        }

        object IValueConverter.ConvertBack(object value, Type target, object parameter, CultureInfo culture)
        {
            // Conversion back gives a bool that is true only for Visible. Null returns
            // Visibility.Visible itself rather than a bool.
            if (value == null)
                return Visibility.Visible;
            return (Visibility)value == Visibility.Visible;
        }

        #endregion
    }
}
