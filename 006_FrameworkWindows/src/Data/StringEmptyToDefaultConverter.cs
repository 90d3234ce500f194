/*
 * Passes values toward the target unchanged. On the way back, it turns a null or empty string into
 * the default of the target type.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;


namespace Framework.Windows.Data
{
    public class StringEmptyToDefaultConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type target, object parameter, CultureInfo culture)
        {
            return value;
        }

        object IValueConverter.ConvertBack(object value, Type target, object parameter, CultureInfo culture)
        {
            if (String.IsNullOrEmpty(value as string))
            {
                // A non-string value also counts as empty here, because the "as string" cast
                // yields null. Example: empty text bound to int gives 0, to int? gives null, and
                // to string gives null.
                if (target.IsValueType)
                    return Activator.CreateInstance(target);
                return null;
            }
            return value;
        }

        #endregion
    }
}
