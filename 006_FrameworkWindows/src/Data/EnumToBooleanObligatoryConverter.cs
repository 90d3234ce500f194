/*
 * Binds an enum to a boolean by comparing the value's text with the converter parameter's text,
 * ignoring case. Convert gives true on a match and false when either side is null. ConvertBack
 * turns true into the member the parameter names and false into the first member with a different
 * name.
 */
using System;
using System.Windows.Data;

namespace Framework.Windows.Data
{
    //Porównuje parametr z wartością i ją zwraca lub przypisuje wartość
    public class EnumToBooleanObligatoryConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object param, System.Globalization.CultureInfo culture)
        {
            if (value == null || param == null)

                return false;



            return String.Equals(
                value.ToString(),
                param.ToString(),
                StringComparison.InvariantCultureIgnoreCase
            );
        }

        public object ConvertBack(object value, Type targetType, object param, System.Globalization.CultureInfo culture)
        {
            if (value != null && param != null)
            {
                bool result = false;
                if (Boolean.TryParse(value.ToString(), out result))
                {
                    if (result)
                    {
                        // Enum.Parse is called without ignoring case, so the parameter must spell
                        // a member exactly as declared; otherwise this throws.
                        return Enum.Parse(targetType, param.ToString());
                    }
                    else
                    {
                        // A false value returns the first member whose text differs from the
                        // parameter's, compared as in Convert.
                        foreach (object item in Enum.GetValues(targetType))
                        {
                            // Example: for members A, B and C with parameter "A", false returns B;
                            // with parameter "B", it returns A.
                            if (!String.Equals(item.ToString(), param.ToString(), StringComparison.InvariantCultureIgnoreCase))
                            {
                                return item;
                            }
                        }
                    }
                }
            }            
            // Reached for a null value or parameter, for text that is not a bool, or when every
            // member matches the parameter. It returns the first value that Enum.GetValues gives,
            // and an enum with no members makes this throw.
            return Enum.GetValues(targetType).GetValue(0);
        }

        #endregion
    }
}
