/*
 * A Grid that lays out one templated view per item of ItemsSource inside a StackLayout wrapped in
 * a ScrollView, either horizontally or vertically. Changing ItemsSource or ItemTemplate calls
 * SetItems, which clears and rebuilds the views and gives each one a tap recognizer bound to a
 * shared inner command. A tap writes the view's BindingContext into SelectedItem and then resets
 * it to null. The SelectedItem changed callback raises SelectedItemChanged and runs
 * SelectedCommand for the non-null value.
 */
using System;
using System.Collections;
using System.Windows.Input;
using Xamarin.Forms;

namespace ComandaEletronica.Components
{
    using View = Xamarin.Forms.View;
    public class HorizontalList : Grid
    {
        public static readonly BindableProperty SelectedCommandProperty =
            BindableProperty.Create(nameof(SelectedCommand),
                                    typeof(ICommand),
                                    typeof(HorizontalList));
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource),
                                    typeof(IEnumerable),
                                    typeof(HorizontalList),
                                    null, BindingMode.TwoWay, null, ItemsSourceChanged);
        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(HorizontalList),
                propertyChanged: OnSelectedItemChanged,
                defaultBindingMode: BindingMode.TwoWay);
        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate),
                typeof(DataTemplate), typeof(HorizontalList),
                propertyChanged: ItemsSourceChanged);

        private readonly StackLayout _itemsStackLayout;
        private readonly ScrollView _scrollView;

        private ICommand _innerSelectedCommand;

        /// <summary>
        /// ListOrientation and Spacing are plain fields, not bindable properties, so changing them
        /// only takes effect at the next SetItems rebuild.
        /// </summary>
        private StackOrientation _listOrientation;
        private double _spacing;

        public HorizontalList()
        {
            _scrollView = new ScrollView();

            // Spacing and Padding are read here before any property can be set, so the layout
            // starts with a spacing of 0; SetItems applies the current Spacing later.
            var stackLayout = new StackLayout
            {
                BackgroundColor = BackgroundColor,
                Padding = Padding,
                Spacing = Spacing,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };

            _itemsStackLayout = stackLayout;

            _scrollView.BackgroundColor = BackgroundColor;
            _scrollView.Content = _itemsStackLayout;

            Children.Add(_scrollView);
        }

        public StackOrientation ListOrientation
        {
            get => _listOrientation;
            set
            {
                if (_listOrientation == value)
                    return;

                _listOrientation = value;

                OnPropertyChanged();
            }
        }

        public double Spacing
        {
            get => _spacing;
            set
            {
                if (_spacing == value)
                    return;

                _spacing = value;

                OnPropertyChanged();
            }
        }

        public ICommand SelectedCommand
        {
            get => GetValue(SelectedCommandProperty) as ICommand;
            set
            {
                if (Equals(SelectedCommand, value))
                    return;

                SetValue(SelectedCommandProperty, value);

                OnPropertyChanged();
            }
        }
        public IEnumerable ItemsSource
        {
            get => GetValue(ItemsSourceProperty) as IEnumerable;
            set
            {
                if (Equals(ItemsSource, value))
                    return;

                SetValue(ItemsSourceProperty, value);

                OnPropertyChanged();
            }
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set
            {
                if (Equals(SelectedItem, value))
                    return;

                SetValue(SelectedItemProperty, value);

                OnPropertyChanged();
            }
        }

        public DataTemplate ItemTemplate
        {
            get => GetValue(ItemTemplateProperty) as DataTemplate;
            set
            {
                if (Equals(ItemTemplate, value))
                    return;

                SetValue(ItemTemplateProperty, value);

                OnPropertyChanged();
            }
        }

        public event EventHandler SelectedItemChanged;

        private static void ItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
            => (bindable as HorizontalList)?.SetItems();

        protected virtual void SetItems()
        {
            _itemsStackLayout.Children.Clear();
            _itemsStackLayout.Spacing = Spacing;

            // A new command is created on every rebuild, before GetItemView runs, because each tap
            // recognizer captures the current instance. Setting SelectedItem to the item and
            // straight back to null means that tapping the same item twice still registers as a
            // change each time.
            _innerSelectedCommand = new Command<View>(view =>
            {
                SelectedItem = view?.BindingContext;
                SelectedItem = null;
            });

            _itemsStackLayout.Orientation = ListOrientation;

            _scrollView.Orientation = ListOrientation == StackOrientation.Horizontal ?
                ScrollOrientation.Horizontal :
                ScrollOrientation.Vertical;

            // With no source, the layout stays empty after the clear, and both the background
            // update and the SelectedItem reset below are skipped.
            if (ItemsSource == null)
                return;

            foreach (var item in ItemsSource)
            {
                var itemView = GetItemView(item);

                // Items whose template produces no View are left out, not shown as placeholders.
                if (itemView != null)
                    _itemsStackLayout.Children.Add(itemView);
            }

            _itemsStackLayout.BackgroundColor = BackgroundColor;

            SelectedItem = null;
        }

        protected virtual View GetItemView(object item)
        {
            // Returns null when ItemTemplate is unset or its content is not a View, for example
            // when the template's root is a cell.
            var view = ItemTemplate?.CreateContent() as View;

            if (view == null)
                return null;

            view.BindingContext = item;

            // The template's root view is passed as the parameter, so a tap on any nested child
            // still selects the root's BindingContext, which is the item.
            var tapGestureRecognizer = new TapGestureRecognizer
            {
                Command = _innerSelectedCommand,
                NumberOfTapsRequired = 1,
                CommandParameter = view,
            };

            AddGesture(view, tapGestureRecognizer);
            return view;
        }

        private void AddGesture(View view, TapGestureRecognizer gesture)
        {
            view.GestureRecognizers.Add(gesture);

            // The same recognizer is added recursively to every child of a Layout<View>, so taps
            // that land on nested children also select the item. Non-layout views end the
            // recursion.
            if (!(view is Layout<View> layoutView))
                return;

            foreach (var child in layoutView.Children)
                AddGesture(child, gesture);
        }

        private static void OnSelectedItemChanged(BindableObject bindable, object oldValue,
                                                  object newValue)
        {
            var list = bindable as HorizontalList;

            // Returns only when the same non-null reference arrives again. A change to or from
            // null passes, so SelectedItemChanged is raised both for the tapped item and for the
            // reset to null that follows.
            if (newValue == oldValue && newValue != null)
                return;

            list.SelectedItemChanged?.Invoke(list, EventArgs.Empty);

            // The command runs only for a non-null value it can execute; the null from the reset
            // is passed to CanExecute but never executed.
            if (list.SelectedCommand?.CanExecute(newValue) == true)
            {
                if (newValue == null)
                    return;

                list.SelectedCommand?.Execute(newValue);
            }
        }
    }
}
