/*
 * Lets the user check and apply a discount coupon code, and lists or removes the coupons already
 * attached to the current table or card. Every service call picks the table path when
 * ResumoViewModel.operacaoCartao.Mesa is above zero, and otherwise the card path keyed by Comanda.
 * When the page appears it first stores permission flags in SettingsStore and then loads the list,
 * because the list refresh reads one of those flags. Confirming a coupon makes no apply call
 * itself: it fills ResumoViewModel.enviarCupomDesconto, sets ReceberCupomDesconto and closes the
 * modal. An "UpdatePage" message reloads the list until the page closes through the close button
 * or a confirmed coupon.
 */
using ComandaEletronica.ViewModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using System.Threading.Tasks;
using ComandaEletronica.Components;
using ComandaEletronica.Model;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Services;
using Acr.UserDialogs;
using Xamarin.Forms.Xaml;
using ComandaEletronica.Model.CupomDesconto;
using ComandaEletronica.Services.Descontos.CupomDesconto;
using ComandaEletronica.Services.Descontos;
using ComandaEletronica.Utils;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CumpomDescontoView : ContentPage
    {
        /// <summary>
        /// Backing list for the coupon view. UpdateList clears and refills this same instance and
        /// also assigns it to GlobalBuscaCupomDesconto.ObsGlobal.Lista, so both point to the same
        /// collection.
        /// </summary>
        private ObservableCollection<RetornoCupomDescontoCliente> obs = new ObservableCollection<RetornoCupomDescontoCliente>();
        /// <summary>
        /// Set by addCupom from Mesa &gt; 0 on each attempt, so it is only current after the user
        /// has tried to add a coupon.
        /// </summary>
        public bool isMesa;

        string rv;

        public string CupomId
        {
            get => rv;
            set
            {
                // The ordinal comparison is case-sensitive, so going from "abc" to "ABC" counts as
                // a change and raises the notification. Assigning an identical string raises
                // nothing.
                if (string.Equals(rv, value, StringComparison.Ordinal))
                    return;
                rv = value;
                OnPropertyChanged(nameof(CupomId));
            }
        }

        public CumpomDescontoView()
        {
            InitializeComponent();

            // If any setup step below throws, the catch returns early, so the QR reader popup is
            // not opened either.
            try
            {
                isVisiblelabelAcumulativo.IsVisible = false;
                isVisiblelabelError.IsVisible = false;
                
                // Only the value "Atualizar" triggers a reload. Other values are ignored. The
                // error label is hidden first so an old validation message does not stay over the
                // refreshed list.
                MessagingCenter.Subscribe<MyMessage>(this, "UpdatePage", async (value) =>
                {
                    if (value.Myvalue == "Atualizar")
                    {
                        isVisiblelabelError.IsVisible = false;
                        await UpdateList();
                    }
                });

                // Forces coupon codes to upper case as the user types.
                EntCliente.TextChanged += OnTextChanged;
            }
            catch
            {
                return;
            }

            // The QR reader popup opens as soon as the page is built, before OnAppearing loads the
            // list.
            OpenQrcodeView();
        }

        /// <summary>
        /// Returning true stops the hardware back button from leaving the page. The only exits are
        /// the close button and a confirmed coupon.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// Opens the QR reader as a popup with a centered scale animation. Because this is async
        /// void, the empty catch is the only place its failures end up.
        /// </summary>
        private async void OpenQrcodeView()
        {
            try
            {
                PopUpLeitorQrCode popupPage = new PopUpLeitorQrCode();
                ScaleAnimation scaleAnimation = new ScaleAnimation();
                scaleAnimation.PositionIn = MoveAnimationOptions.Center;
                scaleAnimation.PositionOut = MoveAnimationOptions.Center;
                popupPage.Animation = scaleAnimation;
                await PopupNavigation.Instance.PushAsync(popupPage);
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Assigning the upper-cased text raises TextChanged again. On that second pass the text is
        /// already upper case, so "ab1" settles as "AB1".
        /// </summary>
        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            (sender as Entry).Text = e.NewTextValue.ToUpper();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            try
            {
                var compCupom = new CupomDescontoComponente();
                // The permission flags are copied into SettingsStore before the list loads,
                // because UpdateList reads DescontoAcumulativo. If this query throws, the catch
                // skips the whole load.
                var retAplicaCupom = await compCupom.ConsultarPermissao();

                SettingsStore.DescontoAcumulativo = retAplicaCupom.descontoAcumulativo;
                SettingsStore.ImprimirQRCodeFidelidade = retAplicaCupom.imprimirQRCodeFidelidade;
                SettingsStore.CalcularServicoDesconto = retAplicaCupom.calcularServicoDesconto;
                SettingsStore.RecebimentoMEI = retAplicaCupom.recebimentoMEI;

                await SwLoading.Show(AppResources.Carregando, true);
                // UpdateList handles its own errors, so Hide still runs after a failed load.
                await UpdateList();
                SwLoading.Hide();
            }
            catch
            {
            }
        }

        private async void BtnRemove_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Each row button's BindingContext is that row's coupon. This local obs hides the
                // field of the same name.
                var obs = ((ImageButton)sender).BindingContext as RetornoCupomDescontoCliente;
                await Delete(obs.discountCouponId);
            }
            catch
            {
            }
        }

        private async void addCupom_Clicked(object sender, EventArgs e)
        {
            try
            {
                await addCupom();
            }
            catch
            {
            }
        }

        private async void BtnClose_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Unfocusing first hides the keyboard before the modal closes. If PopModalAsync
                // throws, the unsubscribe below is skipped.
                EntCliente.Unfocus();
                await Application.Current.MainPage.Navigation.PopModalAsync();
                MessagingCenter.Unsubscribe<MyMessage>(this, "UpdatePage");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Asks the service to remove a coupon from the table or card. A false result with a
        /// matching PermissionUser value opens a permission popup that receives the removal
        /// request, with true for the table and false for the card. In that case the list is not
        /// reloaded here. Every other outcome reloads the list.
        /// </summary>
        public async Task Delete(string id)
        {
            try
            {
                var compCupom = new CupomDescontoComponente();
                var removeDesconto = new RemoveCupom();

                // Example: Mesa 0 and Comanda 57 take the card branch and send CartaoId 57.
                if (ResumoViewModel.operacaoCartao.Mesa > 0)
                {
                    removeDesconto.MesaId = ResumoViewModel.operacaoCartao.Mesa;
                    removeDesconto.DiscountCouponId = id;
                    var retMesa = await compCupom.RemoverCupomDescontoMesa(removeDesconto);

                    if (retMesa == false)
                    {
                        // PermissionUser must equal this exact literal for the popup to appear.
                        // Any other value, including null, just refreshes the list.
                        if (SettingsStore.PermissionUser == "RemoverCupomDescontoMesaBasicAuth")
                        {
                            //go popup
                            PopupPermissionCupomDesconto popupPage = new PopupPermissionCupomDesconto(null, null, true, removeDesconto);
                            ScaleAnimation scaleAnimation = new ScaleAnimation();
                            scaleAnimation.PositionIn = MoveAnimationOptions.Center;
                            scaleAnimation.PositionOut = MoveAnimationOptions.Center;
                            popupPage.Animation = scaleAnimation;
                            await PopupNavigation.Instance.PushAsync(popupPage);
                        }
                        else
                        {
                            await UpdateList();
                        }
                    }
                    else
                    {
                        await UpdateList();
                    }
                }
                else
                {
                    removeDesconto.CartaoId = ResumoViewModel.operacaoCartao.Comanda;
                    removeDesconto.DiscountCouponId = id;
                    var retCartao = await compCupom.RemoverCupomDescontoCartao(removeDesconto);

                    if (retCartao == false)
                    {
                        if (SettingsStore.PermissionUser == "RemoverCupomDescontoCartaoBasicAuth")
                        {
                            //go popup
                            PopupPermissionCupomDesconto popupPage = new PopupPermissionCupomDesconto(null, null, false, removeDesconto);
                            ScaleAnimation scaleAnimation = new ScaleAnimation();
                            scaleAnimation.PositionIn = MoveAnimationOptions.Center;
                            scaleAnimation.PositionOut = MoveAnimationOptions.Center;
                            popupPage.Animation = scaleAnimation;
                            await PopupNavigation.Instance.PushAsync(popupPage);
                        }
                        else
                        {
                            await UpdateList();
                        }
                    }
                    else
                    {
                        await UpdateList();
                    }
                }
            }
            catch
            {
                // Any exception in the removal or in opening the popup ends in this single alert.
                UserDialogs.Instance.Alert("Não foi possível remover o cupom.");
            }
        }
        
        /// <summary>
        /// Reloads coupons for the current table or card and decides whether the
        /// cumulative-discount notice shows. Both branches do the same steps and differ only in
        /// which query they call.
        /// </summary>
        public async Task UpdateList()
        {
            try
            {
                var compCupom = new CupomDescontoComponente();

                if (ResumoViewModel.operacaoCartao.Mesa > 0)
                {
                    var listCupom = await compCupom.ConsultarCupomDescontoMesa(ResumoViewModel.operacaoCartao.Mesa);

                    obs.Clear();
                    // After the first load, Lista already references obs, so this clears the same
                    // collection again. Before that, it empties whatever collection Lista held.
                    Model.CupomDesconto.GlobalBuscaCupomDesconto.ObsGlobal.Lista.Clear();
                    foreach (var item in listCupom)
                    {
                        obs.Add(item);
                    }

                    _cupomList.ItemsSource = obs;
                    Model.CupomDesconto.GlobalBuscaCupomDesconto.ObsGlobal.Lista = obs;

                    // The notice is hidden when discounts may accumulate. Otherwise it shows if
                    // any coupon is listed or a discount value already exists. Example:
                    // DescontoAcumulativo false, 0 coupons and ValorDesconto 5 shows it.
                    if(SettingsStore.DescontoAcumulativo == true)
                    {
                        isVisiblelabelAcumulativo.IsVisible = false;
                    }
                    else if(listCupom.Count > 0 || ResumoViewModel.operacaoCartao.ValorDesconto > 0)
                    {
                        isVisiblelabelAcumulativo.IsVisible = true;
                    }
                    else
                    {
                        isVisiblelabelAcumulativo.IsVisible = false;
                    }
                }
                else
                {
                    // Card branch: same steps as the table branch, keyed by the Comanda number.
                    var listCupom = await compCupom.ConsultarCupomDescontoCartao(ResumoViewModel.operacaoCartao.Comanda);

                    obs.Clear();
                    Model.CupomDesconto.GlobalBuscaCupomDesconto.ObsGlobal.Lista.Clear();
                    foreach (var item in listCupom)
                    {
                        obs.Add(item);
                    }

                    _cupomList.ItemsSource = obs;
                    Model.CupomDesconto.GlobalBuscaCupomDesconto.ObsGlobal.Lista = obs;
                    
                    if (SettingsStore.DescontoAcumulativo == true)
                    {
                        isVisiblelabelAcumulativo.IsVisible = false;
                    }
                    else if (listCupom.Count > 0 || ResumoViewModel.operacaoCartao.ValorDesconto > 0)
                    {
                        isVisiblelabelAcumulativo.IsVisible = true;
                    }
                    else
                    {
                        isVisiblelabelAcumulativo.IsVisible = false;
                    }
                }

            }
            catch
            {
                // If the query throws after the Clear calls, the list stays empty behind this
                // alert.
                UserDialogs.Instance.Alert("Não foi possível carregar os cupons.");
            }
        }

        private async Task addCupom()
        {
            try
            {
                EntCliente.Unfocus();
                // An empty or null code skips the query and shows the inline error instead.
                if (!string.IsNullOrEmpty(EntCliente.Text))
                {
                    if (ResumoViewModel.operacaoCartao.Mesa > 0)
                    {
                        isMesa = true;
                    }
                    else
                    {
                        isMesa = false;
                    }

                    var compCupom = new CupomDescontoComponente();
                    var consultarCupom = new ConsultarCupomDesconto();

                    // The query sends the current sale total and the code as typed, which is
                    // already upper case.
                    consultarCupom.salesValue = ResumoViewModel.operacaoCartao.Valor;
                    consultarCupom.code = EntCliente.Text;

                    if (isMesa)
                    {
                        consultarCupom.MesaId = ResumoViewModel.operacaoCartao.Mesa;
                    }
                    else
                    {
                        // For a card, the Comanda number travels in the MesaId field of the query
                        // object.
                        consultarCupom.MesaId = ResumoViewModel.operacaoCartao.Comanda;
                    }

                    var result = await compCupom.ConsultaCupomDesconto(consultarCupom);

                    if (result.isValid == true)
                    {
                        isVisiblelabelError.IsVisible = false;

                        var mensage = new List<string>();
                        if(result.title != null)
                        {
                            mensage.Add(result.title);
                        }

                        // discountValue is concatenated with its default string form. Title, rule
                        // and customer lines are added only when present.
                        mensage.Add("Valor do cupom: R$ " + result.discountValue);
                        if (result.description != null)
                        {
                            mensage.Add("Regra do cupom: " + result.description);
                        }
                        if (result.customer != null && result.customer.name != null)
                        {
                            mensage.Add("Cliente: " + result.customer.name);
                        }

                        // Lines are separated by a blank line, so title "X" and value 10 give
                        // "X\n\nValor do cupom: R$ 10".
                        var up = string.Join("\n\n", mensage);

                        // Answering "Não" leaves the page open and changes no ResumoViewModel
                        // state.
                        if (await UserDialogs.Instance.ConfirmAsync(up, "DESEJA APLICAR ESTE CUPOM?", "Sim", "Não"))
                        {
                            //apply
                            if(isMesa)
                            {
                                // Only the id that matches the current mode is assigned here.
                                ResumoViewModel.enviarCupomDesconto.MesaId = ResumoViewModel.operacaoCartao.Mesa;
                            }
                            else
                            {
                                ResumoViewModel.enviarCupomDesconto.CartaoId = ResumoViewModel.operacaoCartao.Comanda;
                            }

                            ResumoViewModel.enviarCupomDesconto.DiscountCouponId = result.discountCouponId;
                            ResumoViewModel.enviarCupomDesconto.SalesChannel = 3;
                            // The coupon id is reused as the external sale identifier.
                            ResumoViewModel.enviarCupomDesconto.SalesExternalIdentifier = result.discountCouponId;
                            // Local time formatted month/day/year with a 24-hour clock. In a
                            // custom format, "/" is replaced by the current culture's date
                            // separator.
                            ResumoViewModel.enviarCupomDesconto.SalesDateTime = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss");
                            ResumoViewModel.enviarCupomDesconto.SalesValue = ResumoViewModel.operacaoCartao.Valor;
                            ResumoViewModel.enviarCupomDesconto.DiscountValue = result.discountValue;

                            if (result.customer != null)
                            {
                                ResumoViewModel.enviarCupomDesconto.CustomerId = result.customer.id;
                            }
                            else
                            {
                                // With no customer in the response, the coupon id fills
                                // CustomerId.
                                ResumoViewModel.enviarCupomDesconto.CustomerId = result.discountCouponId;
                            }

                            ResumoViewModel.enviarCupomDesconto.UniqueCode = EntCliente.Text;
                            
                            // Setting this flag after the request fields are filled tells the
                            // ResumoViewModel side that a coupon is ready in enviarCupomDesconto.
                            ResumoViewModel.ReceberCupomDesconto = true;

                            // The modal closes before the unsubscribe, the same order as the close
                            // button.
                            await Application.Current.MainPage.Navigation.PopModalAsync();
                            MessagingCenter.Unsubscribe<MyMessage>(this, "UpdatePage");
                        }
                    }
                    else
                    {
                        // An invalid coupon clears any pending apply flag and shows the service's
                        // reason inline.
                        ResumoViewModel.ReceberCupomDesconto = false;
                        isVisiblelabelError.Text = result.invalidReason;
                        isVisiblelabelError.IsVisible = true;
                    }
                }
                else
                {
                    ResumoViewModel.ReceberCupomDesconto = false;
                    isVisiblelabelError.Text = "Por favor insira um cupom válido.";
                    isVisiblelabelError.IsVisible = true;
                }
            }
            catch (Exception)
            {
                // Any exception during the query or confirmation shows this alert, hides the
                // inline error and clears the apply flag.
                UserDialogs.Instance.Alert("Cupom não encontrado");
                isVisiblelabelError.IsVisible = false;
                ResumoViewModel.ReceberCupomDesconto = false;
            }
        }

        /// <summary>
        /// When the BindingContext is a ResumoViewModel, its ForceOnDisappearing runs after the
        /// base handler. With any other context, the null-conditional call does nothing.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (this.BindingContext as ResumoViewModel)?.ForceOnDisappearing();
        }
    }
}
