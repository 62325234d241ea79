/*
 * Request that applies a coupon to a table or card. It carries the coupon code and id, sales
 * channel, external sale id, sale date-time as text, sale and discount values, and the customer
 * id.
 */
namespace ComandaEletronica.Model.CupomDesconto
{
    public class EnviarCupomDesconto
    {
        public int MesaId { get; set; }
        public int CartaoId { get; set; }
        public string UniqueCode { get; set; }
        public string DiscountCouponId { get; set; }
        public int SalesChannel { get; set; }
        public string SalesExternalIdentifier { get; set; }
        /// <summary>
        /// Kept as a string, so the caller chooses the date format.
        /// </summary>
        public string SalesDateTime { get; set; }
        public decimal SalesValue { get; set; }
        public decimal DiscountValue { get; set; }
        public string CustomerId { get; set; }
    }
}
