using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    /// <summary>Contador de cliques: zero não mostra nada, os demais números aparecem como texto.</summary>
    public class ZeroToEmptyConverter : IValueConverter
    {
        public static ZeroToEmptyConverter Instance = new ZeroToEmptyConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return string.Empty;

            var numero = System.Convert.ToDecimal(value, culture);
            return numero == 0 ? string.Empty : numero.ToString(culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
