/*
 * Coupon lookup request: table and card ids, the coupon code and the sale value.
 */
namespace ComandaEletronica.Model.CupomDesconto
{
    public class ConsultarCupomDesconto
    {
        public int MesaId { get; set; }
        public int CartaoId { get; set; }
        public string code { get; set; }
        public decimal salesValue { get; set; }
    }
}
