/*
 * Request identifying the coupon to remove from a card or table.
 */
namespace ComandaEletronica.Model.CupomDesconto
{
    public class RemoveCupom
    {
        public int CartaoId { get; set; }
        public int MesaId { get; set; }
        public string DiscountCouponId { get; set; }
    }
}
