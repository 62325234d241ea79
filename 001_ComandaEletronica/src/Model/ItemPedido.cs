/*
 * Models one ordered item for both transport and display. Json.NET serializes the product code,
 * unit price, quantity, notes, fractions, add-ons and combined products, and skips the JsonIgnore
 * properties that carry card color, selection, numbering, subgroup and derived flags. Every setter
 * compares the incoming value with the stored one and returns without writing when they are equal.
 * The Possui flags are computed on each read from the current collections and treat a null
 * collection as false.
 */
using ComandaEletronica.Utils;
using Newtonsoft.Json;
using PropertyChanged;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;

namespace ComandaEletronica.Model
{
    public class ItemPedido : BaseModel, INotifyPropertyChanged
    {
        #region [[---Fields]]---

        private long? codigoProduto;
        private decimal precoVenda;
        private decimal quantidade;
        private List<string> observacoes;
        private List<SubItemPedido> fracao;
        /// <summary>
        /// Starts as an empty collection, so PossuiAdc reads false without relying on a null check
        /// until add-ons are set.
        /// </summary>
        private FlowObservableCollection<SubItemPedido> adicionais = new FlowObservableCollection<SubItemPedido>();
        /// <summary>
        /// Left null until assigned, and PossuiCombinado handles that through the null-conditional
        /// call.
        /// </summary>
        private FlowObservableCollection<ProdutoCombinado> combinados;
        /// <summary>
        /// Read when the item is constructed, so creating one needs Application.Current with a
        /// Color stored under "branco". The card color is kept as a hex string.
        /// </summary>
        private string cardBackgroundColor = ((Color)Application.Current.Resources["branco"]).GetHexString();
        private int tipoItem;
        private string descricaoProduto;
        private int numero;
        private bool isSelected;
        /// <summary>
        /// Defaults to the hex of a fully transparent color, so no fraction tint shows until set.
        /// </summary>
        private string fracaoColor = Color.Transparent.GetHexString();
        private string subgrupo;
        private string etapaCount = "";

        #endregion [---Fields]---

        public event PropertyChangedEventHandler PropertyChanged;

        #region [[---Properties]]---

        public long? CodigoProduto
        {
            get => codigoProduto;
            set
            {
                // Nullable.Equals treats two nulls as equal but null and 0 as different, so
                // changing the code from 0 to null is stored.
                if (Nullable.Equals(codigoProduto, value))
                    return;

                codigoProduto = value;
            }
        }
        public decimal PrecoVenda
        {
            get => precoVenda;
            set
            {
                // decimal.Equals ignores scale: with 2.50 stored, assigning 2.5 returns early and
                // the stored 2.50 keeps its two decimals.
                if (decimal.Equals(precoVenda, value))
                    return;

                precoVenda = value;
            }
        }
        public decimal Quantidade
        {
            get => quantidade;
            set
            {
                if (decimal.Equals(quantidade, value))
                    return;

                quantidade = value;
            }
        }
        public List<string> Observacoes
        {
            get => observacoes;
            set
            {
                // Object.Equals compares list references here, so a new list with the same notes
                // is still stored, and only the identical instance is skipped.
                if (Equals(observacoes, value))
                    return;

                observacoes = value;
            }
        }
        public List<SubItemPedido> Fracao
        {
            get => fracao;
            set
            {
                if (Equals(fracao, value))
                    return;

                fracao = value;
            }
        }
        public FlowObservableCollection<SubItemPedido> Adicionais
        {
            get => adicionais;
            set
            {
                if (Equals(adicionais, value))
                    return;

                adicionais = value;
            }
        }
        public FlowObservableCollection<ProdutoCombinado> Combinados
        {
            get => combinados;
            set
            {
                if (Equals(combinados, value))
                    return;

                combinados = value;
            }
        }

        [JsonIgnore]
        public int TipoItem
        {
            get => tipoItem;
            // Only code in this assembly can change the item type, while outside callers can only
            // read it.
            internal set
            {
                if (tipoItem == value)
                    return;

                tipoItem = value;
            }
        }

        [JsonIgnore]
        public string DescricaoProduto
        {
            get => descricaoProduto;
            set
            {
                if (string.Equals(descricaoProduto, value))
                    return;

                descricaoProduto = value;
            }
        }

        [JsonIgnore]
        public int Numero
        {
            get => numero;
            set
            {
                if (numero == value)
                    return;

                numero = value;
            }
        }

        [JsonIgnore]
        public string CardBackgroundColor
        {
            get => cardBackgroundColor;
            set
            {
                if (string.Equals(cardBackgroundColor, value))
                    return;

                cardBackgroundColor = value;
            }
        }

        [JsonIgnore]
        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected == value)
                    return;

                isSelected = value;
            }
        }

        [JsonIgnore]
        public string FracaoColor
        {
            get => fracaoColor;
            set
            {
                if (string.Equals(fracaoColor, value))
                    return;

                fracaoColor = value;
            }
        }

        [JsonIgnore]
        public string Subgrupo
        {
            get => subgrupo;
            set
            {
                if (string.Equals(subgrupo, value))
                    return;

                subgrupo = value;
            }
        }

        [JsonIgnore]
        public bool PossuiObs => Observacoes?.Count > 0;
        [JsonIgnore]
        public bool PossuiAdc => Adicionais?.Count > 0;
        [JsonIgnore]
        public bool PossuiCombinado => Combinados?.Count() > 0;

        [JsonIgnore]
        public string _etapaCount
        {
            get => etapaCount;
            set
            {
                if (string.Equals(etapaCount, value))
                    return;

                etapaCount = value;
            }
        }
        #endregion [---Properties]---
    }
}
