/*
 * Holds a step note's id and text plus an ItemId.
 */
namespace ComandaEletronica.Model
{
    public class EtapaObservacao
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public int ItemId { get; set; }
    }

}
