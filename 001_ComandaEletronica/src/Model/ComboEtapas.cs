/*
 * Wraps a list of Etapas, the steps with their products.
 */
using System.Collections.Generic;


namespace ComandaEletronica.Model
{
    public class ComboEtapas
    {
        public List<Etapas> Etapas { get; set; }
    }
}
