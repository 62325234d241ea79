/*
 * Maps an int or decimal to a color: zero gives transparent, and any other value gives the hex
 * color passed as the converter parameter. When there is no parameter, it gives the application
 * resource "vermelhoContadorItem" instead. Values of any other type give transparent.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    public class NumberToColorConverter : IValueConverter
    {
        public static NumberToColorConverter Instance = new NumberToColorConverter();
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is int)
            {
                var number = (int)value;

                // The resource lookup is cast to Color, so the resource must exist in
                // Application.Current.Resources and hold a Color.
                if (parameter == null)
                    return number == 0 ? Color.Transparent : (Color)Application.Current.Resources["vermelhoContadorItem"];
                else
                {
                    // The parameter must be a hex string such as "#FF0000"; a non-string parameter
                    // throws InvalidCastException here.
                    var hexCor = (string)parameter;

                    return number == 0 ? Color.Transparent : Color.FromHex(hexCor);
                }
            }
            else if(value is decimal)
            {
                // Same rule as the int branch; 0.00m also compares equal to zero and gives
                // transparent.
                var number = (decimal)value;

                if (parameter == null)
                    return number == 0 ? Color.Transparent : (Color)Application.Current.Resources["vermelhoContadorItem"];
                else
                {
                    var hexCor = (string)parameter;

                    return number == 0 ? Color.Transparent : Color.FromHex(hexCor);
                }
            }

            return Color.Transparent;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
