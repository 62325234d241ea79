/*
 * Holds a product with its price, optional promotional price, ordering, click counters and
 * attached observation steps.
 */
using PropertyChanged;
using System.Collections.Generic;
using System.ComponentModel;

namespace ComandaEletronica.Model
{
    public class Produto : INotifyPropertyChanged
    {
        public long Id { get; set; }
        public string Descricao { get; set; }
        public decimal Valor { get; set; }
        public decimal? ValorPromocao { get; set; }
        public int Ordem { get; set; }
        public int ClickCount { get; set; }
        public int SumClickCount { get; set; }
        /// <summary>
        /// Starts as an empty list. PossuiObs is still null-safe: a null list gives null &gt; 0,
        /// which is false.
        /// </summary>
        public List<EtapaObservacao> Observacoes { get; set; } = new List<EtapaObservacao>();
        public bool PossuiObs => Observacoes?.Count > 0;
        /// <summary>
        /// Becomes true once ClickCount goes above zero.
        /// </summary>
        public bool ShowObservacaoButtom => this.ClickCount > 0;

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
