/*
 * Maps a license's description, quantity and id to the lowercase JSON keys descricao, quantidade
 * and id through JsonProperty attributes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace ComandaEletronica.Model
{
    public class LicencaModel
    {
        [JsonProperty("descricao")]
        public string Descricao { get; set; }

        [JsonProperty("quantidade")]
        public int Quantidade { get; set; }

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
    }
}
