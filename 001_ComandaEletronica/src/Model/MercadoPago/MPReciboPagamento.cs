/*
 * Payment receipt data: the amount, a payment description and whether to print it.
 */
namespace ComandaEletronica.Model.MercadoPago
{
    public class MPReciboPagamento
    {
        public decimal Valor { get; set; }
        public string DescricaoPagamento { get; set; }
        public bool Imprimir { get; set; }
    }
}
