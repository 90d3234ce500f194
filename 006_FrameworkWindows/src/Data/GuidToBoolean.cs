/*
 * Two converters that turn a Guid into whether it equals the Guid given as the converter
 * parameter, and turn a boolean back into that Guid. GuidToBooleanConverter accepts null on either
 * side and returns null for false. The obligatory variant rejects null, delegates to the first
 * converter and replaces a null result with Guid.Empty.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace Framework.Windows.Data
{
    public class GuidToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type target, object match, CultureInfo culture)
        {
            var valueGuid =
                value != null ?
                ((value is Guid) ? (Guid?)value : throw new ArgumentException("", "value"))
                : (Guid?)null
                ;
            var matchGuid =
                match != null ?
                ((match is Guid) ? (Guid?)match : throw new ArgumentException("", "value"))
                : (Guid?)null
                ;
            // Compares as nullable Guids, so a null value with no parameter gives true and a null
            // value against a Guid gives false.
            return object.Equals(valueGuid, matchGuid);
        }

        public object ConvertBack(object value, Type target, object match, CultureInfo culture)
        {
            if (!(value is bool))
                throw new ArgumentException("", "value");
            if (match != null && !(match is Guid))
                throw new ArgumentException("", "value");
            // True hands back the parameter, which is itself null when none is set.
            if ((bool)value)
                return match;
            return null;
        }
    }
    public class GuidToBooleanObligatoryConverter : IValueConverter
    {
        GuidToBooleanConverter converter = new GuidToBooleanConverter();

        public object Convert(object value, Type target, object match, CultureInfo culture)
        {
            if (value == null)
                throw new ArgumentNullException("value");
            if (match == null)
                throw new ArgumentNullException("value");
            return converter.Convert(value, target, match, culture);
        }

        public object ConvertBack(object value, Type target, object match, CultureInfo culture)
        {
            if (value == null)
                throw new ArgumentNullException("value");
            if (match == null)
                throw new ArgumentNullException("value");
            var result = converter.ConvertBack(value, target, match, culture);
            // False comes back from the inner converter as null and is mapped to Guid.Empty, so
            // this converter always returns a Guid.
            return result ?? Guid.Empty;
        }
    }
}
