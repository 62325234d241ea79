/*
 * Code-behind for a login page that passes entry events and a toolbar button to the LoginViewModel
 * held in BindingContext, and shows or hides a footer of contact details. OnBindingContextChanged
 * gives the shared settings toolbar item its command, and OnAppearing schedules a delayed task
 * that puts that item back into the toolbar. OnAppearing also hides the call and email buttons
 * each time the page shows, and attaches their tap handlers only once. A tap toggles the footer,
 * on POS devices only, by animating nomeEmpresa's height between 60 and 120 and by setting row
 * heights. The back button is hidden and the back press is consumed.
 */
using System;
using System.Linq;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Xamanimation;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginView : ContentPage
    {
        /// <summary>
        /// Shared toolbar item: its Command comes from OnBindingContextChanged, and
        /// FixToolBarItemsNotAppearingOnAndroid makes it the only item in the toolbar.
        /// </summary>
        readonly ToolbarItem btnConfiguracoes = new ToolbarItem { Icon = "settings" };
        /// <summary>
        /// OnAppearing can run each time the page is shown again; this flag keeps each button to a
        /// single tap recognizer, so one tap opens the launcher once.
        /// </summary>
        bool gestosAdicionados;

        public LoginView()
        {
            InitializeComponent();

            // Together with OnBackButtonPressed returning true, the user cannot navigate back out
            // of the login page.
            NavigationPage.SetHasBackButton(this, false);
        }

        /// <summary>
        /// Waits one second on a background thread, then replaces the toolbar contents with
        /// btnConfiguracoes.
        /// </summary>
        void FixToolBarItemsNotAppearingOnAndroid()
        {
            try
            {
                Task.Run(async () =>
                {
                    await Task.Delay(1000);
                    var toolbarItems = ToolbarItems.ToList();
                    // Toolbar changes run on the UI thread, since the surrounding work runs on a
                    // thread-pool thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ToolbarItems.Clear();
                        ToolbarItems.Add(btnConfiguracoes);
                    });
                });
            }
            catch { }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                // The contact label is shown only on devices where SettingsStore.DispositivoPos is
                // true.
                lblFaleConosco.IsVisible = SettingsStore.DispositivoPos;
                // Both contact buttons start hidden on every appearance, whatever state the footer
                // was left in.
                Btn_Ligar.IsVisible = false;
                if (!gestosAdicionados)
                Btn_Ligar.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        // Collapses the footer first; Launcher.OpenAsync is not awaited, so the
                        // command returns at once.
                        HideRodape();

                        Launcher.OpenAsync(new Uri("tel:0000000000"));
                    })
                });

                Btn_Email.IsVisible = false;
                if (!gestosAdicionados)
                Btn_Email.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    Command = new Command(() =>
                    {
                        HideRodape();

                        Launcher.OpenAsync(new Uri("mailto:suporte@empresa.example"));
                    })
                });

                gestosAdicionados = true;

                FixToolBarItemsNotAppearingOnAndroid();
            }
            catch { }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            try
            {
                // If BindingContext is null or not a LoginViewModel, the `as` cast yields null,
                // the dereference throws, and the catch leaves the button's command unchanged.
                btnConfiguracoes.Command = (BindingContext as LoginViewModel).ConfiguracaoCommand;
            }
            catch
            {

            }
        }

        private void TxtOperador_Completed(object sender, EventArgs e)
        {
            // Pressing return on the operator entry moves focus to the password entry.
            txtSenha.Focus();
        }

        private void TxtSenha_Completed(object sender, EventArgs e)
        {
            try
            {
                var viewmodel = BindingContext as LoginViewModel;

                // Return on the password entry logs in only when the command's CanExecute allows
                // it, just as the login button would.
                if (viewmodel.LogarCommand.CanExecute(null))
                {
                    viewmodel.LogarCommand.Execute(null);
                }
            }
            catch { }
        }

        void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Non-POS devices ignore the tap entirely.
                if (!SettingsStore.DispositivoPos)
                    return;

                Action<double> callback = input => nomeEmpresa.HeightRequest = input;
                var backgroundImageStackLayoutHeight = nomeEmpresa.Height;
                var rate = 50U;
                var length = 120U;
                var easing = Easing.BounceIn;
                // Heights above 60 collapse the footer, anything else expands it; e.g. a height of
                // 120 animates from 120 to 60 and zeroes the rows.
                if (nomeEmpresa.Height > 60)
                {
                    // The callback writes each intermediate value to HeightRequest, stepping every
                    // 50 ms over 120 ms with a BounceIn easing.
                    nomeEmpresa.Animate("visib", callback, backgroundImageStackLayoutHeight, 60, Convert.ToUInt32(rate), Convert.ToUInt32(length), easing);
                    heightAtendimento.Height = 0;
                    foneLbl.IsVisible = false;
                    heightFoneLbl.Height = 0;
                    heightLigarLbl.Height = 0;
                    Btn_Ligar.IsVisible = false;
                    email.IsVisible = false;
                    politica.IsVisible = false;
                    Btn_Email.IsVisible = false;
                    heightEmail.Height = 0;
                    heightPolitica.Height = 0;
                    heightEnviarEmail.Height = 0;
                }
                else
                {
                    nomeEmpresa.Animate("invis", callback, backgroundImageStackLayoutHeight, 120, Convert.ToUInt32(rate), Convert.ToUInt32(length), easing);
                    heightAtendimento.Height = 0;
                    foneLbl.IsVisible = true;
                    // The expanded state gives the phone row 20, the email row 20 and the policy
                    // row 40.
                    heightFoneLbl.Height = 20;
                    heightLigarLbl.Height = 0;
                    email.IsVisible = true;
                    politica.IsVisible = true;
                    heightEmail.Height = 20;
                    heightPolitica.Height = 40;
                    heightEnviarEmail.Height = 0;
                }    
            }
            catch { }
        }

        /// <summary>
        /// Same as the collapse branch of the tap handler, but with no POS check, so the contact
        /// taps always collapse the footer.
        /// </summary>
        private void HideRodape()
        {
            try
            {
                Action<double> callback = input => nomeEmpresa.HeightRequest = input;
                var backgroundImageStackLayoutHeight = nomeEmpresa.Height;
                var rate = 50U;
                var length = 120U;
                var easing = Easing.BounceIn;
                nomeEmpresa.Animate("visib", callback, backgroundImageStackLayoutHeight, 60, Convert.ToUInt32(rate), Convert.ToUInt32(length), easing);
                heightAtendimento.Height = 0;
                foneLbl.IsVisible = false;
                heightFoneLbl.Height = 0;
                heightLigarLbl.Height = 0;
                Btn_Ligar.IsVisible = false;
                email.IsVisible = false;
                politica.IsVisible = false;
                Btn_Email.IsVisible = false;
                heightEmail.Height = 0;
                heightPolitica.Height = 0;
                heightEnviarEmail.Height = 0;
            }
            catch { }
        }

        /// <summary>
        /// Sets nomeEmpresa's visibility, then animates its height to 0 when hiding or to 60 when
        /// showing, with rate 120 and length 50.
        /// </summary>
        private void ShowRodape(bool isVisible)
        {
            nomeEmpresa.IsVisible = isVisible;
            Action<double> callback = input => nomeEmpresa.HeightRequest = input;
            var backgroundImageStackLayoutHeight = nomeEmpresa.Height;
            var rate = 120U;
            var length = 50U;
            var easing = Easing.BounceIn;
            if (!isVisible)
            {
                nomeEmpresa.Animate("visib", callback, backgroundImageStackLayoutHeight, 0, Convert.ToUInt32(rate), Convert.ToUInt32(length), easing);
            }
            else
            {
                nomeEmpresa.Animate("invis", callback, backgroundImageStackLayoutHeight, 60, Convert.ToUInt32(rate), Convert.ToUInt32(length), easing);
            }   
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so it does nothing.
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as LoginViewModel)?.ForceOnDisappearing();
        }
    }
}
