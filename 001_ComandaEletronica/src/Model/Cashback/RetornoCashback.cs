/*
 * Shape of a cashback lookup response: a validity flag with its reason, the customer found,
 * notifications and a confirmation URL. Customer nests a Balance holding current, soon-expiring
 * and available-for-this-sale amounts. Every property ignores JSON nulls.
 */
using Newtonsoft.Json;
using System;

namespace ComandaEletronica.Model.Cashback
{
    public class RetornoCashback
    {
        /// <summary>
        /// On a non-nullable bool, NullValueHandling.Ignore makes a JSON null skip the property,
        /// leaving false instead of failing conversion.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool isValid { get; set; }

        /// <summary>
        /// Typed object, so any JSON shape is accepted; Newtonsoft keeps structured values as
        /// JToken.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public object invalidReason { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Customer customer { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public object notifications { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string customerConfirmationUrl { get; set; }

        /// <summary>
        /// All three amounts are decimal; a null or missing value leaves 0.
        /// </summary>
        public class Balance
        {
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public decimal current { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public decimal expiringSoon { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public decimal availableForCurrentSale { get; set; }
        }

        public class Customer
        {
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public string id { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public bool cashbackRegisterComplete { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public string document { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public string name { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public string phoneNumber { get; set; }

            /// <summary>
            /// Both are flags, not dates; the actual date is birthDate.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public bool birthdayMonth { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public bool birthday { get; set; }

            /// <summary>
            /// Non-nullable DateTime, so a null or missing value leaves DateTime.MinValue.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public DateTime birthDate { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public Balance balance { get; set; }
        }
    }
}
