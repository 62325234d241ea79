// Stand-in replacement of the restaurant's back-office server (the real one can't be had): the in-memory state
// seeded from dados.json and the work each call does (pricing from the menu, totals, status, locks, transfers,
// payments, printouts, coupons, cashback, Pix and Mercado Pago charges that stay unpaid unless test code pays them).
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using ZXing;
using ZXing.QrCode;

namespace Backoffice
{
    public class Estado
    {
        static readonly CultureInfo Br = new CultureInfo("pt-BR");
        const int Largura = 40;
        static readonly string[] StatusMesa = { "LIVRE", "OCUPADA", "AGRUPADA", "FECHADA", "RECEBIDA" };
        static readonly string[] StatusCartao = { "LIVRE", "OCUPADO", "AGRUPADO", "FECHADO", "RECEBIDO", "BLOQUEADO" };

        internal readonly object Trava = new object();
        readonly Dictionary<string, Sessao> sessoes = new Dictionary<string, Sessao>();
        readonly Dictionary<int, Conta> mesas = new Dictionary<int, Conta>();
        readonly Dictionary<int, Conta> comandas = new Dictionary<int, Conta>();
        readonly Dictionary<Guid, int> solicitacoes = new Dictionary<Guid, int>();
        readonly Dictionary<string, CobrancaPix> pix = new Dictionary<string, CobrancaPix>();
        readonly Dictionary<string, PedidoMercadoPago> mercadoPago = new Dictionary<string, PedidoMercadoPago>();
        long proximoItem = 1;
        int proximoRegistro = 1;

        public Dados Dados { get; }
        public string UrlBackoffice { get; }
        public string UrlPagamentos { get; }
        /// <summary>NFC-e receipts issued, in order (lines as returned to the app).</summary>
        public List<string[]> NotasEmitidas { get; } = new List<string[]>();
        /// <summary>Bills the back-office was asked to print on close (imprimir = true).</summary>
        public List<string[]> ContasImpressas { get; } = new List<string[]>();
        public List<string> Bandeiras { get; } = new List<string>();

        Estado(Dados dados, string urlBackoffice, string urlPagamentos)
        {
            Dados = dados;
            UrlBackoffice = urlBackoffice.TrimEnd('/');
            UrlPagamentos = urlPagamentos.TrimEnd('/');
            for (int i = 1; i <= dados.Mesas; i++) mesas[i] = new Conta { Numero = i };
            for (int i = 1; i <= dados.Comandas; i++) comandas[i] = new Conta { Numero = i, Cartao = true, CartaoBloqueado = dados.ComandasBloqueadas.Contains(i) };
        }

        public static Estado Carregar(string arquivo, string urlBackoffice, string urlPagamentos)
        {
            var dados = JsonSerializer.Deserialize<Dados>(File.ReadAllText(arquivo), Servidor.Json);
            return new Estado(dados, urlBackoffice, urlPagamentos);
        }

        public Conta Mesa(int id) { lock (Trava) return mesas.GetValueOrDefault(id); }
        public Conta Comanda(int id) { lock (Trava) return comandas.GetValueOrDefault(id); }
        public IReadOnlyList<CobrancaPix> CobrancasPix { get { lock (Trava) return pix.Values.ToList(); } }
        public IReadOnlyList<PedidoMercadoPago> PedidosMercadoPago { get { lock (Trava) return mercadoPago.Values.ToList(); } }

        // ---------- sign-in ----------

        public Operador Login(string codigo, string senha) =>
            Dados.Operadores.FirstOrDefault(o => o.Codigo == codigo && o.Senha == senha)
            ?? throw new Falha(401, "Operador ou senha inválidos.");

        Terminal TerminalDe(int id) => Dados.Terminais.FirstOrDefault(t => t.Id == id)
            ?? throw new Falha(400, $"Terminal {id} não cadastrado.");

        public string EmitirToken(string codigo, string senha, int terminal)
        {
            var op = Login(codigo, senha);
            var sessao = new Sessao(op, TerminalDe(terminal));
            var token = Convert.ToHexString(Guid.NewGuid().ToByteArray()).ToLowerInvariant() + Convert.ToHexString(Guid.NewGuid().ToByteArray()).ToLowerInvariant();
            sessoes[token] = sessao;
            return token;
        }

        public Sessao PorToken(string token) => sessoes.GetValueOrDefault(token) ?? throw new Falha(401, "Token inválido ou expirado. Faça login novamente.");
        public Sessao PorSenha(string codigo, string senha, int terminal) => new Sessao(Login(codigo, senha), TerminalDe(terminal));

        // ---------- catalogue ----------

        public Produto Produto(long? codigo) =>
            Dados.Cardapio.SelectMany(s => s.Produtos).FirstOrDefault(p => p.Codigo == codigo)
            ?? throw new Falha(400, $"Produto {codigo} não encontrado no cardápio.");

        string SubgrupoDe(long codigo) => Dados.Cardapio.FirstOrDefault(s => s.Produtos.Any(p => p.Codigo == codigo))?.Nome ?? "";

        public object ProdutosSync() => Dados.Cardapio.SelectMany(s => s.Produtos.Select(p => new
        {
            id = p.Codigo, nome = p.Descricao, valor = p.PrecoVenda, vendivel = !p.Complemento, exibirCardapio = p.Exibir && s.Exibir,
            exibirObservacao = p.SugerirObservacao, fracionavel = p.PermitirVendaComoFracao, combinado = p.Combinado, imagem = "",
            categoriaId = Dados.Cardapio.IndexOf(s) + 1, deletado = false, sincronizador = Dados.SincronizadorProdutos
        })).Take(1).ToList();

        public object EtapasSync() => Dados.Etapas.Select(e => new
        {
            descricao = e.Descricao, descricaoCompleta = e.Descricao, id = e.Id, deletado = false, sincronizador = Dados.SincronizadorEtapas
        }).Take(1).ToList();

        Etapa EtapaDoVinculo(Vinculo v)
        {
            var e = Dados.Etapas.FirstOrDefault(x => x.Id == v.EtapaId) ?? throw new Falha(500, $"Etapa {v.EtapaId} não cadastrada.");
            return new Etapa
            {
                Id = e.Id, Descricao = e.Descricao, Minimo = v.Minimo, Maximo = v.Maximo, Valor = v.Valor, Ordem = v.Ordem,
                AvancarAutomaticamente = v.AvancarAutomaticamente, ExibirPdv = v.ExibirPdv, ExibirAtm = v.ExibirATM,
                ExibirCardapioDigital = v.ExibirCardapioDigital, UtilizaPromocaoEtapaProduto = e.UtilizaPromocaoEtapaProduto,
                ProdutoId = v.ProdutoId, VinculoId = v.Id, Produtos = e.Produtos.OrderBy(p => p.Ordem).ToList()
            };
        }

        public object EtapasProduto(long produtoId)
        {
            Produto(produtoId);
            return new { etapas = Dados.Vinculos.Where(v => v.ProdutoId == produtoId).OrderBy(v => v.Ordem).Select(EtapaDoVinculo).ToList() };
        }

        public object VinculosEtapas() => new { vinculos = Dados.Vinculos, etapas = Dados.Etapas };

        // ---------- tables and cards ----------

        Dictionary<int, Conta> Contas(bool cartao) => cartao ? comandas : mesas;

        Conta Obter(bool cartao, int id) => Contas(cartao).GetValueOrDefault(id)
            ?? throw new Falha(404, $"{(cartao ? "Cartão" : "Mesa")} {id} não encontrad{(cartao ? "o" : "a")}.");

        static string Nome(Conta c) => $"{(c.Cartao ? "Cartão" : "Mesa")} {c.Numero}";
        static int StatusDe(Conta c) => c.CartaoBloqueado ? 5 : c.Status;
        static string NomeStatus(Conta c) => (c.Cartao ? StatusCartao : StatusMesa)[StatusDe(c)];
        static decimal R(decimal v) => Math.Round(v, 2, MidpointRounding.AwayFromZero);

        void Reiniciar(Conta c)
        {
            c.Status = 0; c.Itens.Clear(); c.Pagamentos.Clear(); c.Cupons.Clear(); c.ClienteCashback = null; c.NumeroPessoas = 1;
            c.Abertura = null; c.NomeCliente = null; c.MesaDoCartao = null; c.TerminalBloqueio = null; c.DivisoesFechadas.Clear();
        }

        void VerificarUso(Conta c, Sessao s)
        {
            if (c.CartaoBloqueado) throw new Falha(400, $"{Nome(c)} está bloqueado.");
            if (c.TerminalBloqueio != null && c.TerminalBloqueio != s.Terminal.Id)
                throw new Falha(400, $"{Nome(c)} está em uso no terminal {Dados.Terminais.FirstOrDefault(t => t.Id == c.TerminalBloqueio)?.Nome ?? c.TerminalBloqueio.ToString()}.");
        }

        public record Totais(decimal Subtotal, decimal Desconto, decimal Servico, decimal Total, decimal Pago)
        {
            public decimal Restante => Total - Pago;
        }

        public Totais Calcular(Conta c, int divisao = 0)
        {
            var sub = R(c.Itens.Where(i => !i.Cancelado && (divisao <= 0 || i.Divisao == divisao)).Sum(i => i.ValorTotal));
            var desc = divisao > 0 ? 0 : Math.Min(sub, R(c.Cupons.Sum(x => x.DiscountValue)));
            var pct = c.Cartao ? Dados.PercentualServicoComanda : Dados.PercentualServicoMesa;
            var serv = R((Dados.ConfiguracaoVenda.CalcularServicoDesconto ? sub - desc : sub) * pct / 100);
            var pago = R(c.Pagamentos.Where(p => divisao <= 0 || p.Divisao == divisao).Sum(p => p.Valor));
            return new Totais(sub, desc, serv, sub + serv - desc, pago);
        }

        static List<int> Divisoes(Conta c) => c.Itens.Select(i => i.Divisao).Where(d => d > 0).Distinct().OrderBy(d => d).ToList();

        public object Listar(bool cartao, bool apenasProdutos) => Contas(cartao).Values.OrderBy(c => c.Numero).Select(c =>
        {
            var t = Calcular(c);
            var total = apenasProdutos ? t.Subtotal : t.Total;
            return new Dictionary<string, object>
            {
                [cartao ? "comanda" : "mesa"] = c.Numero, ["status"] = StatusDe(c), ["agrupadas"] = new int[0],
                ["valorSubtotal"] = t.Subtotal, ["valorDesconto"] = apenasProdutos ? 0 : t.Desconto, ["valorServico"] = apenasProdutos ? 0 : t.Servico,
                ["valorTotal"] = total, ["valorPagamentoFaltante"] = Math.Max(0, total - t.Pago)
            };
        }).ToList();

        public object Resumo(bool cartao, int id, int divisao)
        {
            var c = Obter(cartao, id);
            var t = Calcular(c, divisao);
            var tempo = c.Abertura == null ? TimeSpan.Zero : DateTime.Now - c.Abertura.Value;
            return new
            {
                mesa = cartao ? 0 : c.Numero, comanda = cartao ? c.Numero : Math.Max(divisao, 0),
                comandas = string.Join(",", Divisoes(c)), comandasFechadas = string.Join(",", c.DivisoesFechadas.OrderBy(d => d)),
                status = StatusDe(c), valorSubtotal = t.Subtotal, valorDesconto = t.Desconto, valorServico = t.Servico, valorTotal = t.Total,
                valorPago = t.Pago, numeroPessoas = c.NumeroPessoas, valorPessoa = R(Math.Max(0, t.Restante) / Math.Max(1, c.NumeroPessoas)),
                tempoPermanencia = $"{(int)tempo.TotalHours:00}:{tempo.Minutes:00}", nomeCliente = c.NomeCliente ?? "", mesaCartao = c.MesaDoCartao ?? 0,
                itens = c.Itens.Where(i => divisao <= 0 || i.Divisao == divisao).ToList()
            };
        }

        // ---------- orders ----------

        public int StatusSolicitacao(Guid id) => solicitacoes.TryGetValue(id, out var s) ? s : throw new Falha(404, $"Solicitação {id} não encontrada.");

        public void LancarPedido(Sessao s, bool cartao, int id, PedidoIn p)
        {
            if (p == null) throw new Falha(400, "Pedido não informado.");
            if (solicitacoes.GetValueOrDefault(p.SolicitacaoId) == 1) return;
            try
            {
                var c = Obter(cartao, id);
                VerificarUso(c, s);
                if (c.Status >= 3) throw new Falha(400, $"{Nome(c)} está {NomeStatus(c)}. Reabra a conta para lançar itens.");
                if (p.Itens == null || p.Itens.Count == 0) throw new Falha(400, "Pedido sem itens.");
                var divisao = cartao ? 0 : p.DivisaoMesa ?? 0;
                if (c.DivisoesFechadas.Contains(divisao)) throw new Falha(400, $"A divisão {divisao} da {Nome(c)} está fechada.");
                var itens = p.Itens.Select(i => Precificar(i, divisao, s)).ToList();
                c.Itens.AddRange(itens);
                if (c.Status == 0) { c.Status = 1; c.Abertura = DateTime.Now; }
                if (!string.IsNullOrWhiteSpace(p.NomeCliente)) c.NomeCliente = p.NomeCliente.Trim();
                if (cartao && p.Mesa > 0) c.MesaDoCartao = p.Mesa;
                solicitacoes[p.SolicitacaoId] = 1;
            }
            catch (Falha)
            {
                solicitacoes[p.SolicitacaoId] = 2;
                throw;
            }
        }

        static string NomeFracao(decimal q) => q switch
        {
            0.5m => "1/2", 0.333m or 0.334m => "1/3", 0.25m => "1/4", 0.666m or 0.667m or 0.668m => "2/3", 0.75m => "3/4",
            _ => q.ToString("0.###", CultureInfo.InvariantCulture)
        };

        Item Precificar(ItemIn i, int divisao, Sessao s)
        {
            var it = new Item { Id = proximoItem++, Divisao = divisao, DataHoraVenda = DateTime.Now, Observacoes = i.Observacoes ?? new List<string>(), Operador = s.Operador.Nome };
            if (i.Fracao != null && i.Fracao.Count > 0)
            {
                decimal soma = 0, valor = 0;
                foreach (var f in i.Fracao)
                {
                    var p = Produto(f.CodigoProduto);
                    var q = f.Quantidade ?? 0;
                    if (!p.PermitirVendaComoFracao) throw new Falha(400, $"O produto {p.Descricao} não pode ser vendido fracionado.");
                    if (q <= 0) throw new Falha(400, $"Fração inválida para {p.Descricao}.");
                    soma += q;
                    valor += p.PrecoVenda * q;
                    it.Fracao.Add(new Item
                    {
                        Id = it.Id, CodigoProduto = p.Codigo, Descricao = p.Descricao, Quantidade = q, PrecoVenda = p.PrecoVenda, ValorTotal = R(p.PrecoVenda * q),
                        Observacoes = f.Observacoes ?? new List<string>(), Divisao = divisao, DataHoraVenda = it.DataHoraVenda, Operador = it.Operador
                    });
                }
                if (soma > 1.01m) throw new Falha(400, "A soma das frações passa de um inteiro.");
                it.Quantidade = i.Quantidade > 0 ? i.Quantidade : 1;
                it.PrecoVenda = R(valor);
                it.ValorTotal = R(valor * it.Quantidade);
                it.Descricao = string.Join(" / ", it.Fracao.Select(f => $"{NomeFracao(f.Quantidade)} {f.Descricao}"));
                return it;
            }

            var prod = Produto(i.CodigoProduto);
            if (i.Quantidade <= 0) throw new Falha(400, $"Quantidade inválida para {prod.Descricao}.");
            it.CodigoProduto = prod.Codigo;
            it.Descricao = prod.Descricao;
            it.Quantidade = i.Quantidade;
            it.PrecoVenda = prod.PrecoVenda;
            var total = prod.PrecoVenda * i.Quantidade;
            foreach (var a in i.Adicionais ?? new List<SubItemIn>())
            {
                var ad = prod.Adicionais.FirstOrDefault(x => x.Codigo == a.CodigoProduto)
                    ?? throw new Falha(400, $"Adicional {a.CodigoProduto} não permitido para {prod.Descricao}.");
                var q = a.Quantidade ?? i.Quantidade;
                it.Adicionais.Add(new ItemAdicional { CodigoProduto = ad.Codigo, Descricao = Produto(ad.Codigo).Descricao, PrecoVenda = ad.PrecoVenda, Quantidade = q, ValorTotal = R(ad.PrecoVenda * q), Observacoes = a.Observacoes ?? new List<string>() });
                total += ad.PrecoVenda * q;
            }
            if (i.Combinados != null && i.Combinados.Count > 0)
            {
                if (!prod.Combinado) throw new Falha(400, $"{prod.Descricao} não é um produto combinado.");
                foreach (var cb in i.Combinados)
                {
                    var (descricao, preco) = PrecoCombinado(prod, cb);
                    var q = cb.Quantidade ?? i.Quantidade;
                    it.Combinados.Add(new ItemCombinado { CodigoProduto = cb.CodigoProduto ?? 0, Descricao = descricao, PrecoVenda = preco, Quantidade = q, VinculoId = cb.VinculoId, Observacoes = cb.Observacoes ?? new List<string>() });
                    total += preco * q;
                }
            }
            it.ValorTotal = R(total);
            return it;
        }

        (string, decimal) PrecoCombinado(Produto prod, SubItemIn cb)
        {
            foreach (var v in Dados.Vinculos.Where(v => v.ProdutoId == prod.Codigo).OrderBy(v => v.Id == cb.VinculoId ? 0 : 1))
            {
                var e = Dados.Etapas.FirstOrDefault(x => x.Id == v.EtapaId);
                var pe = e?.Produtos.FirstOrDefault(x => x.Id == cb.CodigoProduto);
                if (pe != null)
                    return (pe.Descricao, e.UtilizaPromocaoEtapaProduto && pe.ValorPromocao != null ? pe.ValorPromocao.Value : v.Valor > 0 ? v.Valor : pe.Valor);
            }
            var ad = prod.Adicionais.FirstOrDefault(a => a.Codigo == cb.CodigoProduto)
                ?? throw new Falha(400, $"O item {cb.CodigoProduto} não faz parte do combinado {prod.Descricao}.");
            return (Produto(ad.Codigo).Descricao, ad.PrecoVenda);
        }

        // ---------- locks, close, reopen, transfer ----------

        public void Bloquear(Sessao s, bool cartao, int id)
        {
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            c.TerminalBloqueio = s.Terminal.Id;
        }

        public void Desbloquear(Sessao s, bool cartao, int id)
        {
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            c.TerminalBloqueio = null;
        }

        public void Fechar(Sessao s, bool cartao, int id, FecharIn b)
        {
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            if (c.Status != 1) throw new Falha(400, $"Não é possível fechar: {Nome(c)} está {NomeStatus(c)}.");
            if (c.Itens.Count == 0) throw new Falha(400, $"{Nome(c)} não possui itens.");
            c.NumeroPessoas = Math.Max(1, b?.NumeroPessoa ?? b?.NumeroPessoas ?? 1);
            var divisao = cartao ? 0 : b?.Comanda ?? 0;
            if (divisao > 0)
            {
                if (!c.Itens.Any(i => i.Divisao == divisao)) throw new Falha(400, $"A divisão {divisao} não possui itens na {Nome(c)}.");
                c.DivisoesFechadas.Add(divisao);
                if (!c.Itens.Any(i => i.Divisao == 0) && Divisoes(c).All(c.DivisoesFechadas.Contains)) c.Status = 3;
            }
            else c.Status = 3;
            if (b?.Imprimir == true) ContasImpressas.Add(LinhasConta(c, divisao));
        }

        public void Reabrir(Sessao s, bool cartao, int id)
        {
            var c = Obter(cartao, id);
            if (!s.Operador.PodeReabrir) throw new Falha(403, $"O operador {s.Operador.Nome} não tem permissão para reabrir contas.");
            VerificarUso(c, s);
            if (c.Status != 3 && c.DivisoesFechadas.Count == 0) throw new Falha(400, $"Não é possível reabrir: {Nome(c)} está {NomeStatus(c)}.");
            if (c.Pagamentos.Count > 0) throw new Falha(400, $"{Nome(c)} possui pagamentos lançados e não pode ser reaberta.");
            c.Status = 1;
            c.DivisoesFechadas.Clear();
        }

        public void Transferir(Sessao s, bool cartao, int origem, int destino, TransferenciaIn itens)
        {
            if (!s.Operador.PodeTransferir) throw new Falha(403, $"O operador {s.Operador.Nome} não tem permissão para transferir.");
            var o = Obter(cartao, origem);
            var d = Obter(cartao, destino);
            if (o == d) throw new Falha(400, "Origem e destino são iguais.");
            VerificarUso(o, s);
            VerificarUso(d, s);
            if (o.Status != 1 || o.Itens.Count == 0) throw new Falha(400, $"Só é possível transferir de uma conta ocupada: {Nome(o)} está {NomeStatus(o)}.");
            if (d.Status >= 3) throw new Falha(400, $"Destino inválido: {Nome(d)} está {NomeStatus(d)}.");
            if (o.Pagamentos.Count > 0 || o.Cupons.Count > 0) throw new Falha(400, $"{Nome(o)} possui pagamentos ou descontos lançados.");
            List<Item> mover;
            if (itens == null) mover = o.Itens.ToList();
            else
            {
                var ids = (itens.Itens ?? new List<IdIn>()).Select(x => x.Id).Distinct().ToList();
                if (ids.Count == 0) throw new Falha(400, "Nenhum item informado para transferência.");
                mover = ids.Select(x => o.Itens.FirstOrDefault(i => i.Id == x) ?? throw new Falha(400, $"Item {x} não encontrado na {Nome(o)}.")).ToList();
            }
            foreach (var i in mover)
            {
                o.Itens.Remove(i);
                if (o.Cartao) i.ComandaOrigem = o.Numero; else i.MesaOrigem = o.Numero;
                d.Itens.Add(i);
            }
            if (d.Status == 0) { d.Status = 1; d.Abertura = o.Abertura ?? DateTime.Now; d.NomeCliente ??= o.NomeCliente; }
            if (o.Itens.Count == 0) Reiniciar(o);
        }

        // ---------- payments, release, NFC-e ----------

        static decimal Valor(JsonElement v)
        {
            if (v.ValueKind == JsonValueKind.Number) return v.GetDecimal();
            var t = v.ValueKind == JsonValueKind.String ? v.GetString().Trim() : "";
            if (t.Contains(',')) t = t.Replace(".", "").Replace(',', '.');
            return decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out var d) ? d : throw new Falha(400, $"Valor de pagamento inválido: {t}.");
        }

        FormaPagamento Forma(int id, string retornoTef1)
        {
            if (id > 0) return Dados.FormasPagamento.FirstOrDefault(f => f.Id == id && !f.Deletado) ?? throw new Falha(400, $"Forma de pagamento {id} não encontrada.");
            var tipo = (retornoTef1 ?? "").Trim().ToUpperInvariant() switch
            {
                "CREDITO" or "CRÉDITO" => 3, "DEBITO" or "DÉBITO" => 4, "VOUCHER" => 5, "PIX" => 9, "CASHBACK" => 10, _ => -1
            };
            return Dados.FormasPagamento.FirstOrDefault(f => f.Tipo == tipo && !f.Deletado) ?? throw new Falha(400, $"Forma de pagamento não identificada ({retornoTef1}).");
        }

        public void Pagar(Sessao s, bool cartao, int id, PagamentosIn b)
        {
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            if (b?.Pagamentos == null || b.Pagamentos.Count == 0) throw new Falha(400, "Nenhum pagamento informado.");
            if (c.Itens.Count == 0) throw new Falha(400, $"{Nome(c)} não possui consumo.");
            var novos = new List<PagamentoFeito>();
            var cashback = 0m;
            foreach (var p in b.Pagamentos)
            {
                var valor = R(Valor(p.Valor));
                if (valor <= 0) throw new Falha(400, "O valor do pagamento deve ser maior que zero.");
                var divisao = cartao ? 0 : p.Comanda ?? 0;
                // a partial payment of an open table is taken (the app closes only cards before a partial payment)
                if (cartao && c.Status == 1) throw new Falha(400, $"Feche a conta da {Nome(c)} antes de receber.");
                var forma = Forma(p.FormaPagamentoId, p.RetornoTEF1);
                if (forma.Tipo == 10)
                {
                    var cli = Dados.ClientesCashback.FirstOrDefault(x => x.Id == c.ClienteCashback?.ClienteCashbackId)
                        ?? throw new Falha(400, $"Nenhum cliente de cashback vinculado à {Nome(c)}.");
                    cashback += valor;
                    if (cli.Saldo < cashback) throw new Falha(400, $"Saldo de cashback insuficiente (disponível R$ {cli.Saldo.ToString("N2", Br)}).");
                }
                if (!string.IsNullOrEmpty(p.ApiPagamentoId))
                {
                    var px = pix.Values.FirstOrDefault(x => x.Id == p.ApiPagamentoId) ?? throw new Falha(400, $"Transação Pix {p.ApiPagamentoId} não encontrada.");
                    if (px.Situacao != 2) throw new Falha(400, "O pagamento Pix não foi confirmado.");
                    if (px.Usada) throw new Falha(400, "Esta transação Pix já foi utilizada.");
                }
                novos.Add(new PagamentoFeito
                {
                    FormaPagamentoId = forma.Id, Forma = forma.Nome, Valor = valor, DataHora = p.DataHora ?? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Nsu = p.Nsu,
                    Divisao = divisao, RetornoTEF1 = p.RetornoTEF1, RetornoTEF2 = p.RetornoTEF2, ApiPagamentoId = p.ApiPagamentoId,
                    ClienteCashbackId = forma.Tipo == 10 ? c.ClienteCashback.ClienteCashbackId : null, Terminal = s.Terminal.Id
                });
            }
            var t = Calcular(c);
            var soma = novos.Sum(x => x.Valor);
            if (soma > t.Restante + 0.005m)
                throw new Falha(400, $"O valor informado (R$ {soma.ToString("N2", Br)}) é maior que o saldo da conta (R$ {Math.Max(0, t.Restante).ToString("N2", Br)}).");
            foreach (var p in novos)
            {
                if (p.ClienteCashbackId != null) Dados.ClientesCashback.First(x => x.Id == p.ClienteCashbackId).Saldo -= p.Valor;
                if (p.ApiPagamentoId != null && pix.Values.FirstOrDefault(x => x.Id == p.ApiPagamentoId) is { } px) px.Usada = true;
            }
            c.Pagamentos.AddRange(novos);
            AtualizarRecebida(c);
        }

        void AtualizarRecebida(Conta c)
        {
            var t = Calcular(c);
            if (c.Status >= 3 || c.DivisoesFechadas.Count > 0) c.Status = t.Restante <= 0.005m ? 4 : 3;
        }

        public void Liberar(Sessao s, bool cartao, int id)
        {
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            if (c.Status != 4 && c.Itens.Count > 0) throw new Falha(400, $"{Nome(c)} possui saldo em aberto e não pode ser liberad{(cartao ? "o" : "a")}.");
            Reiniciar(c);
        }

        static bool DocumentoValido(string d)
        {
            if (d.Distinct().Count() == 1) return false;
            int Digito(string b, int[] pesos) { var r = b.Select((ch, i) => (ch - '0') * pesos[i]).Sum() % 11; return r < 2 ? 0 : 11 - r; }
            if (d.Length == 11)
            {
                var p1 = Enumerable.Range(2, 9).Reverse().ToArray(); var p2 = Enumerable.Range(2, 10).Reverse().ToArray();
                return Digito(d[..9], p1) == d[9] - '0' && Digito(d[..10], p2) == d[10] - '0';
            }
            if (d.Length == 14)
            {
                int[] p1 = { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 }, p2 = { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
                return Digito(d[..12], p1) == d[12] - '0' && Digito(d[..13], p2) == d[13] - '0';
            }
            return false;
        }

        public string[] EmitirNfce(Sessao s, bool cartao, int id, DocumentoIn b)
        {
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            var t = Calcular(c);
            if (c.Itens.Count == 0 || t.Restante > 0.005m) throw new Falha(400, $"{Nome(c)} possui saldo em aberto; a NFC-e não pode ser emitida.");
            var doc = new string((b?.Documento ?? "").Where(char.IsDigit).ToArray());
            if (doc.Length > 0 && !DocumentoValido(doc)) throw new Falha(400, "CPF/CNPJ inválido.");
            var numero = NotasEmitidas.Count + 1;
            var chave = "35" + DateTime.Now.ToString("yyMM") + Dados.Loja.Cnpj + "65001" + numero.ToString("D9") + "1" + Random.Shared.Next(10000000, 99999999) + "0";
            var l = Cabecalho("DOCUMENTO AUXILIAR DA NOTA FISCAL", "DE CONSUMIDOR ELETRONICA");
            l.AddRange(LinhasItens(c, 0));
            l.Add(Par("QTD. TOTAL DE ITENS", c.Itens.Count.ToString()));
            l.Add(Par("VALOR TOTAL R$", t.Total.ToString("N2", Br)));
            l.Add("FORMA DE PAGAMENTO");
            l.AddRange(c.Pagamentos.Select(p => Par(p.Forma, p.Valor.ToString("N2", Br))));
            l.Add(new string('-', Largura));
            l.Add(doc.Length == 0 ? "CONSUMIDOR NAO IDENTIFICADO" : $"CONSUMIDOR {(doc.Length == 11 ? "CPF" : "CNPJ")}: {doc}");
            l.Add($"NFC-e N. {numero:D9} SERIE 1");
            l.Add($"EMISSAO: {DateTime.Now:dd/MM/yyyy HH:mm:ss}");
            l.Add("CHAVE DE ACESSO:");
            l.Add(string.Join(" ", Enumerable.Range(0, 11).Select(i => chave.Substring(i * 4, 4))));
            var linhas = l.ToArray();
            NotasEmitidas.Add(linhas);
            Reiniciar(c);
            return linhas;
        }

        // ---------- printouts ----------

        static string Par(string esquerda, string direita)
        {
            var espaco = Largura - direita.Length - 1;
            if (esquerda.Length > espaco) esquerda = esquerda[..espaco];
            return esquerda.PadRight(espaco) + " " + direita;
        }

        List<string> Cabecalho(params string[] titulo)
        {
            var l = new List<string> { Dados.Loja.Nome, Dados.Loja.RazaoSocial, $"CNPJ: {Dados.Loja.Cnpj}", Dados.Loja.Endereco, new string('-', Largura) };
            l.AddRange(titulo);
            l.Add(new string('-', Largura));
            return l;
        }

        List<string> LinhasItens(Conta c, int divisao)
        {
            var l = new List<string>();
            foreach (var i in c.Itens.Where(i => !i.Cancelado && (divisao <= 0 || i.Divisao == divisao)))
            {
                l.Add(Par($"{i.Quantidade.ToString("0.###", Br)} x {i.Descricao}", i.ValorTotal.ToString("N2", Br)));
                l.AddRange(i.Adicionais.Select(a => $"  + {a.Descricao} ({a.Quantidade.ToString("0.###", Br)} x {a.PrecoVenda.ToString("N2", Br)})"));
                l.AddRange(i.Combinados.Select(a => $"  > {a.Descricao}" + (a.PrecoVenda > 0 ? $" ({a.Quantidade.ToString("0.###", Br)} x {a.PrecoVenda.ToString("N2", Br)})" : "")));
                l.AddRange(i.Observacoes.Concat(i.Fracao.SelectMany(f => f.Observacoes)).Select(o => $"  * {o}"));
            }
            l.Add(new string('-', Largura));
            return l;
        }

        public string[] LinhasConta(Conta c, int divisao)
        {
            var t = Calcular(c, divisao);
            var l = Cabecalho("CONFERENCIA DE CONTA", divisao > 0 ? $"{Nome(c).ToUpperInvariant()} - DIVISAO {divisao}" : Nome(c).ToUpperInvariant());
            if (!string.IsNullOrEmpty(c.NomeCliente)) l.Add($"CLIENTE: {c.NomeCliente}");
            if (c.Abertura != null) l.Add($"ABERTURA: {c.Abertura:dd/MM/yyyy HH:mm}");
            l.Add(new string('-', Largura));
            l.AddRange(LinhasItens(c, divisao));
            l.Add(Par("SUBTOTAL", t.Subtotal.ToString("N2", Br)));
            var pct = c.Cartao ? Dados.PercentualServicoComanda : Dados.PercentualServicoMesa;
            if (t.Servico > 0) l.Add(Par($"SERVICO ({pct.ToString("0.##", Br)}%)", t.Servico.ToString("N2", Br)));
            if (t.Desconto > 0) l.Add(Par("DESCONTO", "-" + t.Desconto.ToString("N2", Br)));
            l.Add(Par("TOTAL", t.Total.ToString("N2", Br)));
            if (t.Pago > 0) { l.Add(Par("PAGO", t.Pago.ToString("N2", Br))); l.Add(Par("A PAGAR", Math.Max(0, t.Restante).ToString("N2", Br))); }
            l.Add(Par("PESSOAS", c.NumeroPessoas.ToString()));
            l.Add(Par("POR PESSOA", R(Math.Max(0, t.Restante) / Math.Max(1, c.NumeroPessoas)).ToString("N2", Br)));
            l.Add(new string('-', Largura));
            l.Add("NAO E DOCUMENTO FISCAL");
            l.Add($"{DateTime.Now:dd/MM/yyyy HH:mm:ss}");
            return l.ToArray();
        }

        public string[] ImprimirConta(bool cartao, int id, int divisao) => LinhasConta(Obter(cartao, id), divisao);

        public string[] Recibo(Sessao s, ReciboIn b)
        {
            if (b == null || b.Valor <= 0) throw new Falha(400, "Valor do recibo inválido.");
            var l = Cabecalho("COMPROVANTE DE PAGAMENTO");
            l.Add(b.DescricaoPagamento ?? "");
            l.Add(Par("VALOR R$", b.Valor.ToString("N2", Br)));
            l.Add($"TERMINAL: {s.Terminal.Nome}");
            l.Add($"OPERADOR: {s.Operador.Nome}");
            l.Add($"{DateTime.Now:dd/MM/yyyy HH:mm:ss}");
            return l.ToArray();
        }

        // ---------- coupons ----------

        decimal DescontoDe(Cupom cupom, decimal venda) =>
            Math.Min(venda, R(cupom.Percentual > 0 ? venda * cupom.Percentual / 100 : cupom.Valor));

        Conta ContaDoCupom(int mesaId, int cartaoId) => mesaId > 0 ? mesas.GetValueOrDefault(mesaId) : cartaoId > 0 ? comandas.GetValueOrDefault(cartaoId) : null;

        public object ValidarCupom(ValidarCupomIn b)
        {
            var cupom = Dados.Cupons.FirstOrDefault(x => string.Equals(x.Codigo, b?.Code?.Trim(), StringComparison.OrdinalIgnoreCase));
            var conta = ContaDoCupom(b?.MesaId ?? 0, b?.CartaoId ?? 0);
            var venda = conta != null && conta.Itens.Count > 0 ? Calcular(conta).Subtotal : b?.SalesValue ?? 0;
            string motivo = cupom == null ? "Cupom não encontrado."
                : venda < cupom.ValorMinimo ? $"Valor mínimo da venda para este cupom: R$ {cupom.ValorMinimo.ToString("N2", Br)}." : null;
            return new
            {
                isValid = motivo == null, title = cupom?.Titulo ?? "", description = cupom?.Descricao ?? "", discountCouponId = cupom?.Id ?? "",
                discountValue = motivo == null ? DescontoDe(cupom, venda) : 0, invalidReason = motivo,
                customer = string.IsNullOrEmpty(cupom?.ClienteId) ? null : new { id = cupom.ClienteId, name = cupom.ClienteNome }
            };
        }

        public List<CupomAplicado> Cupons(bool cartao, int id) => Obter(cartao, id).Cupons;

        public void AplicarCupom(Sessao s, bool cartao, int id, CupomIn b)
        {
            if (!s.Operador.PodeDesconto) throw new Falha(403, $"O operador {s.Operador.Nome} não tem permissão para conceder descontos.");
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            var cupom = Dados.Cupons.FirstOrDefault(x => x.Id == b?.DiscountCouponId || string.Equals(x.Codigo, b?.UniqueCode, StringComparison.OrdinalIgnoreCase))
                ?? throw new Falha(404, "Cupom não encontrado.");
            if (c.Itens.Count == 0 || c.Status >= 4) throw new Falha(400, $"{Nome(c)} está {NomeStatus(c)}.");
            if (c.Pagamentos.Count > 0) throw new Falha(400, "Não é possível aplicar descontos com pagamento(s) lançados.");
            if (c.Cupons.Any(x => x.DiscountCouponId == cupom.Id)) throw new Falha(400, "Cupom já aplicado nesta conta.");
            if (c.Cupons.Count > 0 && !Dados.ConfiguracaoVenda.DescontoAcumulativo) throw new Falha(400, "Desconto não acumulativo: remova o cupom já aplicado.");
            var venda = Calcular(c).Subtotal;
            if (venda < cupom.ValorMinimo) throw new Falha(400, $"Valor mínimo da venda para este cupom: R$ {cupom.ValorMinimo.ToString("N2", Br)}.");
            c.Cupons.Add(new CupomAplicado
            {
                Id = proximoRegistro++, MesaId = cartao ? 0 : id, CartaoId = cartao ? id : 0, DiscountCouponId = cupom.Id, Name = cupom.Titulo,
                SalesChannel = b.SalesChannel, SalesExternalIdentifier = b.SalesExternalIdentifier ?? "", SalesDateTime = DateTime.Now, SalesValue = venda,
                DiscountValue = DescontoDe(cupom, venda), CustomerId = b.CustomerId ?? cupom.ClienteId, LojaId = Dados.Integrador.LojaId
            });
            if (c.Status == 4) c.Status = 3;
        }

        public void RemoverCupom(Sessao s, bool cartao, int id, string discountCouponId)
        {
            if (!s.Operador.PodeDesconto) throw new Falha(403, $"O operador {s.Operador.Nome} não tem permissão para remover descontos.");
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            if (c.Pagamentos.Count > 0) throw new Falha(400, "Não é possível remover descontos com pagamento(s) lançados.");
            if (c.Cupons.RemoveAll(x => x.DiscountCouponId == discountCouponId) == 0) throw new Falha(404, "Cupom não aplicado nesta conta.");
        }

        // ---------- cashback ----------

        string UrlCadastro(ClienteCashback c) => $"{UrlBackoffice}/fidelidade/cadastro/{c.Id}";

        object ClienteJson(ClienteCashback c, decimal valorVenda) => new
        {
            id = c.Id, cashbackRegisterComplete = c.CadastroCompleto, document = c.Cpf, name = c.Nome, phoneNumber = c.Telefone,
            birthday = c.Nascimento != default && c.Nascimento.Month == DateTime.Today.Month && c.Nascimento.Day == DateTime.Today.Day,
            birthdayMonth = c.Nascimento != default && c.Nascimento.Month == DateTime.Today.Month, birthDate = c.Nascimento,
            balance = new { current = c.Saldo, expiringSoon = c.AVencer, availableForCurrentSale = Math.Max(0, Math.Min(c.Saldo, R(valorVenda * Dados.PercentualUsoCashback / 100))) }
        };

        public object ValidarCashback(ValidarCashbackIn b)
        {
            var cpf = new string((b?.Cpf ?? "").Where(char.IsDigit).ToArray());
            var telefone = new string((b?.Telefone ?? "").Where(char.IsDigit).ToArray());
            if (cpf.Length != 11 || !DocumentoValido(cpf)) return new { isValid = false, invalidReason = "CPF inválido.", customer = (object)null, customerConfirmationUrl = "" };
            var cli = Dados.ClientesCashback.FirstOrDefault(x => x.Cpf == cpf);
            if (cli == null && telefone.Length == 0)
                return new { isValid = false, invalidReason = "Cliente não cadastrado no programa de cashback.", customer = (object)null, customerConfirmationUrl = "" };
            if (cli == null)
            {
                if (telefone.Length < 10) return new { isValid = false, invalidReason = "Telefone inválido.", customer = (object)null, customerConfirmationUrl = "" };
                cli = new ClienteCashback { Id = Guid.NewGuid().ToString(), Cpf = cpf, Telefone = telefone, Nome = "", CadastroCompleto = false };
                Dados.ClientesCashback.Add(cli);
            }
            return new { isValid = cli.CadastroCompleto, invalidReason = (string)null, customer = ClienteJson(cli, b.ValorVenda), customerConfirmationUrl = UrlCadastro(cli) };
        }

        public List<ClienteConta> ClienteDaConta(bool cartao, int id)
        {
            var c = Obter(cartao, id);
            return c.ClienteCashback == null ? new List<ClienteConta>() : new List<ClienteConta> { c.ClienteCashback };
        }

        public ClienteConta VincularCliente(Sessao s, bool cartao, int id, ClienteContaIn b)
        {
            var c = Obter(cartao, id);
            var cli = Dados.ClientesCashback.FirstOrDefault(x => x.Id == b?.ClienteCashbackId) ?? throw new Falha(404, "Cliente de cashback não encontrado.");
            if (c.Pagamentos.Any(p => p.ClienteCashbackId != null && p.ClienteCashbackId != cli.Id)) throw new Falha(400, "A conta já possui pagamento de cashback de outro cliente.");
            c.ClienteCashback = new ClienteConta
            {
                Id = proximoRegistro++, LojaId = Dados.Integrador.LojaId, MesaId = cartao ? 0 : id, CartaoId = cartao ? id : 0, ClienteCashbackId = cli.Id,
                ClienteCashbackNome = cli.Nome, ClienteCashbackCpf = cli.Cpf, UrlFinalizarCadastro = b.UrlFinalizarCadastro ?? UrlCadastro(cli)
            };
            return c.ClienteCashback;
        }

        public bool TemPagamentoCashback(bool cartao, int id) => Obter(cartao, id).Pagamentos.Any(p => p.ClienteCashbackId != null);

        public void RemoverPagamentoCashback(Sessao s, bool cartao, int id)
        {
            var c = Obter(cartao, id);
            VerificarUso(c, s);
            foreach (var p in c.Pagamentos.Where(p => p.ClienteCashbackId != null).ToList())
            {
                var cli = Dados.ClientesCashback.FirstOrDefault(x => x.Id == p.ClienteCashbackId);
                if (cli != null) cli.Saldo += p.Valor;
                c.Pagamentos.Remove(p);
            }
            AtualizarRecebida(c);
        }

        // ---------- Zoop Pix (billing: pending until expiry unless test code pays) ----------

        static string Campo(string id, string valor) => id + valor.Length.ToString("D2") + valor;

        static string Crc16(string s)
        {
            int crc = 0xFFFF;
            foreach (var b in Encoding.UTF8.GetBytes(s))
            {
                crc ^= b << 8;
                for (int i = 0; i < 8; i++) crc = (crc & 0x8000) != 0 ? (crc << 1) ^ 0x1021 : crc << 1;
            }
            return (crc & 0xFFFF).ToString("X4");
        }

        public object CriarPix(PixIn b)
        {
            if (b == null || b.Valor <= 0) throw new Falha(400, "Valor da transação Pix inválido.");
            var agora = DateTime.Now;
            agora = agora.AddTicks(-(agora.Ticks % TimeSpan.TicksPerSecond));
            var refId = Guid.NewGuid().ToString("N");
            var nome = new string(Dados.Loja.Nome.Where(ch => ch < 128).ToArray());
            var payload = Campo("00", "01") + Campo("01", "12") + Campo("26", Campo("00", "br.gov.bcb.pix") + Campo("25", $"pix.local/qr/v2/{refId}"))
                + Campo("52", "0000") + Campo("53", "986") + Campo("54", b.Valor.ToString("0.00", CultureInfo.InvariantCulture)) + Campo("58", "BR")
                + Campo("59", nome.Length > 25 ? nome[..25] : nome) + Campo("60", "SAO PAULO") + Campo("62", Campo("05", "***")) + "6304";
            var c = new CobrancaPix
            {
                Id = Guid.NewGuid().ToString(), ReferenceId = refId, Valor = b.Valor, Descricao = b.Descricao, QrCode = payload + Crc16(payload),
                Criada = agora, Expira = agora.AddSeconds(Dados.ExpiracaoPixSegundos)
            };
            pix[refId] = c;
            return new
            {
                id = c.Id, referenceId = c.ReferenceId, qrCode = c.QrCode, amount = c.Valor, idExternoSwPay = c.ReferenceId, dataAtual = c.Criada, dataExpiracao = c.Expira,
                codigoAutorizacao = (string)null, cnpjInstituicaoPagamento = Dados.CnpjInstituicaoPagamento, cnpjRecebedor = Dados.Loja.Cnpj, razaoSocialRecebedor = Dados.Loja.RazaoSocial
            };
        }

        public object ConsultarPix(string referenceId)
        {
            var c = pix.GetValueOrDefault(referenceId ?? "") ?? throw new Falha(404, $"Transação {referenceId} não encontrada.");
            return new
            {
                lojaId = Dados.Integrador.LojaId, idExternoSwPay = c.ReferenceId, idExternoNormeLia = c.ReferenceId, chavePix = c.QrCode, dataHoraExpiracao = c.Expira,
                situacaoLocal = c.SituacaoLocal, situacaoApiPagamentos = c.Situacao, codigoAutorizacao = c.CodigoAutorizacao,
                cnpjInstituicaoPagamento = Dados.CnpjInstituicaoPagamento, cnpjRecebedor = Dados.Loja.Cnpj, razaoSocialRecebedor = Dados.Loja.RazaoSocial
            };
        }

        public void AlterarSituacaoPix(SituacaoPixIn b)
        {
            var id = b?.IdExternoNormeLia ?? b?.IdExternoSwPay;
            var c = pix.GetValueOrDefault(id ?? "") ?? throw new Falha(404, $"Transação {id} não encontrada.");
            if (b.SituacaoLocal < 0 || b.SituacaoLocal > 4) throw new Falha(400, "Situação inválida.");
            c.SituacaoLocal = b.SituacaoLocal;
            if (b.SituacaoLocal == 3 && c.Situacao == 1) c.SituacaoApi = 3;
        }

        // ---------- Mercado Pago (payments API; billing: pending unless test code pays) ----------

        public void VerificarAppKey(string appKey)
        {
            var chaves = Dados.Integracoes.AsArray().Select(n => (string)n?["credencial"]).ToList();
            if (string.IsNullOrEmpty(appKey) || !chaves.Contains(appKey)) throw new Falha(401, "appKey inválida.");
        }

        public object CriarPedidoMp(PedidoMpIn b)
        {
            if (b == null || b.Valor <= 0) throw new Falha(400, "Valor do pedido inválido.");
            TerminalDe(b.CodigoPOS);
            var p = new PedidoMercadoPago { Id = Guid.NewGuid().ToString("N"), CodigoPOS = b.CodigoPOS, Valor = R(b.Valor), Expira = DateTime.Now.AddSeconds(Dados.ExpiracaoMercadoPagoSegundos) };
            foreach (var antigo in mercadoPago.Values.Where(x => x.CodigoPOS == b.CodigoPOS && x.Status == null)) antigo.Status = "cancelled";
            mercadoPago[p.Id] = p;
            return new { id = p.Id, dataExpiracao = p.Expira };
        }

        public object QrCodeMp(int externalCode)
        {
            TerminalDe(externalCode);
            return new { qrCodeImageUrl = $"{UrlPagamentos}/mercado-pago/pos/{externalCode}/qr.png", qrCodeTemplateDocumentUrl = $"{UrlPagamentos}/mercado-pago/pos/{externalCode}/qr.pdf" };
        }

        /// <summary>The image qrCodeImageUrl names: a PNG (8-bit greyscale) of the point of sale's QR code.</summary>
        public byte[] QrCodePngMp(int externalCode)
        {
            TerminalDe(externalCode);
            var m = new QRCodeWriter().encode($"{UrlPagamentos}/mercado-pago/pos/{externalCode}", BarcodeFormat.QR_CODE, 256, 256);
            var linhas = new MemoryStream();
            using (var z = new ZLibStream(linhas, CompressionLevel.Optimal, true))
                for (int y = 0; y < m.Height; y++)
                {
                    z.WriteByte(0);   // filter: none
                    for (int x = 0; x < m.Width; x++) z.WriteByte(m[x, y] ? (byte)0 : (byte)255);
                }
            var cabecalho = new byte[13];   // width, height, bit depth 8, colour type 0 (greyscale), no interlace
            BinaryPrimitives.WriteInt32BigEndian(cabecalho, m.Width);
            BinaryPrimitives.WriteInt32BigEndian(cabecalho.AsSpan(4), m.Height);
            cabecalho[8] = 8;
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            BlocoPng(png, "IHDR", cabecalho);
            BlocoPng(png, "IDAT", linhas.ToArray());
            BlocoPng(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        /// <summary>A PNG chunk: length, type, data, CRC-32 of type and data.</summary>
        static void BlocoPng(Stream s, string tipo, byte[] dados)
        {
            var b = new byte[dados.Length + 12];
            BinaryPrimitives.WriteInt32BigEndian(b, dados.Length);
            Encoding.ASCII.GetBytes(tipo, 0, 4, b, 4);
            dados.CopyTo(b, 8);
            uint crc = 0xFFFFFFFF;
            for (int i = 4; i < b.Length - 4; i++)
            {
                crc ^= b[i];
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            BinaryPrimitives.WriteUInt32BigEndian(b.AsSpan(b.Length - 4), ~crc);
            s.Write(b);
        }

        public object StatusMp(string id)
        {
            var p = mercadoPago.GetValueOrDefault(id ?? "") ?? throw new Falha(404, $"Pedido {id} não encontrado.");
            var status = p.Status ?? (DateTime.Now > p.Expira ? "expired" : null);
            return new { id = p.Id, status, valorTotal = p.Valor, valorPago = p.ValorPago };
        }

        public bool EstornarMp(string id)
        {
            // Without an id (the app's refund names none) the latest approved order is the one refunded.
            var p = string.IsNullOrEmpty(id) ? mercadoPago.Values.Where(x => x.Status == "approved").OrderBy(x => x.Expira).LastOrDefault()
                : mercadoPago.GetValueOrDefault(id);
            if (p == null) return false;
            if (p.Status == "approved") { p.Status = "refunded"; return true; }
            if (p.Status == null) { p.Status = "cancelled"; return true; }
            return false;
        }
    }
}
