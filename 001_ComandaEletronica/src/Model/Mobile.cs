/*
 * Describes a mobile device profile by id, name, the integer ModoInicial and AdquirenteOperacao
 * codes, and five flags for table delivery, payment, printing and total display.
 */
namespace ComandaEletronica.Model
{
    public class Mobile
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public int ModoInicial { get; set; }
        public int AdquirenteOperacao { get; set; }
        public bool EntregarNaMesa { get; set; }
        public bool HabilitarPagamento { get; set; }
        public bool ImprimirNotaFiscal { get; set; }
        public bool ImprimirFechamentoConta { get; set; }
        public bool ExibirValorTotal { get; set; }
    }
}
