/*
 * Five boolean settings used with discount coupons, covering customer names on comanda orders,
 * discount stacking, a loyalty QR code on print, service charge with discount, and MEI receipts.
 * Each ignores JSON nulls, so a null leaves false.
 */
using Newtonsoft.Json;

namespace ComandaEletronica.Model.CupomDesconto
{
    public class ConfigCupomDesconto
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool nomeClientePedidosComanda { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool descontoAcumulativo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool imprimirQRCodeFidelidade { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool calcularServicoDesconto { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool recebimentoMEI { get; set; }
    }
}
