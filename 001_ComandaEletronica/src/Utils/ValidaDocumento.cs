using System.Linq;

namespace ComandaEletronica
{
    /// <summary>Validação de CPF e CNPJ pelos dígitos verificadores (aceita o texto com ou sem máscara).</summary>
    public class ValidaDocumento
    {
        public bool IsDocumentCorrect(string documento)
        {
            var digitos = SomenteDigitos(documento);

            if (digitos.Length == 11)
                return IsCpf(digitos);

            if (digitos.Length == 14)
                return IsCnpj(digitos);

            return false;
        }

        public bool IsCpf(string cpf)
        {
            var digitos = SomenteDigitos(cpf);

            if (digitos.Length != 11 || digitos.Distinct().Count() == 1)
                return false;

            var numeros = digitos.Select(c => c - '0').ToArray();

            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += numeros[i] * (10 - i);
            int dv1 = soma % 11 < 2 ? 0 : 11 - soma % 11;

            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += (i < 9 ? numeros[i] : dv1) * (11 - i);
            int dv2 = soma % 11 < 2 ? 0 : 11 - soma % 11;

            return numeros[9] == dv1 && numeros[10] == dv2;
        }

        public bool IsCnpj(string cnpj)
        {
            var digitos = SomenteDigitos(cnpj);

            if (digitos.Length != 14 || digitos.Distinct().Count() == 1)
                return false;

            var numeros = digitos.Select(c => c - '0').ToArray();
            int[] pesos1 = { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] pesos2 = { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };

            int soma = 0;
            for (int i = 0; i < 12; i++)
                soma += numeros[i] * pesos1[i];
            int dv1 = soma % 11 < 2 ? 0 : 11 - soma % 11;

            soma = 0;
            for (int i = 0; i < 13; i++)
                soma += (i < 12 ? numeros[i] : dv1) * pesos2[i];
            int dv2 = soma % 11 < 2 ? 0 : 11 - soma % 11;

            return numeros[12] == dv1 && numeros[13] == dv2;
        }

        private static string SomenteDigitos(string texto)
        {
            return texto == null ? string.Empty : new string(texto.Where(char.IsDigit).ToArray());
        }
    }
}
