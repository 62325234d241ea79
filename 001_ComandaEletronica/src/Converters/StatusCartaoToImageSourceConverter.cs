/*
 * Picks an image name for a status string by comparing it with the description of each
 * StatusCartaoEnum member. The name is returned as a plain string for the view to resolve.
 */
using ComandaEletronica.Enum;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    public class StatusCartaoToImageSourceConverter : IValueConverter
    {
        public static StatusCartaoToImageSourceConverter Instance = new StatusCartaoToImageSourceConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The comparison is ordinal and case-sensitive, so the text must match a description
            // exactly.
            if (value is string valor)
            {
                if (valor == StatusCartaoEnum.Fechado.GetDescription())
                    return "cartao_fechado";

                if (valor == StatusCartaoEnum.Livre.GetDescription())
                    return "cartao_aberto";

                if (valor == StatusCartaoEnum.Ocupado.GetDescription())
                    return "cartao_ocupado";

                if (valor == StatusCartaoEnum.Agrupado.GetDescription())
                    return "cartao_agrupado";
            }
                
            // Unmatched text, null or a non-string value all give an empty image name.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
