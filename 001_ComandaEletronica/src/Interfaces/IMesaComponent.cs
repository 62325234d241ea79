using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ComandaEletronica.Enum;
using ComandaEletronica.Model;
using ComandaEletronica.Model.Zoop;

namespace ComandaEletronica.Interfaces
{
    public interface IMesaComponent
    {
        Task<IList<Mesa>> GetMesas();
        Task<bool> PagamentoPixZoop(int mesa, PagamentoPixZoop pagamento);
        Task<bool> Pagamento(int mesa, Pagamento pagamento);
        Task<Resumo> GetResumo(int id, int divisao = 0);
        Task<bool> SetTransferencia(int idOrigem, int idDestino, string typePemission = null, object vm = null, string operador = null, string senha = null);
        Task<bool> SetTransferenciaItens(int idOrigem, int idDestino, string typePemission = null, TransferenciaItens items = null, object vm = null, string operador = null, string senha = null);
        Task<bool> SetReabrirConta(int id, string typePemission = null, object vm = null, string operador = null, string senha = null);
        Task<bool> SetFecharConta(int id, int numeroPessoa, bool _imprimir = false, string divisao = null);
        Task<bool> EnviarPedido(int id, Pedido pedido);
        Task<bool> BloqueioMesa(int mesa);
        Task<bool> DesbloqueioMesa(int mesa);
        Task<string[]> ImprimirConta(int mesa);
        Task<string[]> ImprimirContaDivisao(int mesa, string divisao);
        Task<StatusPedidoEnum> ConsultarStatusPedido(Guid id);
        Task<bool> ValidarMesaDisponivelUso(int mesa);
        Task<bool> LiberarMesa(int mesa);
    }
}
