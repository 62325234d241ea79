/*
 * Reports a payment order's status text with its total and paid amounts.
 */
namespace ComandaEletronica.Model
{
    public class MPStatusPedido
    {
        public string Status { get; set; }
        public decimal ValorTotal { get; set; }
        public decimal ValorPago { get; set; }

    }
}
