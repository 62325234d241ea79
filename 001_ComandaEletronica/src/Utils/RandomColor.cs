using System;
using Xamarin.Forms;

namespace ComandaEletronica.Utils
{
    public enum ColorSchema
    {
        Random,
        Red,
        Orange,
        Yellow,
        Green,
        Blue,
        Purple,
        Pink,
        Monochrome
    }

    public enum Luminosity
    {
        Random,
        Bright,
        Light,
        Dark
    }

    /// <summary>Cores aleatórias por esquema (matiz) e luminosidade, para distinguir itens na tela.</summary>
    public static class RandomColor
    {
        private static readonly Random _random = new Random();

        public static Color GetColor(ColorSchema scheme, Luminosity luminosity)
        {
            return GetColor(new Options(scheme, luminosity));
        }

        public static Color GetColor(Options options)
        {
            double hue;
            double saturation;
            double luz;

            lock (_random)
            {
                hue = EscolherMatiz(options.ColorScheme);
                saturation = options.ColorScheme == ColorSchema.Monochrome ? 0 : 0.45 + _random.NextDouble() * 0.5;

                switch (options.Luminosity)
                {
                    case Luminosity.Light:
                        luz = 0.75 + _random.NextDouble() * 0.15;
                        break;
                    case Luminosity.Dark:
                        luz = 0.2 + _random.NextDouble() * 0.2;
                        break;
                    case Luminosity.Bright:
                        luz = 0.5 + _random.NextDouble() * 0.15;
                        break;
                    default:
                        luz = 0.2 + _random.NextDouble() * 0.7;
                        break;
                }
            }

            return Color.FromHsla(hue, saturation, luz);
        }

        private static double EscolherMatiz(ColorSchema scheme)
        {
            switch (scheme)
            {
                case ColorSchema.Red: return Faixa(-18, 18);
                case ColorSchema.Orange: return Faixa(19, 46);
                case ColorSchema.Yellow: return Faixa(47, 62);
                case ColorSchema.Green: return Faixa(63, 178);
                case ColorSchema.Blue: return Faixa(179, 257);
                case ColorSchema.Purple: return Faixa(258, 282);
                case ColorSchema.Pink: return Faixa(283, 334);
                default: return _random.NextDouble();
            }
        }

        private static double Faixa(int inicio, int fim)
        {
            var graus = inicio + _random.NextDouble() * (fim - inicio);
            return ((graus % 360) + 360) % 360 / 360.0;
        }
    }
}
