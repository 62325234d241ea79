using System;
using Xamarin.Forms;

namespace ComandaEletronica.Utils
{
    public enum ColorSchema
    {
        Random
    }

    public enum Luminosity
    {
        Light
    }

    /// <summary>Cor clara de matiz aleatória, para distinguir itens na tela.</summary>
    public static class RandomColor
    {
        private static readonly Random _random = new Random();

        public static Color GetColor(ColorSchema scheme, Luminosity luminosity)
        {
            lock (_random)
            {
                var matiz = _random.NextDouble();
                var saturacao = 0.45 + _random.NextDouble() * 0.5;
                var luz = 0.75 + _random.NextDouble() * 0.15;
                return Color.FromHsla(matiz, saturacao, luz);
            }
        }
    }
}
