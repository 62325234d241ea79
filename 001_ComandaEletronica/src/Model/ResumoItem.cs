/*
 * Holds one line of an order summary for display: quantity, price, notes, add-ons, combined
 * products, nested fractions and where the item was transferred from. Every setter skips unchanged
 * values and raises PropertyChanged. A setter whose value feeds a computed property also raises
 * that property's name first, so bound views refresh text such as Fracao, PossuiObs or
 * InformarTransferenciaOrigem. Two computed getters write other properties as they run, so reading
 * them changes state. Colours are kept as hex strings taken from the application's resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ComandaEletronica.Enum;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace ComandaEletronica.Model
{
    public class ResumoItem : BaseModel, INotifyPropertyChanged
    {
        private long? _id, _codigoProduto;
        private string _descricao;
        private decimal _quantidade, _precoVenda, _valorTotal;
        private List<string> _observacoes;
        private List<ResumoAdicional> _adicionais;
        private List<ProdutoCombinado> _combinados;
        private List<ResumoItem> _fracoes;
        private bool _cancelado;
        private int? _mesaOrigem, _comandaOrigem;
        private string _descricaoTranferenciaOrigem;
        private bool _isFracionado, _transferir, _mostrarDataHoraPedido;
        private DateTime _dataHoraVenda;

        /// <summary>
        /// Only Adicionais and Observacoes start as empty lists. Combinados and Fracoes stay null
        /// until assigned, and the Possui* checks allow for that.
        /// </summary>
        public ResumoItem()
        {
            Adicionais = new List<ResumoAdicional>();
            Observacoes = new List<string>();
        }

        public long? Id
        {
            get => _id;
            set
            {
                if (_id == value)
                    return;
                _id = value;
                NotifyPropertyChanged();
            }
        }

        public long? CodigoProduto
        {
            get => _codigoProduto;
            set
            {
                if (_codigoProduto == value)
                    return;
                _codigoProduto = value;
                NotifyPropertyChanged();
            }
        }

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

        /// <summary>
        /// Fracao is derived from Quantidade, so its change is announced too. Setting 0.5 on a
        /// fractional item makes a bound Fracao label switch to the half description.
        /// </summary>
        public decimal Quantidade
        {
            get => _quantidade;
            set
            {
                if (_quantidade == value)
                    return;
                _quantidade = value;
                NotifyPropertyChanged(nameof(Fracao));
                NotifyPropertyChanged();
            }
        }

        public decimal PrecoVenda
        {
            get => _precoVenda;
            set
            {
                if (_precoVenda == value)
                    return;
                _precoVenda = value;
                NotifyPropertyChanged();
            }
        }

        public decimal ValorTotal
        {
            get => _valorTotal;
            set
            {
                if (_valorTotal == value)
                    return;
                _valorTotal = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Equality here is by list reference. Adding or removing notes on the existing list raises
        /// nothing, so PossuiObs stays stale until a new list is assigned. Adicionais and
        /// Combinados follow the same rule.
        /// </summary>
        public List<string> Observacoes
        {
            get => _observacoes;
            set
            {
                if (_observacoes == value)
                    return;
                _observacoes = value;
                NotifyPropertyChanged(nameof(PossuiObs));
                NotifyPropertyChanged();
            }
        }

        public List<ResumoAdicional> Adicionais
        {
            get => _adicionais;
            set
            {
                if (_adicionais == value)
                    return;
                _adicionais = value;
                NotifyPropertyChanged(nameof(PossuiAdc));
                NotifyPropertyChanged();
            }
        }

        public List<ProdutoCombinado> Combinados
        {
            get => _combinados;
            set
            {
                if (_combinados == value)
                    return;
                _combinados = value;
                NotifyPropertyChanged(nameof(PossuiComb));
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Serialised under the JSON key "fracao". Each entry is itself a ResumoItem, so fractions
        /// nest with their own notes and add-ons.
        /// </summary>
        [JsonProperty("fracao")]
        public List<ResumoItem> Fracoes
        {
            get => _fracoes;
            set
            {
                if (_fracoes == value)
                    return;
                _fracoes = value;
                NotifyPropertyChanged();
            }
        }

        public bool Cancelado
        {
            get => _cancelado;
            set
            {
                if (_cancelado == value)
                    return;
                _cancelado = value;
                NotifyPropertyChanged();
            }
        }

        public int? MesaOrigem
        {
            get => _mesaOrigem;
            set
            {
                if (_mesaOrigem == value)
                    return;
                _mesaOrigem = value;
                NotifyPropertyChanged(nameof(InformarTransferenciaOrigem));
                NotifyPropertyChanged();
            }
        }

        public int? ComandaOrigem
        {
            get => _comandaOrigem;
            set
            {
                if (_comandaOrigem == value)
                    return;
                _comandaOrigem = value;
                NotifyPropertyChanged(nameof(InformarTransferenciaOrigem));
                NotifyPropertyChanged();
            }
        }

        public string DescricaoTranferenciaOrigem
        {
            get => _descricaoTranferenciaOrigem;
            set
            {
                if (_descricaoTranferenciaOrigem == value)
                    return;
                _descricaoTranferenciaOrigem = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Initialised on every construction, including JSON deserialisation. Application.Current
        /// and a resource named "branco" holding a Color must therefore exist by then.
        /// </summary>
        private string _cardBackgroundColor = ((Color)Application.Current.Resources["branco"]).GetHexString();
        public string CardBackgroundColor
        {
            get => _cardBackgroundColor;
            set
            {
                if (_cardBackgroundColor == value)
                    return;
                _cardBackgroundColor = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Starts transparent and is stored as a hex string, like the card colour.
        /// </summary>
        private string _fracaoColor = Color.Transparent.GetHexString();
        public string FracaoColor
        {
            get => _fracaoColor;
            set
            {
                if (_fracaoColor == value)
                    return;
                _fracaoColor = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// A null list gives a null count, and the lifted comparison null &gt; 0 is false, so these
        /// read false rather than throwing.
        /// </summary>
        public bool PossuiObs => Observacoes?.Count > 0;
        public bool PossuiAdc => Adicionais?.Count > 0;
        public bool PossuiComb => Combinados?.Count > 0;

        public bool IsFracionado
        {
            get => _isFracionado;
            set
            {
                if (_isFracionado == value)
                    return;
                _isFracionado = value;
                NotifyPropertyChanged(nameof(Fracao));
                NotifyPropertyChanged();
            }
        }

        public bool Transferir
        {
            get => _transferir;
            set
            {
                if (_transferir == value)
                    return;
                _transferir = value;
                NotifyPropertyChanged();
            }
        }

        public bool MostrarDataHoraPedido
        {
            get => _mostrarDataHoraPedido;
            set
            {
                if (_mostrarDataHoraPedido == value)
                    return;
                _mostrarDataHoraPedido = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Returns "Dt. " followed by day/month and 24-hour time with seconds. A DateTime that was
        /// never assigned has year 1, so it yields an empty string instead of a date. When a date
        /// is present, reading this getter also sets MostrarDataHoraPedido to true and raises its
        /// change, so that flag only turns on once a view has read this value.
        /// </summary>
        public string DataHoraPedido
        {
            get
            {
                try
                {
                    if (DataHoraVenda.Year == 1) return "";
                    MostrarDataHoraPedido = true;
                    return "Dt. " + DataHoraVenda.ToString("dd/MM HH:mm:ss");
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        public DateTime DataHoraVenda
        {
            get => _dataHoraVenda;
            set
            {
                if (_dataHoraVenda == value)
                    return;
                _dataHoraVenda = value;
                NotifyPropertyChanged(nameof(DataHoraPedido));
                NotifyPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters call this with no
        /// argument, and dependent properties pass their name explicitly.
        /// </summary>
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Decides whether the item shows a transfer origin and, while doing so, writes the
        /// matching text into DescricaoTranferenciaOrigem. ComandaOrigem wins over MesaOrigem: with
        /// ComandaOrigem 12 and MesaOrigem 5, the text becomes "Transf. Cartão 12" and the result
        /// is true. With neither set, it returns false and leaves the previous text untouched.
        /// </summary>
        public bool InformarTransferenciaOrigem
        {
            get
            {
                if (ComandaOrigem.HasValue)
                {
                    DescricaoTranferenciaOrigem = $"Transf. Cartão {ComandaOrigem}";
                    return true;
                }

                if (MesaOrigem.HasValue)
                {
                    DescricaoTranferenciaOrigem = $"Transf. Mesa {MesaOrigem}";
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Text for the quantity column. A non-fractional item shows Quantidade through ToString,
        /// so the decimal's stored scale and the current culture decide how it looks.
        /// </summary>
        public string Fracao
        {
            get
            {
                if (!IsFracionado)
                    return Quantidade.ToString();

                // Fractional quantities map only by exact value: 0.25, 0.34, 0.5, 0.68 and 0.75
                // get their FracaoEnum description. Decimal equality ignores trailing zeros, so
                // 0.50 matches 0.5, but 0.33 or 0.67 match nothing.
                switch (Quantidade)
                {
                    case var dd when dd == 0.25m:
                        return FracaoEnum.UmQuarto.GetDescription();
                    case var dd when dd == 0.34m:
                        return FracaoEnum.UmTerco.GetDescription();
                    case var dd when dd == 0.5m:
                        return FracaoEnum.Meio.GetDescription();
                    case var dd when dd == 0.68m:
                        return FracaoEnum.DoisTerco.GetDescription();
                    case var dd when dd == 0.75m:
                        return FracaoEnum.TresQuarto.GetDescription();
                }

                // A fractional item at 1 or more reads "1" whatever the amount, so 1.5 also shows
                // "1". Any other unmatched value below 1 yields an empty string.
                if (Quantidade >= 1.0m)
                    return "1";

                return string.Empty;
            }
        }
    }
}
