// Stand-in for the AiForms.Layouts package (not served here): only the members this app calls.
// A StackLayout that builds one child per item of ItemsSource from ItemTemplate, and rebuilds
// them when the source collection changes.
using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace AiForms.Layouts
{
    public class RepeatableStack : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RepeatableStack), null,
                propertyChanged: (b, antigo, novo) => ((RepeatableStack)b).TrocarFonte(antigo as IEnumerable, novo as IEnumerable));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(RepeatableStack), null,
                propertyChanged: (b, antigo, novo) => ((RepeatableStack)b).Reconstruir());

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        void TrocarFonte(IEnumerable antiga, IEnumerable nova)
        {
            if (antiga is INotifyCollectionChanged a)
                a.CollectionChanged -= FonteMudou;
            if (nova is INotifyCollectionChanged n)
                n.CollectionChanged += FonteMudou;
            Reconstruir();
        }

        void FonteMudou(object sender, NotifyCollectionChangedEventArgs e) => Reconstruir();

        void Reconstruir()
        {
            Children.Clear();
            if (ItemsSource == null || ItemTemplate == null)
                return;
            foreach (var item in ItemsSource)
            {
                var modelo = ItemTemplate is DataTemplateSelector seletor ? seletor.SelectTemplate(item, this) : ItemTemplate;
                var conteudo = modelo.CreateContent();
                var view = conteudo as View ?? (conteudo as ViewCell)?.View;
                if (view == null)
                    continue;
                view.BindingContext = item;
                Children.Add(view);
            }
        }
    }
}
