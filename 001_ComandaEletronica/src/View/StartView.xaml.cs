/*
 * Start page that navigates straight to login: the first "Renderer" property change schedules a
 * short main-thread delay, pushes a LoginView bound to a new LoginViewModel without animation,
 * then removes itself from the navigation stack.
 */
using ComandaEletronica.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    //Tela Inicial do Aplicativo
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StartView : ContentPage
    {
        /// <summary>
        /// One-shot guard that stays 0 until the first "Renderer" notification triggers navigation.
        /// </summary>
        int rendererCount = 0;
        public int RendererCount
        {
            get { return rendererCount; }
            set
            {
                if (rendererCount != value)
                {
                    rendererCount = value;
                    OnPropertyChanged(nameof(RendererCount));
                }
            }
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == "Renderer")
            {
                if (RendererCount == 0)
                {
                    // Incremented before scheduling, so any later "Renderer" notifications skip
                    // navigation and the login page is pushed once.
                    RendererCount++;

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // Waits 0.08 seconds, about 80 ms, before navigating.
                        await System.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(0.08f));
                        LoginView referencia = new LoginView
                        {
                            BindingContext = new LoginViewModel()
                        };

                        await Application.Current.MainPage.Navigation.PushAsync(referencia, false);
                        // Runs after the push completes, so LoginView is already on the stack when
                        // this page is dropped.
                        Application.Current.MainPage.Navigation.RemovePage(this);
                    });
                }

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

        public StartView()
        {
        }
    }
}
