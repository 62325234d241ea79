/*
 * Describes one order request: its identifiers, status, customer name and item list.
 */
using ComandaEletronica.Enum;
using ComandaEletronica.Utils;
using Newtonsoft.Json;
using System;

namespace ComandaEletronica.Model
{
    public class Pedido
    {
        public Guid SolicitacaoId { get; set; }
        /// <summary>
        /// NullValueHandling.Ignore leaves the key out of the JSON when the value is null. For
        /// example, Mesa = null produces no "Mesa" entry. This applies to Comanda, Atendente, Mesa,
        /// TipoDivisaoMesa and DivisaoMesa.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Comanda { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Atendente { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Mesa { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? TipoDivisaoMesa { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DivisaoMesa { get; set; }
        public StatusPedidoEnum statusPedido { get; set; }
        public string NomeCliente { get; set; }
        public FlowObservableCollection<ItemPedido> Itens { get; set; }

        /// <summary>
        /// Every construction draws a new Guid, so two Pedido objects built for the same order get
        /// different SolicitacaoId values. On deserialization, a value present in the JSON replaces
        /// the generated one.
        /// </summary>
        public Pedido()
        {
            SolicitacaoId = Guid.NewGuid();
        }
    }
}
