/*
 * Response record of a cashback customer linked to a store, table or card, carrying an entity id,
 * domain events, notifications and valid/invalid flags.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ComandaEletronica.Model.Cashback
{
    public class RetornoCashbackCliente
    {
        public int lojaId { get; set; }
        public int mesaId { get; set; }
        public int cartaoId { get; set; }
        public string clienteCashbackId { get; set; }
        public string clienteCashbackNome { get; set; }
        public string clienteCashbackCpf { get; set; }
        public object urlFinalizarCadastro { get; set; }
        public int id { get; set; }
        public object domainEvents { get; set; }

        /// <summary>
        /// Only this property ignores JSON nulls; the others take a null as given, and a null for
        /// one of the int or bool fields fails conversion.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<object> notifications { get; set; }

        public bool invalid { get; set; }
        public bool valid { get; set; }
    }
}
