namespace ComandaEletronica.Services
{
    /// <summary>Mantém a tela ligada (ou libera) enquanto a plataforma espera um pagamento.</summary>
    public interface ISleepModeHandler
    {
        void BlockSleepMode(bool blockSleepMode);
    }
}
