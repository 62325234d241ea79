using System.Threading.Tasks;
using ComandaEletronica.Model.Zoop;

namespace ComandaEletronica.Interfaces.Zoop
{
    public interface IPixZoop
    {
        Task<TransacaoPixZoopResult> GerarTransacao(TransacaoPixZoop transacaoPixZoop);
        Task<bool> CancelarTransacao(UpdateTransacaoPixZoop transacaoPixZoop);
        Task<ConsultarTransaction> GetTransaction(string id);
    }
}
