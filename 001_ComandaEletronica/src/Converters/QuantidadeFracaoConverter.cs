/*
 * Turns a bound decimal quantity into display text. Quarters, a half and several rounded spellings
 * of one and two thirds become the matching fraction enum description. Other decimals print as
 * numbers, and non-decimal values pass through unchanged.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    public class QuantidadeFracaoConverter : IValueConverter
    {
        public static QuantidadeFracaoConverter Instance = new QuantidadeFracaoConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is decimal)
            { 
                decimal quantidade = (decimal)value;

                if (quantidade == 0.25M)
                    return Enum.FracaoEnum.UmQuarto.GetDescription();

                if (quantidade == 0.5M)
                    return Enum.FracaoEnum.Meio.GetDescription();

                if (quantidade == 0.75M)
                    return Enum.FracaoEnum.TresQuarto.GetDescription();

                // Each listed rounding of one third counts as a match, and decimal equality
                // ignores trailing zeros, so 0.330M also matches.
                if (quantidade == 0.33M || quantidade == 0.333M || quantidade == 0.334M || quantidade == 0.34M)
                    return Enum.FracaoEnum.UmTerco.GetDescription();

                if (quantidade == 0.666M || quantidade == 0.667M || quantidade == 0.668M || quantidade == 0.68M)
                    return Enum.FracaoEnum.DoisTerco.GetDescription();

                // G29 drops trailing zeros, so 2.500M shows as 2.5.
                return quantidade.ToString("G29");
            }

            return value;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
