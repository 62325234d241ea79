/*
 * Models a step with short and full descriptions and a collection of Produtos, each a long id, a
 * name and a decimal price.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model
{
    public class Etapas
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public string DescricaoCompleta { get; set; }
        public ICollection<Produtos> Produtos { get; set; }
    }

    public class Produtos
    {
        public long Id { get; set; }
        public string Nome { get; set; }
        public decimal Valor { get; set; }
    }
}
