using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    /// <summary>
    /// true → a cor do parâmetro (ex.: "#FF0000" para item cancelado); false → a cor padrão do texto.
    /// </summary>
    public class FalseToColorConverter : IValueConverter
    {
        public static FalseToColorConverter Instance { get; } = new FalseToColorConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool ativo && ativo && parameter is string cor && !string.IsNullOrEmpty(cor))
                return Color.FromHex(cor);

            return Color.Default;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
