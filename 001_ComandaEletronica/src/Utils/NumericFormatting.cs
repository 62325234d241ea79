/*
 * Reformats the text of a money field after each keystroke, so typed digits fill the value from
 * the cents upward, with a comma as decimal mark.
 */
using System;
using System.Globalization;

namespace ComandaEletronica.Utils
{
    public class NumericFormatting
    {
        /// <summary>
        /// valorNovo must be non-empty, because its last character is read as the digit just typed.
        /// For example, "0,005" becomes "0.05" and then "0,05" through the single-digit branch.
        /// </summary>
        static public String FormataValor(String valorNovo)
        {

            String digitado = valorNovo.Substring(valorNovo.Length - 1, 1);

            valorNovo = TrataCampoValor(valorNovo);

            decimal vlr = Convert.ToDecimal(valorNovo, CultureInfo.InvariantCulture);

            if (vlr > 10)
            {
                valorNovo = vlr.ToString().Replace(".", ",");
            }
            else if (valorNovo.Replace(".", "").TrimStart('0').Length == 1)
            {
                valorNovo = "0,0" + digitado;
            }
            else
            {
                valorNovo = valorNovo.Replace(".", ",");
            }

            if (valorNovo == "0,0")
            {
                valorNovo = "0,00";
            }

            // For large values, the last three characters of vlr's text are dropped and the rest
            // is grouped with dots. A comma and the last two characters are then appended.
            if (vlr > 1000)
            {
                var valorMiloes = vlr.ToString().Remove(vlr.ToString().Length - 3);
                valorMiloes = string.Format("{0:0,0}", Convert.ToInt64(valorMiloes)).Replace(",", ".");
                valorNovo = valorMiloes + "," + vlr.ToString().Substring(vlr.ToString().Length - 2, 2);
            }

            return valorNovo;
        }

        /// <summary>
        /// Strips commas and leading zeros, then puts a dot before the last two digits: "1234"
        /// gives "12.34", "5" gives "0.05", and all zeros give "0,00".
        /// </summary>
        static public String TrataCampoValor(String valor)
        {
            String removeu = valor.Replace(",", "").TrimStart('0');

            return removeu.Length == 1
                ? "0.0" + removeu
                : removeu.Length == 2
                    ? "0." + removeu.Replace(".", "")
                    : removeu.Length > 2 ? removeu.Remove(removeu.Length - 2).Replace(".", "") + "." + removeu.Substring(removeu.Length - 2, 2) : "0,00";
        }
    }
}
