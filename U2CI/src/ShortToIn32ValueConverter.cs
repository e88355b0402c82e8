/*
 * Binding converter that widens the source value to Int32 for display and narrows it back to Int16
 * on return.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace U2CI
{
    public class ShortToIn32ValueConverter : IValueConverter
    {
        public Object Convert(Object value, Type targetType, object parameter, CultureInfo culture)
        {
            //Converting the Value
            return System.Convert.ToInt32(value);
        }
        /// <summary>
        /// ToInt16 throws OverflowException for values outside -32768 to 32767.
        /// </summary>
        public Object ConvertBack(Object value, Type targetType,object parameter, CultureInfo culture)
        {
            //Converting the Value
            return System.Convert.ToInt16(value);
        }
    }
}
