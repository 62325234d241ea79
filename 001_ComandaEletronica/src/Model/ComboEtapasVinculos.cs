/*
 * Links a product to a step, with minimum and maximum choices, price, order and an auto-advance
 * flag.
 */
namespace ComandaEletronica.Model
{
    public class ComboEtapasVinculos
    {
        public long ProdutoId { get; set; }
        public int EtapaId { get; set; }
        public int Minimo { get; set; }
        public int Maximo { get; set; }
        public decimal Valor { get; set; }
        public int Ordem { get; set; }
        public bool AvancarAutomaticamente { get; set; }
    }
}
