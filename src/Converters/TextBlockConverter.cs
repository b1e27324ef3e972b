/*
 * Turns bound values into display text for TextBlocks. With the parameter "created_at" the value
 * is formatted as a date; otherwise it is treated as a like count and abbreviated. Conversion back
 * is not supported, so only one-way bindings can use it.
 */
using System;
using Windows.UI.Xaml.Data;

namespace VineApp.Converters
{
    public class TextBlockConverter : IValueConverter
    {

        public object Convert(object value, Type targetType,
            object parameter, string language)
        {
            if (parameter != null && parameter.ToString().Equals("created_at"))
            {
                String s = value.ToString();
                // DateTime.Parse throws on text it cannot read. The output separates month, day
                // and year with single backslashes, then appends the time of day.
                DateTime d = DateTime.Parse(s);
                String dateString = d.Month + "\\" + d.Day + "\\" + d.Year + " " + d.TimeOfDay.ToString();
                return dateString;
            }
            else
            {
                String s = value.ToString();
                // Abbreviation goes by digit count and truncates rather than rounds. For example
                // "12345" has 5 digits and becomes "  12K liked this!", "1999" becomes "1K" and
                // "1234567" becomes "1M".
                if (s.Length > 3)
                {
                    if (s.Length < 7)
                    {
                        return "  " + s.Substring(0,s.Length-3) + "K liked this!";
                    }
                    else if (s.Length < 10)
                    {
                        return "  " + s.Substring(0,s.Length-6)+ "M liked this!";
                    }
                    else
                    {
                        return "  " + s.Substring(0,s.Length-9) + "B liked this!";
                    }
                }
                else
                {
                    // Counts of three digits or fewer are shown unchanged.
                    return "  " + s + " liked this!";
                }
            }
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
