using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ComandaEletronica.Enum;
using ComandaEletronica.Model;

namespace ComandaEletronica.Interfaces
{
    public interface ICartaoComponent
    {
        Task<IList<Cartao>> GetCartoes();
        Task<bool> PagamentoPixZoop(int cartao, Model.Zoop.PagamentoPixZoop pagamento);
        Task<bool> Pagamento(int cartao, Pagamento pagamento);
        Task<Resumo> GetResumo(int id);
        Task<bool> SetTransferencia(int idOrigem, int idDestino, string typePemission = null, object vm = null, string operador = null, string senha = null);
        Task<bool> SetTransferenciaItens(int idOrigem, int idDestino, string typePemission = null, TransferenciaItens items = null, object vm = null, string operador = null, string senha = null);
        Task<bool> SetReabrirConta(int id, string typePemission = null, object vm = null, string operador = null, string senha = null);
        Task<bool> SetFecharConta(int id, int numeroPessoa = 1, bool _imprimir = false);
        Task<bool> EnviarPedido(int id, Pedido pedido);
        Task<bool> BloqueioCartao(int cartao);
        Task<bool> DesbloqueioCartao(int cartao);
        Task<string[]> ImprimirConta(int cartao);
        Task<bool> ValidarCartaoDisponivelUso(int cartao);
        Task<StatusPedidoEnum> ConsultarStatusPedido(Guid id);
        Task<bool> LiberarCartao(int cartao);
    }
}
