using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using Xamarin.Forms;

namespace ComandaEletronica
{
    public static class EnumExtensions
    {
        /// <summary>O texto do [Description] do membro, ou o nome do membro quando não há.</summary>
        public static string GetDescription(this System.Enum value)
        {
            var nome = value.ToString();
            var campo = value.GetType().GetField(nome);
            var atributo = campo?.GetCustomAttribute<DescriptionAttribute>();
            return atributo?.Description ?? nome;
        }
    }

    public static class StringExtensions
    {
        private static readonly TextInfo _textInfo = new CultureInfo("pt-BR").TextInfo;

        /// <summary>"COCA COLA lata" → "Coca Cola Lata".</summary>
        public static string ToTitleCase(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            return _textInfo.ToTitleCase(value.ToLower());
        }
    }

    public static class ColorExtensions
    {
        /// <summary>"#RRGGBB" para cores opacas, "#AARRGGBB" quando há transparência.</summary>
        public static string GetHexString(this Color color)
        {
            int r = (int)Math.Round(color.R * 255);
            int g = (int)Math.Round(color.G * 255);
            int b = (int)Math.Round(color.B * 255);
            int a = (int)Math.Round(color.A * 255);

            return a == 255
                ? $"#{r:X2}{g:X2}{b:X2}"
                : $"#{a:X2}{r:X2}{g:X2}{b:X2}";
        }
    }
}
