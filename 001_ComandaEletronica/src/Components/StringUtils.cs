using System.Linq;
using System.Text;

namespace ComandaEletronica.Components
{
    public static class StringUtils
    {
        /// <summary>Só os dígitos do texto ("123.456.789-09" → "12345678909").</summary>
        public static string SemFormatacao(this string texto)
        {
            if (string.IsNullOrEmpty(texto))
                return string.Empty;

            return new string(texto.Where(char.IsDigit).ToArray());
        }

        /// <summary>Aplica a máscara ('#' = um dígito) aos dígitos do texto, até onde houver dígitos.</summary>
        public static string FormatDocumento(this string texto, string mascara)
        {
            var digitos = texto.SemFormatacao();
            var resultado = new StringBuilder();
            int i = 0;

            foreach (var c in mascara)
            {
                if (i >= digitos.Length)
                    break;

                if (c == '#')
                    resultado.Append(digitos[i++]);
                else
                    resultado.Append(c);
            }

            return resultado.ToString();
        }
    }
}
