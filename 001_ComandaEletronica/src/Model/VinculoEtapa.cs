/*
 * Pairs an array of Vinculo entries with an array of Etapa entries.
 */
namespace ComandaEletronica.Model
{
    public class VinculoEtapa
    {
        public Vinculo[] Vinculos { get; set; }
        public Etapa[] Etapas { get; set; }
    }
}
