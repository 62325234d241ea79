namespace ComandaEletronica.Interfaces
{
    /// <summary>
    /// Operações da máquina de cartão (implementada pela plataforma): cada chamada abre a tela do
    /// adquirente escolhido em SettingsStore.BandeiraSelecionada.
    /// </summary>
    public interface IMaquinaCartaoOperations
    {
        void GetInfo();
        void Imprimir();
        void Pagamentos();
        void Estorno();
        void CleanAppCache();
        void Reimpressao();
    }
}
