// Stand-in for the Xamarin.Forms.MaskedEntry package (not served here): only the members this app calls.
// An Entry that lays the typed characters into its Mask: every 'X' of the mask takes one typed
// character, every other mask character is written as it is, and the text stops at the mask's end.
using System.Text;

namespace Xamarin.Forms.MaskedEntry
{
    public class MaskedEntry : Entry
    {
        public static readonly BindableProperty MaskProperty =
            BindableProperty.Create(nameof(Mask), typeof(string), typeof(MaskedEntry), null,
                propertyChanged: (b, antigo, novo) => ((MaskedEntry)b).AplicarMascara());

        public MaskedEntry()
        {
            TextChanged += (s, e) => AplicarMascara();
        }

        public string Mask
        {
            get => (string)GetValue(MaskProperty);
            set => SetValue(MaskProperty, value);
        }

        void AplicarMascara()
        {
            var mascara = Mask;
            var texto = Text;
            if (string.IsNullOrEmpty(mascara) || string.IsNullOrEmpty(texto))
                return;

            var mascarado = Mascarar(texto, mascara);
            if (mascarado != texto)
                Text = mascarado;
        }

        internal static string Mascarar(string texto, string mascara)
        {
            // The typed characters are those that are not the mask's own literal characters.
            var digitados = new StringBuilder();
            foreach (var c in texto)
                if (mascara.IndexOf(c) < 0 || c == 'X')
                    digitados.Append(c);

            var resultado = new StringBuilder();
            int i = 0;
            foreach (var m in mascara)
            {
                if (i >= digitados.Length)
                    break;
                if (m == 'X')
                    resultado.Append(digitados[i++]);
                else
                    resultado.Append(m);
            }
            return resultado.ToString();
        }
    }
}
