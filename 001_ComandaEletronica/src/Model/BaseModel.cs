/*
 * Base for models that carry a numeric status read from the JSON "status" field. GetColor turns
 * that status into a display color by looking up a Color resource in the running application's
 * resource dictionary and returning it as a hex string. The protected constants are resource keys
 * that subclasses use for their own colors.
 */
using ComandaEletronica.Enum;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace ComandaEletronica.Model
{
    public abstract class BaseModel
    {
        protected const string VERDESW = "verdeSw";
        protected const string CINZABACKGROUND = "cinzaBackground";
        protected const string CINZACLAROBACKGROUND = "cinzaClaroBackground";
        protected const string VERMELHOCONTADORITEM = "vermelhoContadorItem";
        protected const string PRETO = "preto";
        protected const string BRANCO = "branco";
        protected const string VERMELHO = "vermelho";
        protected const string VERDEAGUA = "verdeAgua";
        protected const string VERMELHOBLOQUEADO = "corBloqueado";

        /// <summary>
        /// Newtonsoft fills this from the "status" JSON field, and GetColor casts it to
        /// StatusCartaoEnum.
        /// </summary>
        [JsonProperty("status")]
        public int StatusId { get; set; }

        /// <summary>
        /// Needs Application.Current to be set and the chosen key to exist. A missing key fails in
        /// the dictionary lookup, and a resource that is not a Color fails in the cast.
        /// </summary>
        public string GetColor()
        {
            switch ((StatusCartaoEnum)StatusId)
            {
                case StatusCartaoEnum.Ocupado:
                    return ((Color)Application.Current.Resources["corOcupado"]).GetHexString();
                case StatusCartaoEnum.Agrupado:
                    return ((Color)Application.Current.Resources["corAgrupado"]).GetHexString();
                case StatusCartaoEnum.Fechado:
                    return ((Color)Application.Current.Resources["corFechado"]).GetHexString();
                case StatusCartaoEnum.Recebido:
                    return ((Color)Application.Current.Resources["corRecebida"]).GetHexString();
                // This is the only case that goes through a constant. It resolves to the
                // "corBloqueado" resource.
                case StatusCartaoEnum.BloqueioCartao:
                    return ((Color)Application.Current.Resources[VERMELHOBLOQUEADO]).GetHexString();
                // Any status not listed above, including values outside the enum, gets the
                // "corLivre" color.
                default:
                    return ((Color)Application.Current.Resources["corLivre"]).GetHexString();
            }
        }
    }
}
