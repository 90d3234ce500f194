/*
 * Turns null into true and any other value into false. Converting back throws
 * NotSupportedException.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;

namespace Framework.Windows.Data
{
    public class NullToBooleanTrueConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type target, object parameter, CultureInfo culture)
        {
            return value == null;
        }

        object IValueConverter.ConvertBack(object value, Type target, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
