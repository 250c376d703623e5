/*
 * Converts binding values: any non-null value becomes the string "test", and null passes through
 * unchanged.
 */
using System;
using Xamarin.Forms;

namespace SampleComboBox
{
    public class EmptyStringToNullConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                value = "test";
            }
            return value;
        }

        /// <summary>
        /// The reverse direction flips nullness: non-null input gives null, and null gives "test".
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
            {
                return null;
            }
            else
                return "test";
        }
    }
}
