using System.Threading.Tasks;
using ComandaEletronica.Model.Zoop;
using ComandaEletronica.ViewModel;

namespace ComandaEletronica.Interfaces.Zoop
{
    public interface IPixZoopTransaction
    {
        Task LancamentoPagamento(OperacaoPixZoop operacaoCartao, ResumoViewModel viewModel);
    }
}
