/*
 * Holds one product as the order screen uses it: price, display and sale flags, limits on add-ons
 * and combined items, and the colours of its tile. Each new item starts with an empty button and
 * an empty add-on list, while Combinados and ListaEtapaId stay null until assigned.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;

namespace ComandaEletronica.Model
{
    public class ProdutoItem : BaseModel, INotifyPropertyChanged
    {
        public ProdutoItem()
        {
            Botao = new BotaoItem();
            Adicionais = new List<Adicional>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public long Codigo { get; set; }
        public string Descricao { get; set; }
        public decimal PrecoVenda { get; set; }
        public bool Exibir { get; set; }
        public bool SugerirObservacao { get; set; }
        public bool Complemento { get; set; }
        public bool Combinado { get; set; }
        public long VinculoId { get; set; }
        public bool PermitirVendaComoFracao { get; set; }

        public BotaoItem Botao { get; set; }
        public List<Adicional> Adicionais { get; set; }
        public List<ProdutoCombinado> Combinados { get; set; }

        public string Subgrupo { get; set; }
        public bool SugerirAdicional { get; set; }
        public bool AgruparAdicional { get; set; }
        public int MaximoQuantidade { get; set; }
        public int MinimoAdicional { get; set; }
        public int MaximoAdicional { get; set; }
        public int MaximoComoAdicional { get; set; }
        public int ClickCount { get; set; }
        /// <summary>
        /// These initializers run on every construction and look up the colour resources by key
        /// before turning them into hex strings, so Application.Current must be set and its
        /// resources must hold both keys first.
        /// </summary>
        public string BoxColor { get; set; } = ((Color)Application.Current.Resources["verdeAgua"]).GetHexString();
        public string TextColor { get; set; } = ((Color)Application.Current.Resources["preto"]).GetHexString();
        public decimal Fracao { get; set; }
        public string NomeDisplay { get; set; }
        public bool Vinculo { get; set; }
        public List<int> ListaEtapaId { get; set; }
    }
}
