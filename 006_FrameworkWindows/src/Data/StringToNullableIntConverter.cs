/*
 * Parses the text of a bound value as an Int32. It gives null for null input or for text that does
 * not parse, such as "12a" or a number beyond the Int32 range. Parsing uses the current thread
 * culture rather than the binding culture, and conversion back is not supported.
 */
using System;
using System.Windows.Data;
using System.Globalization;


namespace Framework.Windows.Data
{
    public class StringToNullableIntConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;

            int intValue;
            if (Int32.TryParse(value.ToString(), out intValue))
                return intValue;
            else
                return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
