/*
 * Discount coupon lookup response: customer, title, description, validity, coupon id, discount
 * value, invalid reason and notifications.
 */
namespace ComandaEletronica.Model.CupomDesconto
{
    public class RetornoCupomDesconto
    {
        /// <summary>
        /// Starts as an empty instance, so reading customer fields does not hit null when the JSON
        /// omits customer; an explicit JSON null still sets it to null.
        /// </summary>
        public CustomerCupomDesconto customer { get; set; } = new CustomerCupomDesconto();
        public string title { get; set; }
        public string description { get; set; }
        public bool isValid { get; set; }
        public string discountCouponId { get; set; }
        public decimal discountValue { get; set; }
        public string invalidReason { get; set; }
        public object notifications { get; set; }

        public class CustomerCupomDesconto
        {
            /// <summary>
            /// Every string field defaults to an empty string rather than null.
            /// </summary>
            public string id { get; set; } = "";
            public string name { get; set; } = "";
            public string document { get; set; } = "";
            public string email { get; set; } = "";
            public string phoneNumber { get; set; } = "";
            public string street { get; set; } = "";
            public string number { get; set; } = "";
            public string complement { get; set; } = "";
            public string neighborhood { get; set; } = "";
            public string city { get; set; } = "";
            public string state { get; set; } = "";
            /// <summary>
            /// Typed object, so it accepts whatever JSON token arrives; it defaults to an empty
            /// string.
            /// </summary>
            public object postalCode { get; set; } = "";
        }
    }
}
