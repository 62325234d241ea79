/*
 * Plain data record for one product: name, price, sale and display flags, category, image, id and
 * a deleted flag, with no behaviour; each property keeps its type default until assigned.
 */
namespace ComandaEletronica.Model
{
    public class ProdutoSync
    {
        public string Nome { get; set; }
        public decimal Valor { get; set; }
        public bool Vendivel { get; set; }
        public bool ExibirCardapio { get; set; }
        public bool ExibirObservacao { get; set; }
        public bool Fracionavel { get; set; }
        public bool Combinado { get; set; }
        public string Imagem { get; set; }
        public long CategoriaId { get; set; }
        public long Id { get; set; }
        public bool Deletado { get; set; }
        public long Sincronizador { get; set; }
    }
}
