/*
 * A coupon record applied to a table or card in a store, as returned by the service. It has the
 * same sale fields as EnviarCupomDesconto, plus a store id, entity id, domain events,
 * notifications and valid flags. Every property ignores JSON nulls, so a null leaves the type
 * default: 0, false, null or DateTime.MinValue.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ComandaEletronica.Model.CupomDesconto
{
    public class RetornoCupomDescontoCliente
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int mesaId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int cartaoId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string discountCouponId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int salesChannel { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string salesExternalIdentifier { get; set; }

        /// <summary>
        /// Parsed as DateTime here, while the request class sends the same value as a string.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime salesDateTime { get; set; }

        /// <summary>
        /// Sale and discount values are double here, but decimal in EnviarCupomDesconto, so moving
        /// values between the two needs an explicit conversion.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double salesValue { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double discountValue { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string customerId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int lojaId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int id { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public object domainEvents { get; set; }

        /// <summary>
        /// Kept as raw objects because the notification shape is not typed.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<object> notifications { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool invalid { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool valid { get; set; }
    }
}
