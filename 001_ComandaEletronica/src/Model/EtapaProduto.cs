/*
 * Wraps the list of Etapa steps offered with a product.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model
{
    public class EtapaProduto
    {
        public List<Etapa> Etapas { get; set; }
    }
}
