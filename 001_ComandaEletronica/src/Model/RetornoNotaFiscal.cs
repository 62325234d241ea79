/*
 * Reply to an invoice request, carrying the returned lines as a string array.
 */
namespace ComandaEletronica.Model;

public class RetornoNotaFiscal
{
    public string[] Retorno { get; set; }
}
