/*
 * Maps true to Collapsed and false to Visible for one-way bindings. Any value that is not a bool,
 * null included, throws NotSupportedException, and so does every conversion back.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Framework.Windows.Data
{
    public class BooleanTrueToVisibilityCollapsedConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type target, object parameter, CultureInfo culture)
        {
            if (value is Boolean)
                return (bool)value ? Visibility.Collapsed : Visibility.Visible;
            else
                throw new NotSupportedException();
        }

        object IValueConverter.ConvertBack(object value, Type target, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
