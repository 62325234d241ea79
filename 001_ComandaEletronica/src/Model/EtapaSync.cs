/*
 * Carries one step record for syncing, with a deleted flag and a long Sincronizador value.
 */
namespace ComandaEletronica.Model
{
    public class EtapaSync
    {
        public string Descricao { get; set; }
        public string DescricaoCompleta { get; set; }
        public long Id { get; set; }
        public bool Deletado { get; set; }
        public long Sincronizador { get; set; }
    }
}
