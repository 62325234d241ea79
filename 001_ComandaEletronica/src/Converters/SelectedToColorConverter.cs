/*
 * Maps a bound boolean to a colour for the view. The colour comes from the app resource verdeSw or
 * from colours listed in the converter parameter, and anything else yields black as a hex string.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    public class SelectedToColorConverter : IValueConverter
    {
        public static SelectedToColorConverter Instance = new SelectedToColorConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool)
            {
                var valor = (bool)value;

                if (parameter == null)
                {
                    return valor ? Application.Current.Resources["verdeSw"] : Color.Black.GetHexString();
                }
                else
                {
                    // The parameter must be a string or the cast throws; only the whole string is
                    // trimmed, so "Red, Gray" yields " Gray" for false.
                    string[] param = ((string)parameter).Trim().Split(',');

                    switch (param.Length)
                    {
                        case 1:
                            return valor ? param[0] : Color.Transparent.GetHexString();
                        case 2:
                            return valor ? param[0] : param[1];
                        // Three or more comma-separated entries fall back to black.
                        default:
                            return Color.Black.GetHexString();
                    }
                }
            }
               
            return Color.Black.GetHexString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
