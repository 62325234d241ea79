/*
 * Lays out one view per item of a bound collection by instantiating ItemTemplate and binding each
 * view to its item, arranged by the inherited FlexLayout. The children are rebuilt only when
 * ItemsSource is replaced by a different collection. Adding or removing items inside the same
 * collection, or changing ItemTemplate afterwards, leaves the existing children as they are.
 * ItemTemplate therefore has to be set before ItemsSource.
 */
using System.Collections;

using Xamarin.Forms;

namespace ComandaEletronica.Components
{
    using View = Xamarin.Forms.View;
    public class RepeaterView : FlexLayout
    {
        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate)
                , typeof(DataTemplate)
                , typeof(RepeaterView)
                , null
                , BindingMode.TwoWay);

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource)
                , typeof(ICollection)
                , typeof(RepeaterView)
                , null
                , BindingMode.TwoWay
                , propertyChanged: ItemsChanged);

        public ICollection ItemsSource
        {
            get => (ICollection)GetValue(ItemsSourceProperty);

            set
            {
                // An equal value returns early; otherwise SetValue triggers ItemsChanged, which
                // rebuilds the children.
                if (Equals(ItemsSource, value))
                    return;

                SetValue(ItemsSourceProperty, value);
                OnPropertyChanged(nameof(ItemsSource));
            }
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);

            set
            {
                if (Equals(ItemTemplate, value))
                    return;

                SetValue(ItemTemplateProperty, value);
                OnPropertyChanged(nameof(ItemTemplate));
            }
        }

        /// <summary>
        /// Yields null when no template is set, so item views are only created if ItemTemplate was
        /// assigned before the items arrived.
        /// </summary>
        protected virtual View ViewFor(object item)
        {
            View view = null;

            if (ItemTemplate != null)
            {
                object content = ItemTemplate.CreateContent();
                // A template may produce a View directly or a ViewCell; for a cell, its inner View
                // is used.
                view = content is View ? content as View : ((ViewCell)content).View;
                // Each view's bindings resolve against its own item, not against the layout's
                // context.
                view.BindingContext = item;
            }

            return view;
        }

        static void ItemsChanged
            (BindableObject bindable
            , object oldValue
            , object newValue)
        {
            var itemBindable = bindable as RepeaterView;

            if (itemBindable == null)
                return;

            // Clearing comes first, so old item views go away even when the new value is null or
            // not a collection.
            itemBindable.Children.Clear();

            // With null or a non-collection value the layout stays empty.
            if (!(newValue is ICollection items))
                return;

            foreach (object current in items)
            {
                View view = itemBindable.ViewFor(current);

                if (view != null)
                    itemBindable.Children.Add(view);
            }
        }
    }
}
