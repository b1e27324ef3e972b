/*
 * Prefixes the bound value's text with "Shared by " for display. ConvertBack throws, so it
 * supports one-way bindings only.
 */
using System;
using Windows.UI.Xaml.Data;

namespace VineApp.Converters
{
    public class UsernameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
            object parameter, string language)
        {
            return "Shared by " + value.ToString();
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
