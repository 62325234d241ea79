/*
 * Works like the StatusCartaoEnum converter but for StatusMesaEnum: the status text is matched
 * against each member's description and turned into an image name string.
 */
using ComandaEletronica.Enum;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    public class StatusMesaToImageSourceConverter : IValueConverter
    {
        public static StatusMesaToImageSourceConverter Instance = new StatusMesaToImageSourceConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a string value is examined; the checks run in order and the first exact match
            // wins.
            if (value is string valor)
            {
                if (valor == StatusMesaEnum.Fechada.GetDescription())
                    return "mesa_fechada";

                if (valor == StatusMesaEnum.Livre.GetDescription())
                    return "mesa_aberta";

                if (valor == StatusMesaEnum.Ocupada.GetDescription())
                    return "mesa_ocupada";

                if (valor == StatusMesaEnum.Agrupada.GetDescription())
                    return "mesa_agrupada";
            }

            // Null, non-string or unrecognised status text yields an empty string rather than an
            // image name.
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
