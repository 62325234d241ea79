/*
 * Holds one note that can be applied to an item. It stores an id, the note text, the subgroup
 * names it applies to, whether it is checked, and whether it is custom. It declares change
 * notification for data binding.
 */
using Newtonsoft.Json;
using PropertyChanged;
using System.Collections.Generic;
using System.ComponentModel;

namespace ComandaEletronica.Model
{
    public class Observacao : INotifyPropertyChanged
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public List<string> SubgruposAplicaveis { get; set; }
        public bool IsChecked { get; set; }
        public bool IsCustom { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
