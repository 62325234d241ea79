using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    /// <summary>Inverte um bool (ex.: IsEmpty → visível quando há itens).</summary>
    public class NotBoolConverter : IValueConverter
    {
        public static NotBoolConverter Instance = new NotBoolConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool valor && valor);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool valor && valor);
        }
    }
}
