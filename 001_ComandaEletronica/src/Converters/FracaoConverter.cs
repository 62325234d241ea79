/*
 * Turns a decimal quantity into a fraction label for display through Xamarin.Forms bindings. It
 * picks a FracaoEnum member by exact value and returns that member's description via
 * EnumExtensions.GetDescription. Values of 1 or more show "1", any other decimal shows an empty
 * string, and values that are not decimals pass through unchanged; ConvertBack returns its input
 * untouched.
 */
using ComandaEletronica.Enum;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ComandaEletronica.Converters
{
    public class FracaoConverter : IValueConverter
    {
        /// <summary>
        /// Shared instance, so bindings can reference one converter instead of creating their own.
        /// </summary>
        public static FracaoConverter Instance = new FracaoConverter();
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if(value is decimal)
            {
                var fracao = (decimal)value;

                switch (fracao)
                {
                    case decimal f when f == 0.75m:
                        return EnumExtensions.GetDescription(FracaoEnum.TresQuarto);
                    case decimal f when f == 0.25m:
                        return EnumExtensions.GetDescription(FracaoEnum.UmQuarto);
                    case decimal f when f == 0.5m:
                        return EnumExtensions.GetDescription(FracaoEnum.Meio);
                    // Several rounded forms of two thirds share one label, since a third has no
                    // exact decimal form; for example 0.667 shows the two-thirds text, but 0.6667
                    // matches no case and falls to the empty default.
                    case decimal f when f == 0.666m:
                    case decimal g when g == 0.667m:
                    case decimal h when h == 0.668m:
                    case decimal i when i == 0.68m:
                        return EnumExtensions.GetDescription(FracaoEnum.DoisTerco);
                    case decimal f when f == 0.33m:
                    case decimal g when g == 0.333m:
                    case decimal h when h == 0.334m:
                    case decimal i when i == 0.34m:
                        return EnumExtensions.GetDescription(FracaoEnum.UmTerco);
                    // This runs only after the exact fraction cases fail, so 1.5 gives "1", while
                    // 0.2 reaches the default and shows nothing.
                    case decimal f when f >= 1:
                        return "1";
                    default:
                        return string.Empty;
                }
            }

            return value;
        }
        
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
