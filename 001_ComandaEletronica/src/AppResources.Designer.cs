namespace ComandaEletronica {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie seu projeto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ComandaEletronica.AppResources", typeof(AppResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Adicionais.
        /// </summary>
        public static string Adicionais {
            get {
                return ResourceManager.GetString("Adicionais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Agrupadas.
        /// </summary>
        public static string Agrupadas {
            get {
                return ResourceManager.GetString("Agrupadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Autenticação.
        /// </summary>
        public static string Autenticacao {
            get {
                return ResourceManager.GetString("Autenticacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A Autenticação não é valida para este terminal.
        /// </summary>
        public static string AutenticacaoInvalidaParaTerminal {
            get {
                return ResourceManager.GetString("AutenticacaoInvalidaParaTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Bloqueio do Cartão.
        /// </summary>
        public static string BloqueioCartao {
            get {
                return ResourceManager.GetString("BloqueioCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Bloqueio de Mesa.
        /// </summary>
        public static string BloqueioMesa {
            get {
                return ResourceManager.GetString("BloqueioMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Buscar Cartões.
        /// </summary>
        public static string Buscar_Cartoes {
            get {
                return ResourceManager.GetString("Buscar_Cartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Buscar Mesas.
        /// </summary>
        public static string Buscar_Mesas {
            get {
                return ResourceManager.GetString("Buscar_Mesas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Buscar Produto....
        /// </summary>
        public static string Buscar_Produto {
            get {
                return ResourceManager.GetString("Buscar_Produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cada Comanda é uma Licença. Verificar se executou o comando Z?.
        /// </summary>
        public static string CadaComandaPossuiLicencaUnica_VoceTemCertezaQueDesejaAlterar {
            get {
                return ResourceManager.GetString("CadaComandaPossuiLicencaUnica_VoceTemCertezaQueDesejaAlterar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cancelar.
        /// </summary>
        public static string Cancelar {
            get {
                return ResourceManager.GetString("Cancelar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Etapas.
        /// </summary>
        public static string CardapioEtapas {
            get {
                return ResourceManager.GetString("CardapioEtapas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Produtos.
        /// </summary>
        public static string CardapioProduto {
            get {
                return ResourceManager.GetString("CardapioProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Carga de Dados....
        /// </summary>
        public static string Carga_Dados {
            get {
                return ResourceManager.GetString("Carga_Dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Carregando.
        /// </summary>
        public static string Carregando {
            get {
                return ResourceManager.GetString("Carregando", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cartão.
        /// </summary>
        public static string Cartao {
            get {
                return ResourceManager.GetString("Cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cartão Destino.
        /// </summary>
        public static string CartaoDestino {
            get {
                return ResourceManager.GetString("CartaoDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cartão Já está em Uso.
        /// </summary>
        public static string CartaoEmUso {
            get {
                return ResourceManager.GetString("CartaoEmUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cartões.
        /// </summary>
        public static string Cartoes {
            get {
                return ResourceManager.GetString("Cartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código Produto.
        /// </summary>
        public static string CodigoProduto {
            get {
                return ResourceManager.GetString("CodigoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Versão Comanda não compatível com API do Checkout.
        /// </summary>
        public static string ComandaNaoCompativelVersaoAPICheckout {
            get {
                return ResourceManager.GetString("ComandaNaoCompativelVersaoAPICheckout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Complete ou Saia....
        /// </summary>
        public static string Complete_ou_Saia {
            get {
                return ResourceManager.GetString("Complete_ou_Saia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Comunicação com o endereço informado falhou, verifique seu IP tente novamente.
        /// </summary>
        public static string ComunicacaoEnderecoInformadoVerifique {
            get {
                return ResourceManager.GetString("ComunicacaoEnderecoInformadoVerifique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Comunicação com API falhou, verifique se as configurações estão corretas ativo Mobile API e tente novamente.
        /// </summary>
        public static string ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas {
            get {
                return ResourceManager.GetString("ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Concluindo pagamento.
        /// </summary>
        public static string ConcluindoPagamento {
            get {
                return ResourceManager.GetString("ConcluindoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Configuração.
        /// </summary>
        public static string Configuracao {
            get {
                return ResourceManager.GetString("Configuracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Confirmar.
        /// </summary>
        public static string Confirmar {
            get {
                return ResourceManager.GetString("Confirmar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Demorou para Responder.
        /// </summary>
        public static string DemorouResponder {
            get {
                return ResourceManager.GetString("DemorouResponder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desbloqueio do Cartão.
        /// </summary>
        public static string DesbloqueioCartao {
            get {
                return ResourceManager.GetString("DesbloqueioCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desbloqueio de Mesa.
        /// </summary>
        public static string DesbloqueioMesa {
            get {
                return ResourceManager.GetString("DesbloqueioMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Desconectar.
        /// </summary>
        public static string Desconectar {
            get {
                return ResourceManager.GetString("Desconectar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Cancelar a Operação ?.
        /// </summary>
        public static string Deseja_Cancelar_Operacao {
            get {
                return ResourceManager.GetString("Deseja_Cancelar_Operacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja se desconectar da API ?.
        /// </summary>
        public static string Deseja_Desconectar {
            get {
                return ResourceManager.GetString("Deseja_Desconectar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Excluir o Item ?.
        /// </summary>
        public static string Deseja_Excluir_Item {
            get {
                return ResourceManager.GetString("Deseja_Excluir_Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Sair ?.
        /// </summary>
        public static string Deseja_Sair {
            get {
                return ResourceManager.GetString("Deseja_Sair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Sair da Fração ?.
        /// </summary>
        public static string Deseja_Sair_Fracao {
            get {
                return ResourceManager.GetString("Deseja_Sair_Fracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja emitir Nota Fiscal?.
        /// </summary>
        public static string DesejaEmitirCupomFiscal {
            get {
                return ResourceManager.GetString("DesejaEmitirCupomFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Finalizar o Pedido?.
        /// </summary>
        public static string DesejaFinalizarPedido {
            get {
                return ResourceManager.GetString("DesejaFinalizarPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Imprimir Comprovante?.
        /// </summary>
        public static string DesejaImprimirComprovante {
            get {
                return ResourceManager.GetString("DesejaImprimirComprovante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Imprimir Fechamento de Conta para conferência?.
        /// </summary>
        public static string DesejaImprimirFechamentoDeConta {
            get {
                return ResourceManager.GetString("DesejaImprimirFechamentoDeConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Imprimir Segunda Via?.
        /// </summary>
        public static string DesejaImprimirSegundaVia {
            get {
                return ResourceManager.GetString("DesejaImprimirSegundaVia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Imprimir Via Cliente?.
        /// </summary>
        public static string DesejaImprimirViaCliente {
            get {
                return ResourceManager.GetString("DesejaImprimirViaCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Reabrir a Conta?.
        /// </summary>
        public static string DesejaReabrirAConta {
            get {
                return ResourceManager.GetString("DesejaReabrirAConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Fechar a Conta da Comanda?.
        /// </summary>
        public static string DesejaRealmenteFecharContaCartao {
            get {
                return ResourceManager.GetString("DesejaRealmenteFecharContaCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Fechar Conta da Mesa ?.
        /// </summary>
        public static string DesejaRealmenteFecharContaMesa {
            get {
                return ResourceManager.GetString("DesejaRealmenteFecharContaMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Receber a Conta da Comanda?.
        /// </summary>
        public static string DesejaRealmenteReceberComanda {
            get {
                return ResourceManager.GetString("DesejaRealmenteReceberComanda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Receber Conta da Mesa ?.
        /// </summary>
        public static string DesejaRealmenteReceberContaMesa {
            get {
                return ResourceManager.GetString("DesejaRealmenteReceberContaMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja realmente receber a conta da mesa {0}, na posição {1}?.
        /// </summary>
        public static string DesejaRealmenteReceberContaMesaPosicao {
            get {
                return ResourceManager.GetString("DesejaRealmenteReceberContaMesaPosicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Reimprimir Via Cliente?.
        /// </summary>
        public static string DesejaReimprimirViaCliente {
            get {
                return ResourceManager.GetString("DesejaReimprimirViaCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Detalhes.
        /// </summary>
        public static string Detalhes {
            get {
                return ResourceManager.GetString("Detalhes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dirija-se ao Caixa para Pagamento!.
        /// </summary>
        public static string DirijaSeAoCaixa {
            get {
                return ResourceManager.GetString("DirijaSeAoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Endereço de IP inválido ao adicionar Mobile, corrija e tente novamente.
        /// </summary>
        public static string EndereçoDeIPInvalidoCorrijaAdicioneMobile {
            get {
                return ResourceManager.GetString("EndereçoDeIPInvalidoCorrijaAdicioneMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Endereço de IP inválida, corrija e tente novamente.
        /// </summary>
        public static string EndereçoDeIPInvalidoCorrijaTenteNovamente {
            get {
                return ResourceManager.GetString("EndereçoDeIPInvalidoCorrijaTenteNovamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Endereço de IP.
        /// </summary>
        public static string EndereçoIP {
            get {
                return ResourceManager.GetString("EndereçoIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Entrar.
        /// </summary>
        public static string Entrar {
            get {
                return ResourceManager.GetString("Entrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Entrega da Mesa.
        /// </summary>
        public static string EntregarMesa {
            get {
                return ResourceManager.GetString("EntregarMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Entrega no cartão: .
        /// </summary>
        public static string EntregarNaMesa {
            get {
                return ResourceManager.GetString("EntregarNaMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Enviar Pedido para Cartão .
        /// </summary>
        public static string EnviarPedidoCartao {
            get {
                return ResourceManager.GetString("EnviarPedidoCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Enviar Pedido para Mesa .
        /// </summary>
        public static string EnviarPedidoMesa {
            get {
                return ResourceManager.GetString("EnviarPedidoMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Enviar Pedido para o Mercado Pago?.
        /// </summary>
        public static string EnviarPedidoMP {
            get {
                return ResourceManager.GetString("EnviarPedidoMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Envio de Recibo do Pagamento Via Mercado Pago?.
        /// </summary>
        public static string EnvioReciboPagamentoMP {
            get {
                return ResourceManager.GetString("EnvioReciboPagamentoMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Erro Inesperado.
        /// </summary>
        public static string ErroInesperado {
            get {
                return ResourceManager.GetString("ErroInesperado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Erro Inesperado em: {0}.
        /// </summary>
        public static string ErroInesperadoEm {
            get {
                return ResourceManager.GetString("ErroInesperadoEm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Escreva Nova Obs....
        /// </summary>
        public static string Escreva_Nova_Obs {
            get {
                return ResourceManager.GetString("Escreva_Nova_Obs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Estorno.
        /// </summary>
        public static string Estorno {
            get {
                return ResourceManager.GetString("Estorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja estornar conta?.
        /// </summary>
        public static string EstornoMessage {
            get {
                return ResourceManager.GetString("EstornoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Produtos da Etapa .
        /// </summary>
        public static string EtapaProdutos {
            get {
                return ResourceManager.GetString("EtapaProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Etapas.
        /// </summary>
        public static string Etapas {
            get {
                return ResourceManager.GetString("Etapas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Excluir.
        /// </summary>
        public static string Excluir {
            get {
                return ResourceManager.GetString("Excluir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fale Conosco.
        /// </summary>
        public static string FaleConosco {
            get {
                return ResourceManager.GetString("FaleConosco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha na Inclusão.
        /// </summary>
        public static string Falha_na_inclusao {
            get {
                return ResourceManager.GetString("Falha_na_inclusao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha no Retorno das Etapas.
        /// </summary>
        public static string Falha_no_retorno_das {
            get {
                return ResourceManager.GetString("Falha_no_retorno_das", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha no Retorno do Cardapio.
        /// </summary>
        public static string Falha_no_retorno_de {
            get {
                return ResourceManager.GetString("Falha_no_retorno_de", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha no Retorno dos Produtos.
        /// </summary>
        public static string Falha_no_retorno_dos {
            get {
                return ResourceManager.GetString("Falha_no_retorno_dos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha de Conexão.
        /// </summary>
        public static string FalhaConexao {
            get {
                return ResourceManager.GetString("FalhaConexao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha em: {0}.
        /// </summary>
        public static string FalhaEm {
            get {
                return ResourceManager.GetString("FalhaEm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha na geração do Pedido no Mercado Pago.\n Verifique se o Mercado Pago está com o Status Online.
        /// </summary>
        public static string FalhaGeracaoPedido {
            get {
                return ResourceManager.GetString("FalhaGeracaoPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha ao processar a transaço retornada.
        /// </summary>
        public static string FalhaTransacao {
            get {
                return ResourceManager.GetString("FalhaTransacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fechadas.
        /// </summary>
        public static string Fechadas {
            get {
                return ResourceManager.GetString("Fechadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fechar.
        /// </summary>
        public static string Fechar {
            get {
                return ResourceManager.GetString("Fechar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fechar Conta.
        /// </summary>
        public static string FecharConta {
            get {
                return ResourceManager.GetString("FecharConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fechar Conta Mesa.
        /// </summary>
        public static string FecharContaMesa {
            get {
                return ResourceManager.GetString("FecharContaMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Finalizar.
        /// </summary>
        public static string Finalizar {
            get {
                return ResourceManager.GetString("Finalizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Finalizar Fração....
        /// </summary>
        public static string Finalizar_Fracao {
            get {
                return ResourceManager.GetString("Finalizar_Fracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Finalize o Pedido![Resumo do Pedido].
        /// </summary>
        public static string Finalizar_Pedido {
            get {
                return ResourceManager.GetString("Finalizar_Pedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja realmente finalizar a venda?.
        /// </summary>
        public static string FinalizaVendaCupomFiscal {
            get {
                return ResourceManager.GetString("FinalizaVendaCupomFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Finalize a Fração ou Saia do Etapa..
        /// </summary>
        public static string Finalize_Fracao_ou_Saia {
            get {
                return ResourceManager.GetString("Finalize_Fracao_ou_Saia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fração.
        /// </summary>
        public static string Fracao {
            get {
                return ResourceManager.GetString("Fracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A Fração já está complata, finalize por gentileza.
        /// </summary>
        public static string Fracao_Completa {
            get {
                return ResourceManager.GetString("Fracao_Completa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fração deve ser feita com produtos do mesmo subgrupo.
        /// </summary>
        public static string Fracao_mesmo_Subgrupo {
            get {
                return ResourceManager.GetString("Fracao_mesmo_Subgrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fração selecionada incompleta verifique
        ///[Obs: Em fração com muitos valores utilize o zoom out do sistema operacional.].
        /// </summary>
        public static string FracaoSelecionadaIncompleta {
            get {
                return ResourceManager.GetString("FracaoSelecionadaIncompleta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Geral.
        /// </summary>
        public static string Geral {
            get {
                return ResourceManager.GetString("Geral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Bandeera Utilizada (ID):.
        /// </summary>
        public static string GravarBandeira {
            get {
                return ResourceManager.GetString("GravarBandeira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Imprimindo no caixa....
        /// </summary>
        public static string ImprimindoCaixa {
            get {
                return ResourceManager.GetString("ImprimindoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Imprimir Conta.
        /// </summary>
        public static string ImprimirConta {
            get {
                return ResourceManager.GetString("ImprimirConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe os Ids para gerar o QrCode para Forma de Pagamento.|Ex: 1; 2; 3;| Número Ids: {0}.
        /// </summary>
        public static string InfoDevice {
            get {
                return ResourceManager.GetString("InfoDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe.
        /// </summary>
        public static string Informe {
            get {
                return ResourceManager.GetString("Informe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe a Quantidade de Produtos a serem Adicionados....
        /// </summary>
        public static string Informe_Quantidade {
            get {
                return ResourceManager.GetString("Informe_Quantidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe os Ids para gerar o QrCode para Forma de Pagamento.Ex: 2;3;1.
        /// </summary>
        public static string InformeIdsFormaPagamento {
            get {
                return ResourceManager.GetString("InformeIdsFormaPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe o Nome do Cliente para Fração Manual.
        /// </summary>
        public static string InformeNomeCliente {
            get {
                return ResourceManager.GetString("InformeNomeCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe o Número da Divisão Ex: 1 ou 2 ou 3....
        /// </summary>
        public static string InformeNumeroDivisao {
            get {
                return ResourceManager.GetString("InformeNumeroDivisao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe o Número da Mesa ou Cartão para Liberação.
        /// </summary>
        public static string InformeNumeroMesa {
            get {
                return ResourceManager.GetString("InformeNumeroMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe o Endereço de IP com a Porta de Saida do Serviço da API.
        /// </summary>
        public static string InformeOEndereçoDeIP {
            get {
                return ResourceManager.GetString("InformeOEndereçoDeIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Integrações.
        /// </summary>
        public static string Integracoes {
            get {
                return ResourceManager.GetString("Integracoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Liberando Cartão.
        /// </summary>
        public static string LiberandoCartao {
            get {
                return ResourceManager.GetString("LiberandoCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Liberando Mesa.
        /// </summary>
        public static string LiberandoMesa {
            get {
                return ResourceManager.GetString("LiberandoMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Liberar Cartão.
        /// </summary>
        public static string LiberarCartao {
            get {
                return ResourceManager.GetString("LiberarCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Liberar Mesa.
        /// </summary>
        public static string LiberarMesa {
            get {
                return ResourceManager.GetString("LiberarMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Livres.
        /// </summary>
        public static string Livres {
            get {
                return ResourceManager.GetString("Livres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Máximo de Adicionais atingido.
        /// </summary>
        public static string MaximoAdicionalProdutoAtingido {
            get {
                return ResourceManager.GetString("MaximoAdicionalProdutoAtingido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Máximo de vezes como adicional atingido.
        /// </summary>
        public static string MaximoComoAdicionalAtingido {
            get {
                return ResourceManager.GetString("MaximoComoAdicionalAtingido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mercado Pago.
        /// </summary>
        public static string MercadoPago {
            get {
                return ResourceManager.GetString("MercadoPago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mesa.
        /// </summary>
        public static string Mesa {
            get {
                return ResourceManager.GetString("Mesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mesa Destino.
        /// </summary>
        public static string MesaDestino {
            get {
                return ResourceManager.GetString("MesaDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mesa Já está em Uso.
        /// </summary>
        public static string MesaEmUso {
            get {
                return ResourceManager.GetString("MesaEmUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mesas.
        /// </summary>
        public static string Mesas {
            get {
                return ResourceManager.GetString("Mesas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mínimo requerido Atingido.
        /// </summary>
        public static string MinimoRequeridoProduto {
            get {
                return ResourceManager.GetString("MinimoRequeridoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Mobile.
        /// </summary>
        public static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum Mobile Inserido, verifique e tente novamente.
        /// </summary>
        public static string MobileNaoInformadoVerifiqueTenteNovamente {
            get {
                return ResourceManager.GetString("MobileNaoInformadoVerifiqueTenteNovamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Modo Inicial.
        /// </summary>
        public static string ModoInicial {
            get {
                return ResourceManager.GetString("ModoInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não.
        /// </summary>
        public static string Nao {
            get {
                return ResourceManager.GetString("Nao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não Existem Adicionais Disponíveis.
        /// </summary>
        public static string NaoExisteAdicional {
            get {
                return ResourceManager.GetString("NaoExisteAdicional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possivel adicionar adicionais nesta etapa da Fração ....
        /// </summary>
        public static string NaoPossivelAdAdicionalFracao {
            get {
                return ResourceManager.GetString("NaoPossivelAdAdicionalFracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não e possivel autenticar, verifique as informações tente novamente.
        /// </summary>
        public static string NaoPossivelAutenticarVerifiqueInformacoesTenteNovamente {
            get {
                return ResourceManager.GetString("NaoPossivelAutenticarVerifiqueInformacoesTenteNovamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possível fechar conta com o Status .
        /// </summary>
        public static string NaoPossivelFecharComStatus {
            get {
                return ResourceManager.GetString("NaoPossivelFecharComStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não foi possivel realizar login, verifique as Configurações de Modo Inicial.
              ///Ao usa Mesas/Cartões é necessário ter informado no minimo Mobile.
        /// </summary>
        public static string NaoPossivelLoginComandaConfiguracoes {
            get {
                return ResourceManager.GetString("NaoPossivelLoginComandaConfiguracoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Não é possível trasnferir conta com o Status .
        /// </summary>
        public static string NaoPossivelTransferirComStatus {
            get {
                return ResourceManager.GetString("NaoPossivelTransferirComStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário Informar Operador e Senha para Login.
        /// </summary>
        public static string NecessarioInformarOperadorSenhaParaLogin {
            get {
                return ResourceManager.GetString("NecessarioInformarOperadorSenhaParaLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum Item Selecionado.
        /// </summary>
        public static string NenhumItemSelecionado {
            get {
                return ResourceManager.GetString("NenhumItemSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum Produto Adicionado.
        /// </summary>
        public static string NenhumProdutoAdicionado {
            get {
                return ResourceManager.GetString("NenhumProdutoAdicionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome do Cliente.
        /// </summary>
        public static string NomeCliente {
            get {
                return ResourceManager.GetString("NomeCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome da Empresa.
        /// </summary>
        public static string NomeEmpresa {
            get {
                return ResourceManager.GetString("NomeEmpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome Inválido.
        /// </summary>
        public static string NomeInvalido {
            get {
                return ResourceManager.GetString("NomeInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nova Obs.
        /// </summary>
        public static string Nova_Obs {
            get {
                return ResourceManager.GetString("Nova_Obs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número digitado inválido.
        /// </summary>
        public static string NumeroDigitadoInvalido {
            get {
                return ResourceManager.GetString("NumeroDigitadoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número digitado já cadastrado alterar para outro número.
        /// </summary>
        public static string NumeroDigitadoJaCadastrado {
            get {
                return ResourceManager.GetString("NumeroDigitadoJaCadastrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de Cartão/Mesa origem igual número de Cartão/Mesa destino.
        /// </summary>
        public static string NumeroIgualAoNumeroJaSelecionado {
            get {
                return ResourceManager.GetString("NumeroIgualAoNumeroJaSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de Cartão/Mesa inválido ou fora do Range.
        /// </summary>
        public static string NumeroInvalido {
            get {
                return ResourceManager.GetString("NumeroInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de Pessoas.
        /// </summary>
        public static string NumeroPessoas {
            get {
                return ResourceManager.GetString("NumeroPessoas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Informe o Número de Pessoas para mesas entre 1 e 50.
        /// </summary>
        public static string NumeroPessoasInvalido {
            get {
                return ResourceManager.GetString("NumeroPessoasInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Observação.
        /// </summary>
        public static string Observacao {
            get {
                return ResourceManager.GetString("Observacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Observações no Pedido.
        /// </summary>
        public static string Observacoes {
            get {
                return ResourceManager.GetString("Observacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ocupadas.
        /// </summary>
        public static string Ocupadas {
            get {
                return ResourceManager.GetString("Ocupadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ok.
        /// </summary>
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Opções.
        /// </summary>
        public static string Opcoes {
            get {
                return ResourceManager.GetString("Opcoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Operador.
        /// </summary>
        public static string Operador {
            get {
                return ResourceManager.GetString("Operador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pagemento Concluido com Sucesso.
        /// </summary>
        public static string PagamentoConfirmado {
            get {
                return ResourceManager.GetString("PagamentoConfirmado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pagamento da Comanda Fecha o Consumo.
        /// </summary>
        public static string PagamentoParcialComandaFechaConsumo {
            get {
                return ResourceManager.GetString("PagamentoParcialComandaFechaConsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PDV: Pedido Gerado com Sucesso.
        /// </summary>
        public static string PedidoGeradoComSucesso {
            get {
                return ResourceManager.GetString("PedidoGeradoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pedido Mercado Pago.
        /// </summary>
        public static string PedidoMercadoPago {
            get {
                return ResourceManager.GetString("PedidoMercadoPago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cliente: realize o pagamento no aplicativo do Mercado Pago passando o QrCode.
        /// </summary>
        public static string PedidoStatusPendente {
            get {
                return ResourceManager.GetString("PedidoStatusPendente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Política de Privacidade.
        /// </summary>
        public static string PoliticaPrivacidade {
            get {
                return ResourceManager.GetString("PoliticaPrivacidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Possivel de Autenticar Login, e necessario realizar login novamente verifique as Configurações Informadas.
        /// </summary>
        public static string PossivelAutenticarLoginNovamente {
            get {
                return ResourceManager.GetString("PossivelAutenticarLoginNovamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Produto.
        /// </summary>
        public static string Produto {
            get {
                return ResourceManager.GetString("Produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Qtd/QT.
        /// </summary>
        public static string Qtd {
            get {
                return ResourceManager.GetString("Qtd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Quantidade.
        /// </summary>
        public static string Quantidade {
            get {
                return ResourceManager.GetString("Quantidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Quantidade Inválida informada, quantidade máxima 50.
        /// </summary>
        public static string QuantidadeInvalidaInf {
            get {
                return ResourceManager.GetString("QuantidadeInvalidaInf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Reabrir.
        /// </summary>
        public static string Reabrir {
            get {
                return ResourceManager.GetString("Reabrir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Reabrir Conta Cartão.
        /// </summary>
        public static string ReabrirContaCartao {
            get {
                return ResourceManager.GetString("ReabrirContaCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Reabrir Conta Mesa.
        /// </summary>
        public static string ReabrirContaMesa {
            get {
                return ResourceManager.GetString("ReabrirContaMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Receber.
        /// </summary>
        public static string Receber {
            get {
                return ResourceManager.GetString("Receber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Recebidas.
        /// </summary>
        public static string Recebidas {
            get {
                return ResourceManager.GetString("Recebidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pagamento Estornado com Sucesso.
        /// </summary>
        public static string RecebimentoEstornadoComSucesso {
            get {
                return ResourceManager.GetString("RecebimentoEstornadoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Reimprimir.
        /// </summary>
        public static string Reimpressao {
            get {
                return ResourceManager.GetString("Reimpressao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Deseja Reimprimir?.
        /// </summary>
        public static string ReimpressaoMessage {
            get {
                return ResourceManager.GetString("ReimpressaoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resumo.
        /// </summary>
        public static string Resumo {
            get {
                return ResourceManager.GetString("Resumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resumo da Fração!.
        /// </summary>
        public static string Resumo_Fracao {
            get {
                return ResourceManager.GetString("Resumo_Fracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resumo do Pedido!.
        /// </summary>
        public static string Resumo_Pedido {
            get {
                return ResourceManager.GetString("Resumo_Pedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resumo Cartão.
        /// </summary>
        public static string ResumoCartao {
            get {
                return ResourceManager.GetString("ResumoCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resumo Mesa.
        /// </summary>
        public static string ResumoMesa {
            get {
                return ResourceManager.GetString("ResumoMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sair.
        /// </summary>
        public static string Sair {
            get {
                return ResourceManager.GetString("Sair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Salvar.
        /// </summary>
        public static string Salvar {
            get {
                return ResourceManager.GetString("Salvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione a Fração....
        /// </summary>
        public static string Selecione_Fracao {
            get {
                return ResourceManager.GetString("Selecione_Fracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione Mobile.
        /// </summary>
        public static string SelecioneMobile {
            get {
                return ResourceManager.GetString("SelecioneMobile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione o Modo Inicial.
        /// </summary>
        public static string SelecioneModoInicial {
            get {
                return ResourceManager.GetString("SelecioneModoInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um Produto para Adicionar Adicionais.
        /// </summary>
        public static string SelecioneProdutoAdicionarAdicionais {
            get {
                return ResourceManager.GetString("SelecioneProdutoAdicionarAdicionais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um Produto para Adicionar Observação.
        /// </summary>
        public static string SelecioneProdutoAdicionarObservacao {
            get {
                return ResourceManager.GetString("SelecioneProdutoAdicionarObservacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Selecione um tipo para transferir.
        /// </summary>
        public static string SelecioneTipoTransferencia {
            get {
                return ResourceManager.GetString("SelecioneTipoTransferencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Seletor de Telas.
        /// </summary>
        public static string Seletor_Tela {
            get {
                return ResourceManager.GetString("Seletor_Tela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sem Conexão verifique o IP Servidor.
        /// </summary>
        public static string SemConexão {
            get {
                return ResourceManager.GetString("SemConexão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha.
        /// </summary>
        public static string Senha {
            get {
                return ResourceManager.GetString("Senha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Servidor.
        /// </summary>
        public static string Servidor {
            get {
                return ResourceManager.GetString("Servidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sim.
        /// </summary>
        public static string Sim {
            get {
                return ResourceManager.GetString("Sim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Solicitar Cupom Fiscal ao Pedir no Balcão?.
        /// </summary>
        public static string SoliciteCupomFiscalBalcao {
            get {
                return ResourceManager.GetString("SoliciteCupomFiscalBalcao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Status Pedido MP.
        /// </summary>
        public static string StatusPedidoMP {
            get {
                return ResourceManager.GetString("StatusPedidoMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tempo Limite Atingido.
        /// </summary>
        public static string TempoLimiteAtingido {
            get {
                return ResourceManager.GetString("TempoLimiteAtingido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tente Novamente.
        /// </summary>
        public static string TenteNovamente {
            get {
                return ResourceManager.GetString("TenteNovamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Terminais.
        /// </summary>
        public static string Terminais {
            get {
                return ResourceManager.GetString("Terminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Todas.
        /// </summary>
        public static string Todas {
            get {
                return ResourceManager.GetString("Todas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Total.
        /// </summary>
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Transferência Concluída.
        /// </summary>
        public static string TransferenciaConcluida {
            get {
                return ResourceManager.GetString("TransferenciaConcluida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Transferir.
        /// </summary>
        public static string Transferir {
            get {
                return ResourceManager.GetString("Transferir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Transferir Mesa.
        /// </summary>
        public static string TransferirMesa {
            get {
                return ResourceManager.GetString("TransferirMesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Atualizando Dados....
        /// </summary>
        public static string UpdateData {
            get {
                return ResourceManager.GetString("UpdateData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Utilize o Menu Principal- Detalhes para Visualizar o Cartão/Mesa
        /// [ou Segure sob o Cartão para abrir menu].
        /// </summary>
        public static string Use_Menu_Lateral {
            get {
                return ResourceManager.GetString("Use_Menu_Lateral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Validação do Erro.
        /// </summary>
        public static string ValidacaoErro {
            get {
                return ResourceManager.GetString("ValidacaoErro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor.
        /// </summary>
        public static string Valor {
            get {
                return ResourceManager.GetString("Valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor Incorreto.
        /// </summary>
        public static string ValorIncorreto {
            get {
                return ResourceManager.GetString("ValorIncorreto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O Valor Informado é maior que o Valor da Conta.
        /// </summary>
        public static string ValorMaiorQueConta {
            get {
                return ResourceManager.GetString("ValorMaiorQueConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Verifique a Rede, Endereço de IP do Servidor Api, IPv6 no Roteador e em Propriedades do Computador\nVeja se a API esta rodando e navegue sobre comandas (http://IP:Porta/api/SplashScreen), se funcionar tente novamente caso contrário configure no Return.
        /// </summary>
        public static string VerifiqueRedeIpApi {
            get {
                return ResourceManager.GetString("VerifiqueRedeIpApi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Você parece est sem conexão verifique e tente novamente.
        /// </summary>
        public static string VocePareceEstaSemConexaoVerifique {
            get {
                return ResourceManager.GetString("VocePareceEstaSemConexaoVerifique", resourceCulture);
            }
        }
    }
}
