/*
 * Property bag with no logic that ties ProdutoId to EtapaId and carries Minimo, Maximo, Valor and
 * Ordem. It also holds the ExibirPdv, ExibirATM, ExibirCardapioDigital and AvancarAutomaticamente
 * flags.
 */
namespace ComandaEletronica.Model
{
    public class Vinculo
    {
        public long ProdutoId { get; set; }
        public int EtapaId { get; set; }
        public int Minimo { get; set; }
        public int Maximo { get; set; }
        public decimal Valor { get; set; }
        public int Ordem { get; set; }
        public bool ExibirPdv { get; set; }
        public bool ExibirATM { get; set; }
        public bool ExibirCardapioDigital { get; set; }
        public bool AvancarAutomaticamente { get; set; }
    }
}
