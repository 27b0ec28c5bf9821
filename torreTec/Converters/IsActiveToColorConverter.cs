/*
 * Greys out a bound colour when the control passed as the converter parameter is disabled, and
 * returns the colour unchanged when it is enabled.
 */
using System;
using System.Globalization;
using torreTec.Renderers;
using Xamarin.Forms;


namespace torreTec.Converters
{
    public class IsActiveToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value is cast to Color before the try, so a value that is not a Color throws
            // straight to the caller.
            var controlColor = (Color)value;
            try
            {
                // The parameter is first read as a BorderlessEntry. If that cast fails, the catch
                // reads it as a BorderlessDatePicker instead. A parameter of any other type throws
                // again from inside the catch.
                var controlActive = ((BorderlessEntry)parameter).IsEnabled;
                var color = controlActive ? controlColor : Color.Gray;
                return color;
            }
            catch (Exception)
            {
                var controlActive = ((BorderlessDatePicker)parameter).IsEnabled;
                var color = controlActive ? controlColor : Color.Gray;
                return color;
            }




        }

        /// <summary>
        /// Only one-way use works, because converting back throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
