/*
 * Displays a fraction image for a decimal Progress value; any change to the bindable property runs
 * Update, which maps the value to an image source name.
 */
using ComandaEletronica.Behaviors;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Barra : ContentView
    {
        /// <summary>
        /// Defaults to zero and flows one way from its binding source; the change callback keeps
        /// the image in step.
        /// </summary>
        public static readonly BindableProperty ProgressProperty = BindableProperty.Create(nameof(Progress), typeof(decimal), typeof(Barra), 0.0m, defaultBindingMode: BindingMode.OneWay, propertyChanged: ProgressPropertyChangedDelegate);
        public decimal Progress
        {
            get => (decimal)GetValue(ProgressProperty);
            set
            {
                // Returns early when the value is unchanged, so no property change is raised.
                if (decimal.Equals(Progress, value))
                    return;
                SetValue(ProgressProperty, value);
                OnPropertyChanged();
            }
        }

        private static void ProgressPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue)
        {
            ((Barra)bindable).Update();
        }

        public Barra()
        {
            InitializeComponent();
        }

        public void Update()
        {
            // Only exact fraction values match the middle branches; for example 0.4 or 0.245
            // matches none and leaves the current image in place.
            if (Progress >= 0.0m && Progress < 0.24m)// 0
                imgFracao.Source = "p0_0";
            else if (Progress == 0.25m)// 1/4
                imgFracao.Source = "p1_4";
            else if (Progress == 0.333m || Progress == 0.334m)// 1/3
                imgFracao.Source = "p1_3";
            else if (Progress == 0.5m) // 2/4
                imgFracao.Source = "meio";
            else if (Progress == 0.666m || Progress == 0.667m)// 2/3
                imgFracao.Source = "p2_3";
            else if (Progress == 0.75m)// 3/4
                imgFracao.Source = "p3_4";
            else if (Progress > 0.75m)
                imgFracao.Source = "complete";
        }
    }
}
