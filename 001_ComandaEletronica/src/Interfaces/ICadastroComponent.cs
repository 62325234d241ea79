using System.Collections.Generic;
using System.Threading.Tasks;
using ComandaEletronica.Model;
using ComandaEletronica.Model.MercadoPago;

namespace ComandaEletronica.Interfaces
{
    public interface ICadastroComponent
    {
        Task<VersaoApi> GetVersaoApi(string enderecoIp);
        Task<IEnumerable<Mobile>> GetTerminais(string enderecoIp);
        Task<Configuracao> GetConfiguracoes(bool updateCache = false);
        Task<IEnumerable<LicencaModel>> GetLicencas(string enderecoIp);
        Task<IList<Subgrupo>> GetAllProdutos(bool updateCache = false);
        Task<IList<Subgrupo>> GetProdutos(VinculoEtapa vinculoEtapa);
        Task<List<Observacao>> GetObservacoes(bool updateCache = false);
        Task<VinculoEtapa> GetEtapas(bool updateCache = false);
        Task<List<Etapa>> GetAllEtapaProduto();
        Task<List<IntegracoesModel>> GetIntegracoes();
        Task<MPQrCode> GetMercadoPagoQrCode();
        Task<MPPedido> EnviaPedidoMP(int codigoPOS, decimal valor);
        Task<bool> EstornaPedidoMP(string pedidoId);
        Task<MPStatusPedido> GetStatusPedidoMP(string pedidoId);
        Task<string[]> EnviaReciboPagamentoMP(MPReciboPagamento pedido);
        Task<IList<FormaPagamento>> GetFormasPagamento(string enderecoIp);
    }
}
