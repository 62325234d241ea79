/*
 * Plain data holder for a Codigo, a decimal PrecoVenda and a Sugestivo flag, which also declares a
 * PropertyChanged event for data binding.
 */
using System.ComponentModel;

namespace ComandaEletronica.Model
{
    public class Adicional : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public long Codigo { get; set; }

        public decimal PrecoVenda { get; set; }

        public bool Sugestivo { get; set; }
    }
}
