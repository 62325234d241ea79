/*
 * Holds one selectable product entry with its price, optional quantity, notes, card colour and
 * selection flag.
 */
using PropertyChanged;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;

namespace ComandaEletronica.Model
{
    public class ProdutoCombinado : INotifyPropertyChanged
    {
        public long CodigoProduto { get; set; }
        public decimal PrecoVenda { get; set; }
        public decimal? Quantidade { get; set; }
        public List<string> Observacoes { get; set; }
        /// <summary>
        /// True only when Observacoes is non-null and has at least one entry. A null list yields
        /// false.
        /// </summary>
        public bool PossuiObs => Observacoes?.Count > 0;
        public string Descricao { get; set; }
        /// <summary>
        /// Evaluated at construction, so a running Xamarin.Forms Application whose resources
        /// contain a "branco" Color must exist. A missing key throws, and a null
        /// Application.Current throws NullReferenceException.
        /// </summary>
        public string CardBackgroundColor { get; set; } = ((Color)Application.Current.Resources["branco"]).GetHexString();
        public bool IsSelected { get; set; }
        /// <summary>
        /// Id para diferenciar produtos com uma mesma base
        /// </summary>
        public long VinculoId { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
