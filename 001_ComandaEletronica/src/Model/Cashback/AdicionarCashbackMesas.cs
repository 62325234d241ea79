/*
 * Request data linking a cashback customer (id, name, CPF, finish-registration URL) to a table by
 * its integer id.
 */
namespace ComandaEletronica.Model.Cashback
{
    public class AdicionarCashbackMesas
    {
        public int MesaId { get; set; }
        public string ClienteCashbackId { get; set; }
        public string ClienteCashbackNome { get; set; }
        public string ClienteCashbackCpf { get; set; }
        public string UrlFinalizarCadastro { get; set; }
    }
}
