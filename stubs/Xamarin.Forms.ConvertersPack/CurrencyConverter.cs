// Stand-in for the Xamarin.Forms.ConvertersPack package (not served here): only the members this app calls.
// CurrencyConverter shows a decimal amount as currency in the current culture (the app runs pt-BR:
// "R$ 10,00") and reads typed text back as cents: the digits typed, divided by 100.
using System;
using System.Globalization;
using System.Linq;

namespace Xamarin.Forms.ConvertersPack
{
    public class CurrencyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return string.Empty;
            var valor = System.Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            return valor.ToString("C", CultureInfo.CurrentCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var digitos = new string((value as string ?? string.Empty).Where(char.IsDigit).ToArray());
            decimal centavos = digitos.Length == 0 ? 0m : decimal.Parse(digitos, CultureInfo.InvariantCulture);
            return centavos / 100m;
        }
    }
}
