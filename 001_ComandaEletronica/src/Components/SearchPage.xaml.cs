/*
 * Base page that holds search and back-button settings as bindable properties, so derived pages
 * and their view models can bind a search bar's text, placeholder, keyboard and commands. Nothing
 * in this class executes the commands or reads the flag; it only stores them for whatever binds to
 * them. Every wrapper setter returns early on an equal value, otherwise writes the bindable
 * property and raises a change notification for its name. The lifecycle overrides only defer to
 * the base page.
 */
using System;
using System.Windows.Input;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class SearchPage : ContentPage
    {
        /// <summary>
        /// Defaults to an empty string rather than null, and binds two-way by default.
        /// </summary>
        public static readonly BindableProperty SearchPlaceHolderTextProperty =
            BindableProperty.Create(nameof(SearchPlaceHolderText)
                , typeof(string)
                , typeof(SearchPage)
                , string.Empty
                , BindingMode.TwoWay);

        /// <summary>
        /// Starts as an empty string; two-way by default, so text typed into a bound entry flows
        /// back to the bound source without setting a mode.
        /// </summary>
        public static readonly BindableProperty SearchTextProperty =
            BindableProperty.Create(nameof(SearchText)
                , typeof(string)
                , typeof(SearchPage)
                , string.Empty
                , BindingMode.TwoWay);

        /// <summary>
        /// The command properties all default to null, so a binding has to supply them before
        /// anything bound to them can act.
        /// </summary>
        public static readonly BindableProperty SearchCommandProperty =
            BindableProperty.Create(nameof(SearchCommand)
                , typeof(ICommand)
                , typeof(SearchPage)
                , null
                , BindingMode.TwoWay);

        public static readonly BindableProperty ShowSearchBarCommandProperty =
            BindableProperty.Create(nameof(ShowSearchBarCommand)
                , typeof(ICommand)
                , typeof(SearchPage)
                , null
                , BindingMode.TwoWay);

        public static readonly BindableProperty HideSearchBarCommandProperty =
            BindableProperty.Create(nameof(HideSearchBarCommand)
                , typeof(ICommand)
                , typeof(SearchPage)
                , null
                , BindingMode.TwoWay);

        public static readonly BindableProperty BackButtonActionCommandProperty =
            BindableProperty.Create(nameof(BackButtonActionCommand)
                , typeof(ICommand)
                , typeof(SearchPage)
                , null
                , BindingMode.TwoWay);

        /// <summary>
        /// Off by default; only the stored flag is kept here.
        /// </summary>
        public static readonly BindableProperty EnableBackButtonActionProperty =
            BindableProperty.Create(nameof(EnableBackButtonAction)
                , typeof(bool)
                , typeof(SearchPage)
                , false
                , BindingMode.TwoWay);

        /// <summary>
        /// The default keyboard is Numeric, so a bound search entry shows a number pad unless
        /// another keyboard is set.
        /// </summary>
        public static readonly BindableProperty KeyboardProperty =
            BindableProperty.Create(nameof(Keyboard)
                , typeof(Keyboard)
                , typeof(SearchPage)
                , Keyboard.Numeric
                , BindingMode.TwoWay);

        public SearchPage()
        {
        }

        public string SearchPlaceHolderText
        {
            get => (string)GetValue(SearchPlaceHolderTextProperty);
            set
            {
                // Ordinal comparison is exact and case-sensitive, so changing "Mesa" to "mesa"
                // counts as a change and is stored.
                if (string.Equals(SearchPlaceHolderText, value, StringComparison.Ordinal))
                    return;

                SetValue(SearchPlaceHolderTextProperty, value);
                OnPropertyChanged(nameof(SearchPlaceHolderText));
            }
        }

        public string SearchText
        {
            get => (string)GetValue(SearchTextProperty);
            set
            {
                // Same exact ordinal check as the placeholder, so any change in case or spacing of
                // the search text is written and notified.
                if (string.Equals(SearchText, value, StringComparison.Ordinal))
                    return;

                SetValue(SearchTextProperty, value);
                OnPropertyChanged(nameof(SearchText));
            }
        }

        public ICommand SearchCommand
        {
            // The cast with as yields null instead of throwing when nothing, or a non-command
            // value, is stored.
            get => GetValue(SearchCommandProperty) as ICommand;
            set
            {
                // Commands compare by their own Equals, which is reference identity unless the
                // command type overrides it.
                if (Equals(SearchCommand, value))
                    return;

                SetValue(SearchCommandProperty, value);
                OnPropertyChanged(nameof(SearchCommand));
            }
        }

        public ICommand ShowSearchBarCommand
        {
            get => GetValue(ShowSearchBarCommandProperty) as ICommand;
            set
            {
                if (Equals(ShowSearchBarCommand, value))
                    return;

                SetValue(ShowSearchBarCommandProperty, value);
                OnPropertyChanged(nameof(ShowSearchBarCommand));
            }
        }

        public ICommand HideSearchBarCommand
        {
            get => GetValue(HideSearchBarCommandProperty) as ICommand;
            set
            {
                if (Equals(HideSearchBarCommand, value))
                    return;

                SetValue(HideSearchBarCommandProperty, value);
                OnPropertyChanged(nameof(HideSearchBarCommand));
            }
        }

        public ICommand BackButtonActionCommand
        {
            get => GetValue(BackButtonActionCommandProperty) as ICommand;
            set
            {
                if (Equals(BackButtonActionCommand, value))
                    return;

                SetValue(BackButtonActionCommandProperty, value);
                OnPropertyChanged(nameof(BackButtonActionCommand));
            }
        }

        public bool EnableBackButtonAction
        {
            // The stored value is boxed; Convert.ToBoolean unboxes it, and the default false
            // applies when nothing was set.
            get => Convert.ToBoolean(GetValue(EnableBackButtonActionProperty));
            set
            {
                if (EnableBackButtonAction == value)
                    return;

                SetValue(EnableBackButtonActionProperty, value);
                OnPropertyChanged(nameof(EnableBackButtonAction));
            }
        }

        public Keyboard Keyboard
        {
            // Yields null rather than throwing if the stored value is not a Keyboard.
            get => GetValue(KeyboardProperty) as Keyboard;
            set
            {
                if (Equals(Keyboard, value))
                    return;

                SetValue(KeyboardProperty, value);
                OnPropertyChanged(nameof(Keyboard));
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
