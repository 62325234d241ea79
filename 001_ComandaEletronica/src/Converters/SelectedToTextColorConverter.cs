using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    /// <summary>Texto branco sobre o cartão selecionado (fundo verdeSw), preto nos demais.</summary>
    public class SelectedToTextColorConverter : IValueConverter
    {
        public static SelectedToTextColorConverter Instance = new SelectedToTextColorConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool selecionado && selecionado ? Color.White : Color.Black;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
