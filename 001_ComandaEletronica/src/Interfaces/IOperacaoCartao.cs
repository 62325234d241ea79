namespace ComandaEletronica.Interfaces
{
    /// <summary>Marca o serviço de operação de cartão (PaymentCard) para o DependencyService.</summary>
    public interface IOperacaoCartao
    {
    }
}
