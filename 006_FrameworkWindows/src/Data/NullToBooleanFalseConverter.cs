/*
 * Turns null into false and any other value into true, for one-way bindings only. Converting back
 * throws NotSupportedException.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;

namespace Framework.Windows.Data
{
    public class NullToBooleanFalseConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type target, object parameter, CultureInfo culture)
        {
            if (value == null)
                return false;
            return true;
        }

        object IValueConverter.ConvertBack(object value, Type target, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
