/*
 * Describes one combo step: choice limits, price, order, the screens it shows on, the products it
 * offers, and the product and link ids that tie it to an item.
 */
namespace ComandaEletronica.Model
{
    public class Etapa
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public int Minimo { get; set; }
        public int Maximo { get; set; }
        public decimal Valor { get; set; }
        public int Ordem { get; set; }
        public bool AvancarAutomaticamente { get; set; }
        public bool ExibirAtm { get; set; }
        public bool ExibirCardapioDigital { get; set; }
        public bool ExibirPdv { get; set; }
        public Produto[] Produtos { get; set; }
        public long ProdutoId { get; set; }
        public long VinculoId { get; set; }
        public bool UtilizaPromocaoEtapaProduto { get; set; }
    }

}
