/*
 * Request data linking a cashback customer (id, name, CPF, finish-registration URL) to a card by
 * its integer id.
 */
namespace ComandaEletronica.Model.Cashback
{
    public class AdicionarCashbackCartao
    {
        public int CartaoId { get; set; }
        public string ClienteCashbackId { get; set; }
        public string ClienteCashbackNome { get; set; }
        public string ClienteCashbackCpf { get; set; }
        public string UrlFinalizarCadastro { get; set; }
    }
}
