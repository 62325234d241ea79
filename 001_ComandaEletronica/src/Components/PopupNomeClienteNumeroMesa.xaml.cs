/*
 * Collects a customer name, a table number, or both before an order is sent, showing only the
 * fields that the two constructor flags enable. Send validates each enabled field, stores accepted
 * values in NomeCliente and NumeroMesa (the name also in FixedName.pedido) and sets Resultado,
 * then closes the popup once every enabled field has passed. Cancel sets Resultado to false and
 * closes. Callers read the three public properties after the page is removed.
 */
using System;
using Acr.UserDialogs;
using static ComandaEletronica.Model.NameCliente;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    public partial class PopupNomeClienteNumeroMesa : PopupPage
    {
        /// <summary>
        /// Copies of the constructor flags; Button_Send reads them to decide which fields to
        /// validate and when to close.
        /// </summary>
        private bool _nomeClientePedidosComanda, _entregarMesa;
        private int _numeroMesa;
        private string _nomeCliente;
        private bool _resultado;
        /// <summary>
        /// Like NomeCliente and Resultado, this is set only from inside the popup and raises change
        /// notification only when the value actually differs.
        /// </summary>
        public int NumeroMesa
        {
            get => _numeroMesa;
            private set
            {
                if (_numeroMesa == value) return;
                _numeroMesa = value;
                OnPropertyChanged();
            }
        }
        public string NomeCliente
        {
            get => _nomeCliente;
            private set
            {
                if (string.Equals(_nomeCliente, value)) return;
                _nomeCliente = value;
                OnPropertyChanged();
            }
        }
        public bool Resultado
        {
            get => _resultado;
            private set
            {
                if (_resultado == value) return;
                _resultado = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// The second flag both shows the table field and
        /// turns on its validation.
        /// </summary>
        public PopupNomeClienteNumeroMesa(bool nomeClientePedidosComanda, bool entregarMesa)
        { 
            InitializeComponent();
            _nomeClientePedidosComanda = nomeClientePedidosComanda;
            _entregarMesa = entregarMesa;


            TextNomeCliente.IsVisible = nomeClientePedidosComanda;
            EntradaNomeCliente.IsVisible = nomeClientePedidosComanda;

            TextNumeroMesa.IsVisible = entregarMesa;
            EntradaNumeroMesa.IsVisible = entregarMesa;
        }
        private void Button_Cancell(object sender, EventArgs e)
        {
            
            // Marks the popup as declined before removing it without animation.
            Resultado = false;
            PopupNavigation.Instance.RemovePageAsync(this, false);
            
        }
        private void Button_Send(object sender, EventArgs e)
        {
            // Any exception during validation or closing is discarded without feedback.
            try
            {
                bool nomeDoCliente = false, mesa = false;
                if (_nomeClientePedidosComanda)
                {
                    // Null or empty text is rejected first, then anything of two characters or
                    // fewer, so "Al" fails the length check while "Ana" is accepted.
                    if (string.IsNullOrEmpty(EntradaNomeCliente.Text))
                    {
                        UserDialogs.Instance.Toast(string.Format(AppResources.InformeNomeCliente, AppResources.Mesa), TimeSpan.FromSeconds(1.5));
                        Resultado = false;
                        
                    }
                    else if (EntradaNomeCliente.Text.Length <= 2)
                    {
                        UserDialogs.Instance.Toast(string.Format(AppResources.NomeInvalido, AppResources.Mesa), TimeSpan.FromSeconds(1.5));
                        Resultado = false;
                        
                    }
                    else
                    {
                        NomeCliente = EntradaNomeCliente.Text;
                        FixedName.pedido = EntradaNomeCliente.Text;
                        nomeDoCliente = true;
                        Resultado = true;
                    }
                }
                if (_entregarMesa)
                {
                    // TryParse accepts signed integers with surrounding spaces, so " 7 " and "-3"
                    // pass while "7a" or an empty entry fail.
                    bool verificacaoEntrada = Int32.TryParse(EntradaNumeroMesa.Text, out var number_table);
                    if (!verificacaoEntrada)
                    {
                        UserDialogs.Instance.Toast(string.Format(AppResources.NumeroInvalido, AppResources.Cartao), TimeSpan.FromSeconds(1.5));
                        Resultado = false;
                    }
                    else
                    {
                        NumeroMesa = number_table;
                        mesa = true;
                        // Resultado is overwritten by each check that runs, so with both fields
                        // enabled its final value comes from the table check.
                        Resultado = true;
                    }
                }
                // With both fields enabled the popup closes only when both passed; with one
                // enabled, that one passing is enough; with neither enabled, Send never closes it.
                if (_entregarMesa && _nomeClientePedidosComanda)
                {
                    if (mesa && nomeDoCliente)
                    {
                        PopupNavigation.Instance.RemovePageAsync(this, false);
                    }
                }
                else if(mesa || nomeDoCliente)
                {
                    PopupNavigation.Instance.RemovePageAsync(this, false);
                }
            }
            catch
            {

            }
        }
    }
}
