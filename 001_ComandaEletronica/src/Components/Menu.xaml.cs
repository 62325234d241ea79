/*
 * Renders a menu control from two bindable properties: a header object and a sequence of menu
 * items. Assigning either property, through its setter or a binding, fires a static change
 * callback that redraws only its own part of the view. Item rendering rebuilds the MenuItems
 * container from scratch, turning each entry into a tappable column of icon over text. Icon and
 * font sizes shrink when SettingsStore.DispositivoPos is true.
 */
using ComandaEletronica.Utils;
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Menu : ContentView
    {
        public Menu() {
            InitializeComponent();
        }

        /// <summary>
        /// Two-way binding, so a value set here can flow back to the bound source. The change
        /// callback redraws the items.
        /// </summary>
        public static readonly BindableProperty MenuItemsSourceProperty =
               BindableProperty.Create(
               nameof(MenuItemsSource),
               typeof(IEnumerable<SwMenuItem>),
               typeof(Menu),
               defaultBindingMode: BindingMode.TwoWay,
               propertyChanged: MenuItemsPropertyChangedDelegate);

        public IEnumerable MenuItemsSource {
            get => (IEnumerable)GetValue(MenuItemsSourceProperty);
            set {
                // Skipping equal values avoids a redundant SetValue and a second change
                // notification. Bindings call SetValue directly and never pass through this check.
                if (Equals(MenuItemsSource, value)) return;
                SetValue(MenuItemsSourceProperty, value);
                OnPropertyChanged(nameof(MenuItemsSource));
            }
        }

        #region Header
        public static readonly BindableProperty SwMenuHeaderProperty =
            BindableProperty.Create(
            nameof(SwMenuHeader),
            typeof(SwMenuHeader),
            typeof(Menu),
            propertyChanged: HeaderPropertyChangedDelegate);

        public SwMenuHeader SwMenuHeader {
            get => GetValue(SwMenuHeaderProperty) as SwMenuHeader;
            set {
                if (Equals(SwMenuHeader, value)) return;
                SetValue(SwMenuHeaderProperty, value);
                OnPropertyChanged(nameof(SwMenuHeader));
            }
        }

        private static void HeaderPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue) {
            ((Menu)bindable).HeaderRender();
        }

        /// <summary>
        /// A null header hides the header area. Otherwise it is shown and filled from Title and
        /// Status.
        /// </summary>
        private void HeaderRender() {
            if (SwMenuHeader == null) MenuHeader.IsVisible = false;
            else {
                MenuHeader.IsVisible = true;
                MenuHeaderTitle.Text = SwMenuHeader.Title;
                MenuHeaderStatus.Text = SwMenuHeader.Status;
            }
        }
        #endregion

        #region Menu
        private static void MenuItemsPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue) {
            (bindable as Menu)?.Render();
        }

        private void Render() {
            // A null source returns before clearing, so the previously rendered items stay on
            // screen.
            if (MenuItemsSource == null) {
                return;
            }
            MenuItems.Children.Clear();
            foreach (var ent in MenuItemsSource) {
                var menuItem = ent as SwMenuItem;

                var entryItem = new StackLayout {
                    Orientation = StackOrientation.Vertical,
                    Spacing = 1,
                };

                // Items without a command get a no-op command, so every item still carries a tap
                // recognizer.
                var tagGesture = menuItem.ItemTappedCommand ?? new Command(() => { });
                entryItem.GestureRecognizers.Add(new TapGestureRecognizer { Command = tagGesture, NumberOfTapsRequired = 1 });

                // An explicit ImageSize wins. Otherwise the icon is 30×30 on a POS device and
                // 34×34 elsewhere, for example null with DispositivoPos true gives 30.
                entryItem.Children.Add(new Image {
                    Source = menuItem.ImageUri,
                    HeightRequest = menuItem.ImageSize ?? (SettingsStore.DispositivoPos ? 30 : 34),
                    WidthRequest = menuItem.ImageSize ?? (SettingsStore.DispositivoPos ? 30 : 34),
                    HorizontalOptions = LayoutOptions.Center
                });

                entryItem.Children.Add(new Label { Text = menuItem.Text, HorizontalOptions = LayoutOptions.Center, FontSize = (SettingsStore.DispositivoPos ? 11 : 16) });

                MenuItems.Children.Add(entryItem);
            }
        }
        #endregion
    }
}
