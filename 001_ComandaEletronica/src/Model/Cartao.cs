/*
 * Model of a comanda, with its number deserialized from the JSON "comanda" field. It carries
 * grouping data, a display order and optional monetary totals. IsSelected drives BoxColor:
 * selecting paints it with the "verdeSw" resource, and deselecting resets it to the color GetColor
 * derives from the current StatusId. Constructing an instance reads the application resources, so
 * Application.Current must already exist.
 */
using ComandaEletronica.Enum;
using Newtonsoft.Json;
using PropertyChanged;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Model
{
    public class Cartao : BaseModel, INotifyPropertyChanged
    { 
        /// <summary>
        /// Read from application resources when the object is constructed, so every new card starts
        /// with the "corLivre" color whatever its status.
        /// </summary>
        private string boxColor = ((Color)Application.Current.Resources["corLivre"]).GetHexString();

        private bool _isSelected;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The JSON field is "comanda" but the property is Id.
        /// </summary>
        [JsonProperty("comanda")]
        public int Id { get; set; }

        public string Nome { get; set; }

        public string Status { get; set; }

        public bool Agrupado { get; set; }

        public int IdCartaoPrincipal { get; set; }

        public int Ordem { get; set; }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                // Setting the same value again returns early, so BoxColor is not recomputed or
                // overwritten.
                if (_isSelected == value)
                    return;

                if (value)
                    BoxColor = ((Color)Application.Current.Resources[VERDESW]).GetHexString();

                else
                    BoxColor = GetColor();

                _isSelected = value;              
            }
        }

        public OrigemResumoEnum Origem { get; set; }

        /// <summary>
        /// The setter writes the field directly, so assigning here bypasses the selection logic,
        /// and the next IsSelected change overwrites it.
        /// </summary>
        public string BoxColor { get => boxColor; set => boxColor = value; }

        public IList<int> Agrupadas { get; set; }

        public decimal? valorSubtotal { get; set; }

        public decimal? valorDesconto { get; set; }

        public decimal? valorServico { get; set; }

        public decimal? valorTotal { get; set; }

        public decimal? valorPagamentoFaltante { get; set; }

        public string ValorCartao { get; set; }

        public bool MostrarValorCartao { get; set; }
    }
}
