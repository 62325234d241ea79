/*
 * Shows login progress text in a popup, updated by messages sent under the "PopupInicialLogin" key
 * until a "Fechar" message closes it.
 */
using ComandaEletronica.Model;
using System;
using LanleFen;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupInicialLogin : Rg.Plugins.Popup.Pages.PopupPage
    {
        public PopupInicialLogin()
        {
            InitializeComponent();
            LabelEtapas.Text = "Obtendo informações...";
            // The subscription is queued onto the main thread, so messages sent before that queued
            // action runs are not received.
            Device.BeginInvokeOnMainThread(() =>
            {
                Xamarin.Forms.MessagingCenter.Subscribe<MyMessage>(this, "PopupInicialLogin", async (value) =>
                {
                    if (value.Myvalue == "Fechar")
                    {
                        LabelEtapas.Text = "";
                        // Unsubscribing before the pop stops later messages under this key from
                        // reaching this closed instance.
                        Xamarin.Forms.MessagingCenter.Unsubscribe<MyMessage>(this, "PopupInicialLogin");
                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
                    }
                    else
                    {
                        // Any other text is shown as the current step.
                        LabelEtapas.Text = value.Myvalue;
                    }
                });
            });
        }
    }
}
