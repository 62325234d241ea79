/*
 * Holds string constants that name image resources, grouped into progress bar, icons, buttons,
 * cards and tables, so calling code refers to each image by a constant instead of a literal. The
 * second namespace adds enumerations for card and table status, start mode, order status, card
 * operation results and printers, several with explicit or shared numeric values.
 */
using System;
using System.ComponentModel;

namespace ComandaEletronica
{
    public static class ImageResources
    {
        #region Barra progresso

        /// <summary>
        /// The progress constants step through 0, 1/4, 1/3, 1/2, 2/3, 3/4 and 1, the same fractions
        /// that FracaoEnum describes, plus the empty and full ends.
        /// </summary>
        public const string Progresso0 = "p0_0";

        public const string Progresso1_4 = "p1_4";

        public const string Progresso1_3 = "p1_3";

        /// <summary>
        /// The half step maps to "meio" and does not follow the "pN_M" naming of its neighbours.
        /// </summary>
        public const string Progresso1_2 = "meio";

        public const string Progresso2_3 = "p2_3";

        public const string Progresso3_4 = "p3_4";

        public const string Progresso1 = "complete";

        #endregion

        #region Ícones

        public const string ic_search_white = "ic_search_white";

        public const string ic_more_vert_white = "ic_more_vert_white";

        /// <summary>
        /// The constant name and the resource name differ here: the value is "settings".
        /// </summary>
        public const string ic_settings_white = "settings";

        #endregion

        #region Botões

        public const string resumo = "resumo";

        public const string entrar_cartao = "entrar_cartao";

        public const string fechar_conta = "fechar_conta";

        public const string transferir = "transferir";

        public const string entrar_mesa = "entrar_mesa";

        public const string receber_mesa = "receber";

        public const string excluir = "excluir";

        public const string anexar = "anexar";

        public const string adicionar = "adicionar";

        #endregion

        #region Cards

        public const string cartao_fechado = "cartao_fechado";

        public const string cartao_aberto = "cartao_aberto";

        public const string cartao_ocupado = "cartao_ocupado";

        public const string cartao_agrupado = "cartao_agrupado";

        public const string cartao_recebido = "cartao_recebido";

        #endregion

        #region Mesas

        public const string mesa_fechada = "mesa_fechada";

        public const string mesa_aberta = "mesa_aberta";

        public const string mesa_ocupada = "mesa_ocupada";

        public const string mesa_agrupada = "mesa_agrupada";

        public const string mesa_recebida = "mesa_recebida";

        public const string detalhes = "detalhes";

        #endregion
    }
}

namespace ComandaEletronica.Enum
{
    public enum StatusCartaoEnum
    {
        [Description("Livre")]
        Livre,

        [Description("Ocupado")]
        Ocupado,

        [Description("Agrupado")]
        Agrupado,

        [Description("Fechado")]
        Fechado,

        [Description("Recebido")]
        Recebido,

        /// <summary>
        /// Cards have this blocked state on top of the five states they share with StatusMesaEnum.
        /// </summary>
        [Description("BloqueioCartao")]
        BloqueioCartao
    }

    public enum StatusMesaEnum
    {
        [Description("Livre")]
        Livre,

        [Description("Ocupada")]
        Ocupada,

        [Description("Agrupada")]
        Agrupada,

        [Description("Fechada")]
        Fechada,

        [Description("Recebida")]
        Recebida
    }

    public enum ModoInicialEnum
    {
        [Description("Nenhum")]
        Nenhum,

        [Description("Mesa")]
        Mesa,

        [Description("Cartão")]
        Cartao
    }

    public enum StatusPedidoEnum
    {
        /// <summary>
        /// Values are fixed at 0, 1 and 2, so stored integers keep their meaning if members are
        /// reordered.
        /// </summary>
        Pendente = 0
        , Sucesso = 1
        , Falha = 2
    }

    public enum OperacaoImpressaoSoltaRix
    {
        Pagamento,
        ImpressaoNF,
        EstornoCliente,
        EstornoEstabelecimento,
        ReimpressaoCliente,
        ReimpressaoEstabelecimento,
        ImpressaoCliente,
        ImpressaoLoja,
        Nenhum
    }

    public enum RetornoOperacaoCartaoEnum
    {
        SUCESSO,
        NEGADA,
        CANCELADA,
        FALHA,
        DESCONHECIDO
    }

    public enum RetornoOperacaoCartaoEnumStone
    {
        /// <summary>
        /// Values are explicit numeric codes, not a 0-based sequence; a cast from any other integer
        /// gives a value that matches no named member.
        /// </summary>
        SUCESSO = 0,
        NEGADA = 1016,
        SENHA_INVALIDA = 1017,
        FALHA_COMUNICACAO = 1829
    }

    public enum RetornoOperacaoPixZoop
    {
        Nenhum,
        Pendente,
        Concluido,
        Cancelado,
        Expirado
    }

    public enum BandeiraOperacao
    {
        [Description("Nenhum")]
        Nenhum,

        [Description("Soltarix")]
        Soltarix,
        /// <summary>
        /// SoltaRix is an alias with the same value as Soltarix (1), so the two compare equal and
        /// ToString may return either name.
        /// </summary>
        SoltaRix = Soltarix,

        [Description("Stone")]
        Stone
    }

    public enum PrinterStoneEnum
    {
        /// <summary>
        /// SUMNI, APOSA8 and GERTEC take 0, 1 and 2, and L400 jumps to 4. Sunmi, Sunmi_Lite and
        /// Positivo_Printer_Qly1 are aliases of 0 and 4.
        /// </summary>
        SUMNI,
        APOSA8,
        GERTEC,
        L400 = 4,
        PrinterEmpty = 5,
        Sunmi = SUMNI,
        Sunmi_Lite = SUMNI,
        Positivo_Printer_Qly1 = L400,
        Stone = 6,
        Sybeno_P2_Lite = 7
    }

    public enum OrigemResumoEnum
    {
        Resumo,
        Receber
    }

    public enum TipoOperacaoCartao
    {
        Pagamento,

        ImpressaoNF,

        Estorno,

        Reimpressao
    }
}
