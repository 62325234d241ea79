// Stand-in replacement of the restaurant's back-office server (the real one can't be had): the seed data
// (dados.json) and in-memory state types. Field names follow the JSON the app sends and reads.
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace Backoffice
{
    /// <summary>Error answered as {"errors":[Message]} with the given HTTP status.</summary>
    public class Falha : Exception
    {
        public int Status { get; }
        public Falha(int status, string mensagem) : base(mensagem) { Status = status; }
    }

    public class Dados
    {
        public string Versao { get; set; } = "39.2.0";
        public Loja Loja { get; set; } = new();
        public Integrador Integrador { get; set; } = new();
        public JsonNode Integracoes { get; set; } = new JsonArray();
        public JsonNode PlanoCashback { get; set; } = new JsonObject();
        public JsonNode Observacoes { get; set; } = new JsonArray();
        public List<Operador> Operadores { get; set; } = new();
        public List<Terminal> Terminais { get; set; } = new();
        public ConfiguracaoVenda ConfiguracaoVenda { get; set; } = new();
        public List<FormaPagamento> FormasPagamento { get; set; } = new();
        public List<Subgrupo> Cardapio { get; set; } = new();
        public List<Etapa> Etapas { get; set; } = new();
        public List<Vinculo> Vinculos { get; set; } = new();
        public List<Cupom> Cupons { get; set; } = new();
        public List<ClienteCashback> ClientesCashback { get; set; } = new();
        public int Mesas { get; set; } = 20;
        public int Comandas { get; set; } = 20;
        public List<int> ComandasBloqueadas { get; set; } = new();
        public decimal PercentualServicoMesa { get; set; }
        public decimal PercentualServicoComanda { get; set; }
        public decimal PercentualUsoCashback { get; set; } = 100;
        public int ExpiracaoPixSegundos { get; set; } = 300;
        /// <summary>CNPJ of the payment institution that settles the Zoop Pix charges.</summary>
        public string CnpjInstituicaoPagamento { get; set; } = "";
        public int ExpiracaoMercadoPagoSegundos { get; set; } = 120;
        public long SincronizadorProdutos { get; set; } = 1;
        public long SincronizadorEtapas { get; set; } = 1;
    }

    public class Loja { public string Nome { get; set; } = ""; public string RazaoSocial { get; set; } = ""; public string Cnpj { get; set; } = ""; public string Endereco { get; set; } = ""; }
    public class Integrador { public int LojaId { get; set; } public bool ConexaoPersistente { get; set; } public bool LogCommunication { get; set; } }

    public class Operador
    {
        public string Codigo { get; set; }
        public string Senha { get; set; }
        public string Nome { get; set; } = "";
        public bool PodeReabrir { get; set; }
        public bool PodeTransferir { get; set; }
        public bool PodeDesconto { get; set; }
    }

    public class Terminal
    {
        public int Id { get; set; }
        public string Nome { get; set; } = "";
        public int ModoInicial { get; set; }
        public int AdquirenteOperacao { get; set; }
        public bool EntregarNaMesa { get; set; }
        public bool HabilitarPagamento { get; set; }
        public bool ImprimirNotaFiscal { get; set; }
        public bool ImprimirFechamentoConta { get; set; }
        public bool ExibirValorTotal { get; set; }
    }

    public class ConfiguracaoVenda
    {
        public bool NomeClientePedidosComanda { get; set; }
        public bool DescontoAcumulativo { get; set; }
        public bool ImprimirQRCodeFidelidade { get; set; }
        public int DivisaoMesa { get; set; }
        public bool RecebimentoMEI { get; set; }
        public bool CalcularServicoDesconto { get; set; }
    }

    public class FormaPagamento
    {
        public int Id { get; set; }
        public string Nome { get; set; } = "";
        public int Tipo { get; set; }
        public bool Deletado { get; set; }
        public string TextoTouch1 { get; set; } = "";
        public string TextoTouch2 { get; set; } = "";
        public int OrdemTouch { get; set; }
        public int NfCeTipo { get; set; }
        public int Bandeira { get; set; }
        public int Sincronizador { get; set; }
    }

    public class Botao
    {
        public int Posicao { get; set; }
        public string Texto1 { get; set; } = "";
        public string Texto2 { get; set; } = "";
        public string CorFonte { get; set; } = "#000000";
        public string Cor1 { get; set; } = "#FFFFFF";
        public string Cor2 { get; set; } = "#FFFFFF";
    }

    public class Subgrupo
    {
        [JsonPropertyName("subgrupo")] public string Nome { get; set; } = "";
        public bool Exibir { get; set; } = true;
        public Botao Botao { get; set; } = new();
        public List<Produto> Produtos { get; set; } = new();
    }

    public class Adicional { public long Codigo { get; set; } public decimal PrecoVenda { get; set; } public bool Sugestivo { get; set; } }

    public class Produto
    {
        public long Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public decimal PrecoVenda { get; set; }
        public bool Exibir { get; set; } = true;
        public bool Complemento { get; set; }
        public bool Combinado { get; set; }
        public bool SugerirObservacao { get; set; }
        public bool SugerirAdicional { get; set; }
        public bool AgruparAdicional { get; set; }
        public bool PermitirVendaComoFracao { get; set; }
        public long VinculoId { get; set; }
        public int MaximoQuantidade { get; set; }
        public int MinimoAdicional { get; set; }
        public int MaximoAdicional { get; set; }
        public int MaximoComoAdicional { get; set; }
        public Botao Botao { get; set; } = new();
        public List<Adicional> Adicionais { get; set; } = new();
    }

    public class ObservacaoEtapa { public int Id { get; set; } public string Descricao { get; set; } = ""; public long ItemId { get; set; } }
    public class ProdutoEtapa
    {
        public long Id { get; set; }
        public string Descricao { get; set; } = "";
        public decimal Valor { get; set; }
        public decimal? ValorPromocao { get; set; }
        public int Ordem { get; set; }
        public List<ObservacaoEtapa> Observacoes { get; set; } = new();
    }

    public class Etapa
    {
        public int Id { get; set; }
        public string Descricao { get; set; } = "";
        public int Minimo { get; set; }
        public int Maximo { get; set; }
        public decimal Valor { get; set; }
        public int Ordem { get; set; }
        public bool AvancarAutomaticamente { get; set; }
        public bool ExibirPdv { get; set; } = true;
        public bool ExibirAtm { get; set; }
        public bool ExibirCardapioDigital { get; set; }
        public bool UtilizaPromocaoEtapaProduto { get; set; }
        public long ProdutoId { get; set; }
        public long VinculoId { get; set; }
        public List<ProdutoEtapa> Produtos { get; set; } = new();
    }

    public class Vinculo
    {
        public long Id { get; set; }
        public long ProdutoId { get; set; }
        public int EtapaId { get; set; }
        public int Minimo { get; set; }
        public int Maximo { get; set; }
        public decimal Valor { get; set; }
        public int Ordem { get; set; }
        public bool ExibirPdv { get; set; } = true;
        public bool ExibirATM { get; set; }
        public bool ExibirCardapioDigital { get; set; }
        public bool AvancarAutomaticamente { get; set; }
    }

    public class Cupom
    {
        public string Id { get; set; }
        public string Codigo { get; set; }
        public string Titulo { get; set; } = "";
        public string Descricao { get; set; } = "";
        public decimal Percentual { get; set; }
        public decimal Valor { get; set; }
        public decimal ValorMinimo { get; set; }
        public string ClienteId { get; set; } = "";
        public string ClienteNome { get; set; } = "";
    }

    public class ClienteCashback
    {
        public string Id { get; set; }
        public string Cpf { get; set; }
        public string Nome { get; set; } = "";
        public string Telefone { get; set; } = "";
        public decimal Saldo { get; set; }
        public decimal AVencer { get; set; }
        public bool CadastroCompleto { get; set; }
        public DateTime Nascimento { get; set; }
    }

    // ---- state ----

    public record Sessao(Operador Operador, Terminal Terminal);

    /// <summary>A table (mesa) or a card (comanda) with its bill.</summary>
    public class Conta
    {
        public bool Cartao { get; init; }
        public int Numero { get; init; }
        public bool CartaoBloqueado { get; init; }
        public int Status { get; set; }
        public List<Item> Itens { get; set; } = new();
        public List<PagamentoFeito> Pagamentos { get; set; } = new();
        public List<CupomAplicado> Cupons { get; set; } = new();
        public ClienteConta ClienteCashback { get; set; }
        public int NumeroPessoas { get; set; } = 1;
        public DateTime? Abertura { get; set; }
        public string NomeCliente { get; set; }
        public int? MesaDoCartao { get; set; }
        public int? TerminalBloqueio { get; set; }
        public HashSet<int> DivisoesFechadas { get; set; } = new();
    }

    public class Item
    {
        public long Id { get; set; }
        public long? CodigoProduto { get; set; }
        public string Descricao { get; set; } = "";
        public decimal Quantidade { get; set; }
        public decimal PrecoVenda { get; set; }
        public decimal ValorTotal { get; set; }
        public bool Cancelado { get; set; }
        public List<string> Observacoes { get; set; } = new();
        public List<ItemAdicional> Adicionais { get; set; } = new();
        public List<ItemCombinado> Combinados { get; set; } = new();
        public List<Item> Fracao { get; set; } = new();
        public int? MesaOrigem { get; set; }
        public int? ComandaOrigem { get; set; }
        public DateTime DataHoraVenda { get; set; }
        public int Divisao { get; set; }
        public string Operador { get; set; } = "";
    }

    public class ItemAdicional
    {
        public long CodigoProduto { get; set; }
        public string Descricao { get; set; } = "";
        public decimal PrecoVenda { get; set; }
        public decimal Quantidade { get; set; }
        public decimal ValorTotal { get; set; }
        public bool Cancelado { get; set; }
        public List<string> Observacoes { get; set; } = new();
    }

    public class ItemCombinado
    {
        public long CodigoProduto { get; set; }
        public string Descricao { get; set; } = "";
        public decimal PrecoVenda { get; set; }
        public decimal Quantidade { get; set; }
        public long VinculoId { get; set; }
        public List<string> Observacoes { get; set; } = new();
    }

    public class PagamentoFeito
    {
        public int FormaPagamentoId { get; set; }
        public string Forma { get; set; }
        public decimal Valor { get; set; }
        public string DataHora { get; set; }
        public string Nsu { get; set; }
        public int Divisao { get; set; }
        public string RetornoTEF1 { get; set; }
        public string RetornoTEF2 { get; set; }
        public string ApiPagamentoId { get; set; }
        public string ClienteCashbackId { get; set; }
        public int Terminal { get; set; }
    }

    public class CupomAplicado
    {
        public int Id { get; set; }
        public int MesaId { get; set; }
        public int CartaoId { get; set; }
        public string DiscountCouponId { get; set; }
        public string Name { get; set; }
        public int SalesChannel { get; set; }
        public string SalesExternalIdentifier { get; set; } = "";
        public DateTime SalesDateTime { get; set; }
        public decimal SalesValue { get; set; }
        public decimal DiscountValue { get; set; }
        public string CustomerId { get; set; } = "";
        public int LojaId { get; set; }
        public bool Valid { get; set; } = true;
        public bool Invalid { get; set; }
        public List<object> Notifications { get; set; } = new();
    }

    public class ClienteConta
    {
        public int Id { get; set; }
        public int LojaId { get; set; }
        public int MesaId { get; set; }
        public int CartaoId { get; set; }
        public string ClienteCashbackId { get; set; }
        public string ClienteCashbackNome { get; set; } = "";
        public string ClienteCashbackCpf { get; set; } = "";
        public string UrlFinalizarCadastro { get; set; } = "";
        public bool Valid { get; set; } = true;
        public bool Invalid { get; set; }
        public List<object> Notifications { get; set; } = new();
    }

    /// <summary>A Zoop Pix charge: pending until paid (test code only) or expired.</summary>
    public class CobrancaPix
    {
        public string Id { get; set; }
        public string ReferenceId { get; set; }
        public decimal Valor { get; set; }
        public string Descricao { get; set; }
        public string QrCode { get; set; }
        public DateTime Criada { get; set; }
        public DateTime Expira { get; set; }
        public int SituacaoLocal { get; set; } = 1;
        public int SituacaoApi { get; set; } = 1;
        public string CodigoAutorizacao { get; set; }
        public bool Usada { get; set; }
        public int Situacao => SituacaoApi == 1 && DateTime.Now > Expira ? 4 : SituacaoApi;
    }

    /// <summary>A Mercado Pago QR order: pending (status null) until paid (test code only), cancelled or expired.</summary>
    public class PedidoMercadoPago
    {
        public string Id { get; set; }
        public int CodigoPOS { get; set; }
        public decimal Valor { get; set; }
        public DateTime Expira { get; set; }
        public string Status { get; set; }
        public decimal ValorPago { get; set; }
    }

    // ---- request bodies (as the app sends them: Newtonsoft defaults, read case-insensitively) ----

    public class SubItemIn
    {
        public long? CodigoProduto { get; set; }
        public decimal PrecoVenda { get; set; }
        public decimal? Quantidade { get; set; }
        public List<string> Observacoes { get; set; }
        public string Descricao { get; set; }
        public long VinculoId { get; set; }
    }

    public class ItemIn
    {
        public long? CodigoProduto { get; set; }
        public decimal PrecoVenda { get; set; }
        public decimal Quantidade { get; set; }
        public List<string> Observacoes { get; set; }
        public List<SubItemIn> Fracao { get; set; }
        public List<SubItemIn> Adicionais { get; set; }
        public List<SubItemIn> Combinados { get; set; }
    }

    public class PedidoIn
    {
        public Guid SolicitacaoId { get; set; }
        public int? Comanda { get; set; }
        public int? Mesa { get; set; }
        public int? TipoDivisaoMesa { get; set; }
        public int? DivisaoMesa { get; set; }
        public string NomeCliente { get; set; }
        public List<ItemIn> Itens { get; set; }
    }

    public class FecharIn { public int? NumeroPessoa { get; set; } public int? NumeroPessoas { get; set; } public bool Imprimir { get; set; } public int? TipoDivisao { get; set; } public int? Comanda { get; set; } }
    public class PagamentoIn
    {
        public int FormaPagamentoId { get; set; }
        public JsonElement Valor { get; set; }
        public string DataHora { get; set; }
        public string Nsu { get; set; }
        public int? Comanda { get; set; }
        public string RetornoTEF1 { get; set; }
        public string RetornoTEF2 { get; set; }
        public string ApiPagamentoId { get; set; }
    }
    public class PagamentosIn { public List<PagamentoIn> Pagamentos { get; set; } }
    public class IdIn { public long? Id { get; set; } }
    public class TransferenciaIn { public List<IdIn> Itens { get; set; } }
    public class DocumentoIn { public string Documento { get; set; } }
    public class ClienteContaIn { public string ClienteCashbackId { get; set; } public string ClienteCashbackNome { get; set; } public string ClienteCashbackCpf { get; set; } public string UrlFinalizarCadastro { get; set; } }
    public class CupomIn { public string UniqueCode { get; set; } public string DiscountCouponId { get; set; } public int SalesChannel { get; set; } public string SalesExternalIdentifier { get; set; } public string CustomerId { get; set; } }
    public class ValidarCupomIn { public int MesaId { get; set; } public int CartaoId { get; set; } public string Code { get; set; } public decimal SalesValue { get; set; } }
    public class ValidarCashbackIn { public decimal ValorVenda { get; set; } public string Cpf { get; set; } public string Telefone { get; set; } }
    public class PixIn { public decimal Valor { get; set; } public string Descricao { get; set; } public int Tipo { get; set; } public int CanalVenda { get; set; } }
    public class SituacaoPixIn { public string IdExternoSwPay { get; set; } public string IdExternoNormeLia { get; set; } public int SituacaoLocal { get; set; } }
    public class PedidoMpIn { public int CodigoPOS { get; set; } public decimal Valor { get; set; } }
    public class ReciboIn { public decimal Valor { get; set; } public string DescricaoPagamento { get; set; } public bool Imprimir { get; set; } }
}
