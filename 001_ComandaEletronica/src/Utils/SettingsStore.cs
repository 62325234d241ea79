/*
 * Persists the app's settings as named values through Xamarin.Essentials Preferences. Each
 * property reads with a fixed default when the key is absent and writes the new value straight
 * back. Keys match property names except for ConfigRetaguardaNormeLia, which uses
 * "ConfigRetaguardaSwPay". BandeiraSelecionada and PrinterStoneEnum are plain static
 * auto-properties kept only in memory, so they reset when the process restarts. ClearAuth resets
 * the stored credentials together with the DataS and DataU values.
 */
using Xamarin.Essentials;
using static Xamarin.Essentials.Preferences;

namespace ComandaEletronica.Utils
{
    public static class SettingsStore
    {
        /// <summary>
        /// Until a value is stored, the address reads as an empty string rather than null.
        /// </summary>
        public static string EnderecoIP
        {
            get => Get("EnderecoIP", string.Empty);
            set => Set("EnderecoIP", value);
        }

        /// <summary>
        /// Mobile, LastMobileSelected, ModoInicial and DivisaoMesa all read 0 until first written,
        /// so the getter alone cannot tell a stored 0 from an unset key.
        /// </summary>
        public static int Mobile
        {
            get => Get("Mobile", 0);
            set => Set("Mobile", value);
        }

        public static string MobileDescricao
        {
            get => Get("MobileDescricao", "");
            set => Set("MobileDescricao", value);
        }

        public static int LastMobileSelected
        {
            get => Get("LastMobileSelected", 0);
            set => Set("LastMobileSelected", value);
        }

        public static int ModoInicial
        {
            get => Get("ModoInicial", 0);
            set => Set("ModoInicial", value);
        }
        
        public static int DivisaoMesa
        {
            get => Get("DivisaoMesa", 0);
            set => Set("DivisaoMesa", value);
        }
        
        public static bool EntregarMesa
        {
            get => Get("EntregarMesa", false);
            set => Set("EntregarMesa", value);
        }

        public static string TokenAuth
        {
            // Unlike EnderecoIP, this and the other null-defaulted keys (APICheckoutVersao,
            // PermissionUser, BasicAuth) read as null when unset, so callers must test for null
            // rather than for an empty string.
            get => Get("TokenAuth", null);
            set => Set("TokenAuth", value);
        }
        
        public static bool LogCommunicationEnabled
        {
            get => Get("LogCommunicationEnabled", false);
            set => Set("LogCommunicationEnabled", value);
        }

        public static string APICheckoutVersao
        {
            get => Get("APICheckoutVersao", null);
            set => Set("APICheckoutVersao", value);
        }

        //Inicio Comanda Eletronica2

        public static string PermissionUser
        {
            get => Get("PermissionUser", null);
            set => Set("PermissionUser", value);
        }

        public static long SyncDataProduct
        {
            // The 0L literal selects the long overload of Preferences.Get, matching the long that
            // Set writes; a plain 0 would bind to the int overload and read the key as an int.
            get => Get("SyncDataProduct", 0L);
            set => Set("SyncDataProduct", value);
        }

        public static long SyncDataEtapas
        {
            get => Get("SyncDataEtapas", 0L);
            set => Set("SyncDataEtapas", value);
        }

        public static int SyncDataObservacao
        {
            // This sync marker is an int, unlike the long SyncDataProduct and SyncDataEtapas, so
            // its Get and Set use the int overloads.
            get => Get("SyncDataObservacao", 0);
            set => Set("SyncDataObservacao", value);
        }

        //Final Comanda Eletronica2

        public static bool CupomDescontoIsEnable
        {
            // Every bool setting in this class defaults to false, so each one reads as off until a
            // value is saved.
            get => Get("CupomDescontoIsEnable", false);
            set => Set("CupomDescontoIsEnable", value);
        }

        public static bool DescontoAcumulativo
        {
            get => Get("DescontoAcumulativo", false);
            set => Set("DescontoAcumulativo", value);
        }

        public static bool ImprimirQRCodeFidelidade
        {
            get => Get("ImprimirQRCodeFidelidade", false);
            set => Set("ImprimirQRCodeFidelidade", value);
        }

        public static bool CalcularServicoDesconto
        {
            get => Get("CalcularServicoDesconto", false);
            set => Set("CalcularServicoDesconto", value);
        }

        public static bool RecebimentoMEI
        {
            get => Get("RecebimentoMEI", false);
            set => Set("RecebimentoMEI", value);
        }

        public static string CustomerConfirmationUrl
        {
            // CustomerConfirmationUrl and TextoImpressaoFidelidade default to "", the same value
            // as string.Empty, so their getters return an empty string rather than null for a
            // missing key.
            get => Get("CustomerConfirmationUrl", "");
            set => Set("CustomerConfirmationUrl", value);
        }

        public static string TextoImpressaoFidelidade
        {
            get => Get("TextoImpressaoFidelidade", "");
            set => Set("TextoImpressaoFidelidade", value);
        }

        public static bool CashbackCustomerIsEnable
        {
            get => Get("CashbackCustomerIsEnable", false);
            set => Set("CashbackCustomerIsEnable", value);
        }

        public static bool CashBackIsEnable
        {
            get => Get("CashBackIsEnable", false);
            set => Set("CashBackIsEnable", value);
        }

        public static int CashBackId
        {
            get => Get("CashBackId", 0);
            set => Set("CashBackId", value);
        }

        public static bool NFCe
        {
            get => Get("NFCe", false);
            set => Set("NFCe", value);
        }

        public static bool ImprimeNFC
        {
            get => Get("ImprimeNFC", false);
            set => Set("ImprimeNFC", value);
        }

        public static bool ImprimirFechamentoConta
        {
            get => Get("ImprimirFechamentoConta", false);
            set => Set("ImprimirFechamentoConta", value);
        }

        public static bool HabilitarPagamento
        {
            get => Get("HabilitarPagamento", false);
            set => Set("HabilitarPagamento", value);
        }

        public static string UltimoComprovantePagamentoCliente
        {
            // Both last-receipt strings read as empty until one has been stored.
            get => Get("UltimoComprovantePagamentoCliente", "");
            set => Set("UltimoComprovantePagamentoCliente", value);
        }

        public static string UltimoComprovantePagamentoEstabelecimento
        {
            get => Get("UltimoComprovantePagamentoEstabelecimento", "");
            set => Set("UltimoComprovantePagamentoEstabelecimento", value);
        }

        public static string BasicAuth
        {
            get => Get("BasicAuth", null);
            set => Set("BasicAuth", value);
        }

        public static bool DispositivoPos
        {
            get => Get("DispositivoPos", false);
            set => Set("DispositivoPos", value);
        }

        //Inicio Pagamento Transacao

        public static bool ShowPixZoop
        {
            get => Get("ShowPixZoop", false);
            set => Set("ShowPixZoop", value);
        }

        public static bool ShowMercadoPago
        {
            get => Get("ShowMercadoPago", false);
            set => Set("ShowMercadoPago", value);
        }

        public static bool HabilitaMercadoPago
        {
            get => Get("HabilitaMercadoPago", false);
            set => Set("HabilitaMercadoPago", value);
        }

        public static string UrlApiPagamentos
        {
            // The payments URL and app key default to string.Empty, so an unconfigured endpoint
            // shows up as an empty string.
            get => Get("UrlApiPagamentos", string.Empty);
            set => Set("UrlApiPagamentos", value);
        }

        public static string AppKeyPagamentos
        {
            get => Get("AppKeyPagamentos", string.Empty);
            set => Set("AppKeyPagamentos", value);
        }

        /// <summary>
        /// Not backed by Preferences: this auto-property lives only in static memory for the life
        /// of the process and starts at its type's default value.
        /// </summary>
        public static ComandaEletronica.Enum.BandeiraOperacao BandeiraSelecionada { get; set; }

        public static bool IdPagamentoDebito
        {
            get => Get("IdPagamentoDebito", false);
            set => Set("IdPagamentoDebito", value);
        }

        /// <summary>
        /// Each TipoPagamento value reads 0 until stored; the paired IdPagamento flags for debit,
        /// credit and voucher are separate bool keys.
        /// </summary>
        public static int TipoPagamentoDebito
        {
            get => Get("TipoPagamentoDebito", 0);
            set => Set("TipoPagamentoDebito", value);
        }

        public static bool IdPagamentoCredito
        {
            get => Get("IdPagamentoCredito", false);
            set => Set("IdPagamentoCredito", value);
        }

        public static int TipoPagamentoCredito
        {
            get => Get("TipoPagamentoCredito", 0);
            set => Set("TipoPagamentoCredito", value);
        }

        public static bool IdPagamentoVoucher
        {
            get => Get("IdPagamentoVoucher", false);
            set => Set("IdPagamentoVoucher", value);
        }

        public static int TipoPagamentoVoucher
        {
            get => Get("TipoPagamentoVoucher", 0);
            set => Set("TipoPagamentoVoucher", value);
        }

        public static int TipoPagamentoPix
        {
            get => Get("TipoPagamentoPix", 0);
            set => Set("TipoPagamentoPix", value);
        }

        public static int TipoPagamentoEfetuado
        {
            get => Get("TipoPagamentoEfetuado", 0);
            set => Set("TipoPagamentoEfetuado", value);
        }

        public static bool ConfigRetaguardaNormeLia
        {
            // The key here is "ConfigRetaguardaSwPay", not the property name, so this property
            // reads and writes whatever was saved under that key.
            get => Get("ConfigRetaguardaSwPay", false);
            set => Set("ConfigRetaguardaSwPay", value);
        }

        /// <summary>
        /// Like BandeiraSelecionada, held in memory only and not saved between runs.
        /// </summary>
        public static ComandaEletronica.Enum.PrinterStoneEnum PrinterStoneEnum { get; set; }

        /// <summary>
        /// Afterwards TokenAuth and BasicAuth read as null and DataS and DataU read as an empty
        /// string; all other settings, including the payment and sync values, are left untouched.
        /// </summary>
        public static void ClearAuth()
        {
            TokenAuth = null;
            BasicAuth = null;
            DataS = string.Empty;
            DataU = string.Empty;
        }

        public static string DataU
        {
            get => Get("DataU", string.Empty);
            set => Set("DataU", value);
        }

        public static string DataS
        {
            get => Get("DataS", string.Empty);
            set => Set("DataS", value);
        }

        public static bool InformarIdPagamento
        {
            get => Get("InformarIdPagamento", false);
            set => Set("InformarIdPagamento", value);
        }

        public static bool MostrarValorMesaCartao
        {
            get => Get("MostrarValorMesaCartao", false);
            set => Set("MostrarValorMesaCartao", value);
        }
    }
}
