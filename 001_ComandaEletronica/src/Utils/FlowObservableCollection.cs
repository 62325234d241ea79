using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace ComandaEletronica.Utils
{
    /// <summary>ObservableCollection que também aceita vários itens de uma vez (um só aviso de mudança).</summary>
    public class FlowObservableCollection<T> : ObservableCollection<T>
    {
        public FlowObservableCollection()
        {
        }

        public FlowObservableCollection(IEnumerable<T> collection) : base(collection ?? new List<T>())
        {
        }

        public void AddRange(IEnumerable<T> items)
        {
            if (items == null)
                return;

            foreach (var item in items)
                Items.Add(item);

            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
