/*
 * Groups products under one subgroup heading, with a visibility flag and a button model, and
 * notifies bound views when any of these is replaced. The heading text travels under the JSON key
 * "subgrupo". A new instance always starts with an empty product list and a fresh BotaoItem, so
 * views can bind to both without null checks.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace ComandaEletronica.Model
{
    public class Subgrupo : BaseModel, INotifyPropertyChanged
    {
        private string _descricao;
        private bool _exibir;
        private BotaoItem _botao;
        private List<ProdutoItem> _produtos;

        public Subgrupo()
        {
            Produtos = new List<ProdutoItem>();
            Botao = new BotaoItem();
        }

        [JsonProperty("subgrupo")]
        public string Descricao
        {
            get => _descricao;
            set
            {
                if (_descricao == value)
                    return;
                _descricao = value;
                NotifyPropertyChanged();
            }
        }

        public bool Exibir
        {
            get => _exibir;
            set
            {
                if (_exibir == value)
                    return;
                _exibir = value;
                NotifyPropertyChanged();
            }
        }

        public BotaoItem Botao
        {
            get => _botao;
            set
            {
                // Compares with the static object.Equals, which calls BotaoItem's own Equals when
                // the references differ. The Produtos setter below uses reference equality
                // instead, so changes inside that list raise nothing.
                if (Equals(_botao, value))
                    return;
                _botao = value;
                NotifyPropertyChanged();
            }
        }

        public List<ProdutoItem> Produtos
        {
            get => _produtos;
            set
            {
                if (_produtos == value)
                    return;
                _produtos = value;
                NotifyPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
