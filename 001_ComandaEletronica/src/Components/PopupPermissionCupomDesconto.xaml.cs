/*
 * Asks an operator for credentials to authorise applying or removing a discount coupon, routing to
 * the table or card order services through IsMesaEnableGlobal. The constructor fills either the
 * apply payload, together with its view model, or the removal payload. The confirm handler tries
 * apply first, then removal, passing the typed operator name and password. On success it clears
 * SettingsStore.PermissionUser and closes the popup; a failed call leaves it open so the operator
 * can retry.
 */
using ComandaEletronica.Model.CupomDesconto;
using ComandaEletronica.Services.Descontos.CupomDesconto;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    public partial class PopupPermissionCupomDesconto : PopupPage
    {
        /// <summary>
        /// Both payloads start as fresh instances; the constructor replaces only one of them, so
        /// the other keeps its declared instance.
        /// </summary>
        private Model.CupomDesconto.EnviarCupomDesconto enviarCupomDescontoGlobal = new Model.CupomDesconto.EnviarCupomDesconto();
        private Model.CupomDesconto.RemoveCupom removeCupom = new Model.CupomDesconto.RemoveCupom();

        private ResumoViewModel _viewModel;
        private bool _isMesaEnable;
        private bool IsMesaEnableGlobal
        {
            get
            {
                return _isMesaEnable;
            }
            set
            {
                if (_isMesaEnable == value) return;

                _isMesaEnable = value;

                OnPropertyChanged();

            }
        }

        /// <summary>
        /// A non-null apply payload selects the apply path and supplies the view model used for the
        /// refresh; otherwise the removal payload is stored and _viewModel stays unset, which the
        /// removal branches never read.
        /// </summary>
        public PopupPermissionCupomDesconto(EnviarCupomDesconto enviarCupomDesconto, ResumoViewModel viewModel, bool IsMesaEnable, RemoveCupom remove = null)
        {
            InitializeComponent();
            if (enviarCupomDesconto != null)
            {
                enviarCupomDescontoGlobal = enviarCupomDesconto;
                _viewModel = viewModel;
            }
            else
            {
                removeCupom = remove;
            }

            IsMesaEnableGlobal = IsMesaEnable;

        }

        /// <summary>
        /// Cancel clears the stored permission before closing with animation; any exception from
        /// the pop is discarded.
        /// </summary>
        private async void Button_Clicked_1(object sender, EventArgs e)
        {
            try
            {
                SettingsStore.PermissionUser = null;
                await PopupNavigation.Instance.PopAsync(true);
            }
            catch
            {

            }

        }

        private async void Button_Clicked_2(object sender, EventArgs e)
        {
            CupomDescontoComponente cupomDescontoComponente = new CupomDescontoComponente();

            // True routes to the table services and false to the card services; within each, an
            // apply payload with a coupon id takes precedence over removal.
            if (IsMesaEnableGlobal)
            {
                if(enviarCupomDescontoGlobal.DiscountCouponId != null)
                {
                    if (await cupomDescontoComponente.AplicarCupomDescontoMesaBasicAuth(enviarCupomDescontoGlobal, _viewModel, OperadorLabel.Text, SenhaLabel.Text))
                    {
                        SettingsStore.PermissionUser = null;
                        // After applying, the view model's Resumo is reloaded from GetResumoAsync
                        // before the popup closes.
                        _viewModel.Resumo = await _viewModel.GetResumoAsync();
                        await PopupNavigation.Instance.PopAsync(true);

                    }
                }
                else if (removeCupom.DiscountCouponId != null)
                {
                    if (await cupomDescontoComponente.RemoverCupomDescontoMesaBasicAuth(removeCupom, OperadorLabel.Text, SenhaLabel.Text))
                    {
                        SettingsStore.PermissionUser = null;
                        // The removal path has no view model, so instead it sends "Atualizar" to
                        // subscribers of the "UpdatePage" message.
                        MessagingCenter.Send(new Model.MyMessage { Myvalue = "Atualizar" }, "UpdatePage");
                        await PopupNavigation.Instance.PopAsync(true);

                    }
                }


            }
            else
            {
                // Card orders follow the same apply-then-remove order, using the card variants of
                // the service calls.
                if (enviarCupomDescontoGlobal.DiscountCouponId != null)
                {
                    if (await cupomDescontoComponente.AplicarCupomDescontoCartaoBasicAuth(enviarCupomDescontoGlobal, _viewModel, OperadorLabel.Text, SenhaLabel.Text))
                    {
                        SettingsStore.PermissionUser = null;
                        _viewModel.Resumo = await _viewModel.GetResumoAsync();
                        await PopupNavigation.Instance.PopAsync(true);
                    }
                }
                else if (removeCupom.DiscountCouponId != null)
                {
                    if (await cupomDescontoComponente.RemoverCupomDescontoCartaoBasicAuth(removeCupom, OperadorLabel.Text, SenhaLabel.Text))
                    {
                        SettingsStore.PermissionUser = null;
                        MessagingCenter.Send(new Model.MyMessage { Myvalue = "Atualizar" }, "UpdatePage");
                        await PopupNavigation.Instance.PopAsync(true);
                    
                    }
                }
            }


        }
    }
}
