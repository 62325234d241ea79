/*
 * A content view whose visual tree is loaded from compiled XAML by its constructor, and which
 * exposes two bindable string properties, Message and Icon, each defaulting to an empty string.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmptyView : ContentView
    {
        public static readonly BindableProperty MessageProperty =
            BindableProperty.Create(nameof(Message),
                                    typeof(string),
                                    typeof(EmptyView),
                                    string.Empty);

        public string Message
        {
            get => (string)GetValue(MessageProperty);
            set
            {
                // Ordinal comparison means only an exact character match skips the write, so a
                // value that differs only by case still updates the property and raises change
                // notification.
                if (string.Equals(Message, value, StringComparison.Ordinal))
                    return;

                SetValue(MessageProperty, value);

                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty IconProperty =
            BindableProperty.Create(nameof(Icon),
                                    typeof(string),
                                    typeof(EmptyView),
                                    string.Empty);

        public string Icon
        {
            get => (string)GetValue(IconProperty);
            set
            {
                if (string.Equals(Icon, value, StringComparison.Ordinal))
                    return;

                SetValue(IconProperty, value);

                OnPropertyChanged();
            }
        }

        public EmptyView()
        {
            // Runs in the constructor so the XAML-defined children exist before the view is used.
            InitializeComponent();
        }
    }
}
