/*
 * Invoice request holding a single document string, Documento.
 */
namespace ComandaEletronica.Model;

public class SolicitaNotaFiscal
{
    public string Documento { get; set; }
}
