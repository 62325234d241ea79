/*
 * Models one table as a bindable item: its id, name, status text, grouping with a main table and
 * grouped ids, order, selected division, origin, amounts and the color of its box on screen. Every
 * setter returns without writing when the new value equals the stored one. Changing IsSelected
 * rewrites BoxColor through its own setter before the flag is stored. Construction reads the
 * free-table color from the application resources, so a Mesa can only be built while
 * Application.Current holds that resource.
 */
using Acr.UserDialogs;
using ComandaEletronica.Constants;
using ComandaEletronica.Enum;
using ComandaEletronica.Utils;
using Newtonsoft.Json;
using NLog.Layouts;
using PropertyChanged;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using static ComandaEletronica.Constants.IxviToConstants;

namespace ComandaEletronica.Model
{
    public class Mesa : BaseModel, INotifyPropertyChanged
    {
        #region Fields
        private int id;
        private string nome;
        private string status;
        private bool agrupada;
        private int idMesaPrincipal;
        private int ordem;
        /// <summary>
        /// Starts as an empty DivisaoMesaModel, so reading DivisaoSelecionada.Id works before a
        /// division is picked and yields null.
        /// </summary>
        private DivisaoMesaModel divisaoSelecionada = new DivisaoMesaModel();
        /// <summary>
        /// Starts as the hex string of the "corLivre" Color resource, and that entry must exist and
        /// hold a Color when the table is created.
        /// </summary>
        private string boxColor = ((Color)Application.Current.Resources["corLivre"]).GetHexString();
        private OrigemResumoEnum origem;
        private bool isSelected;
        private IList<int> agrupadas;
        /// <summary>
        /// These nullable amounts let an unknown value stay null, which Nullable.Equals keeps apart
        /// from 0: assigning 0 to a null subtotal is stored.
        /// </summary>
        private decimal? _valorSubtotal;
        private decimal? _valorDesconto;
        private decimal? _valorServico;
        private decimal? _valorTotal;
        private decimal? _valorPagamentoFaltante;
        private string valorMesa;
        private bool mostrarValorMesa;
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties
        /// <summary>
        /// Json.NET reads and writes this id under the key "mesa", not "Id".
        /// </summary>
        [JsonProperty("mesa")]
        public int Id
        {
            get => id; set
            {
                if (id == value)
                    return;

                id = value;
            }
        }

        public string Nome
        {
            get => nome; set
            {
                if (string.Equals(nome, value))
                    return;

                nome = value;
            }
        }

        public string Status
        {
            get => status; set
            {
                if (string.Equals(status, value))
                    return;

                status = value;
            }
        }

        public bool Agrupada
        {
            get => agrupada; set
            {
                if (agrupada == value)
                    return;

                agrupada = value;
            }
        }

        public int IdMesaPrincipal
        {
            get => idMesaPrincipal; set
            {
                if (idMesaPrincipal == value)
                    return;

                idMesaPrincipal = value;
            }
        }

        public int Ordem
        {
            get => ordem; set
            {
                if (ordem == value)
                    return;

                ordem = value;
            }
        }

        public DivisaoMesaModel DivisaoSelecionada
        {
            get => divisaoSelecionada; set
            {
                // DivisaoMesaModel does not override Equals, so this compares instances: a
                // different object with identical fields still replaces the selection.
                if (Equals(divisaoSelecionada, value))
                    return;

                divisaoSelecionada = value;
            }
        }

        private string divisoes;
        private string divisoesFechadas;

        public string Divisoes
        {
            get => divisoes; set
            {
                if (string.Equals(divisoes, value))
                    return;

                divisoes = value;
            }
        }

        public string DivisoesFechadas
        {
            get => divisoesFechadas; set
            {
                if (string.Equals(divisoesFechadas, value))
                    return;

                divisoesFechadas = value;
            }
        }

        public OrigemResumoEnum Origem
        {
            get => origem; set
            {
                if (origem == value)
                    return;

                origem = value;
            }
        }

        public bool IsSelected { get => isSelected; set {
                // Returning early on an unchanged value also skips recomputing the color, so
                // selecting a table that is already selected changes nothing.
                if (isSelected == value)
                    return;

                // Selecting paints the box with the VERDESW resource as hex. If the Color cast or
                // the hex conversion throws, the resource object's ToString() text is stored
                // instead.
                if(value)
                {
                    try
                    {
                        BoxColor = ((Color)Application.Current.Resources[VERDESW]).GetHexString();
                    }
                    catch
                    {

                        BoxColor = (Application.Current.Resources[VERDESW]).ToString();
                    }
                }
                else{
                    // Deselecting takes the color from GetColor(), which runs while isSelected
                    // still holds the old value.
                    BoxColor = GetColor();
                }
                // The flag is stored last, after BoxColor has been assigned through its own
                // guarded setter.
                isSelected = value;
            } }
        public string BoxColor { get => boxColor; set {
                if (string.Equals(boxColor, value))
                    return;

                boxColor = value;
        } }
        public IList<int> Agrupadas
        {
            get => agrupadas; set
            {
                // Equality is by list reference, so a new list with the same table ids still
                // replaces the old one.
                if (Equals(agrupadas, value))
                    return;

                agrupadas = value;
            }
        }
        public decimal? valorSubtotal
        {
            get => _valorSubtotal; set
            {
                if (Nullable.Equals(_valorSubtotal, value))
                    return;

                _valorSubtotal = value;
            }
        }
        public decimal? valorDesconto
        {
            get => _valorDesconto; set
            {
                if (Nullable.Equals(_valorDesconto, value))
                    return;

                _valorDesconto = value;
            }
        }
        public decimal? valorServico
        {
            get => _valorServico; set
            {
                if (Nullable.Equals(_valorServico, value))
                    return;

                _valorServico = value;
            }
        }
        public decimal? valorTotal
        {
            get => _valorTotal; set
            {
                if (Nullable.Equals(_valorTotal, value))
                    return;

                _valorTotal = value;
            }
        }
        public decimal? valorPagamentoFaltante
        {
            get => _valorPagamentoFaltante; set
            {
                if (Nullable.Equals(_valorPagamentoFaltante, value))
                    return;

                _valorPagamentoFaltante = value;
            }
        }
        /// <summary>
        /// The table amount is kept as display text, separate from the numeric valorTotal.
        /// </summary>
        public string ValorMesa { get => valorMesa; set
            {
                if (string.Equals(valorMesa, value))
                    return;

                valorMesa = value;
            }
        }
        public bool MostrarValorMesa { get => mostrarValorMesa; set
            {
                if (mostrarValorMesa == value)
                    return;

                mostrarValorMesa = value;
            }
        }

    #endregion
}
}
