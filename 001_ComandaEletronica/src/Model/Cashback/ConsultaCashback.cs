/*
 * Cashback lookup input: the sale value plus the customer's CPF and phone.
 */
namespace ComandaEletronica.Model.Cashback
{
    public class ConsultaCashback
    {
        public decimal valorVenda { get; set; }
        public string cpf { get; set; }
        public string telefone { get; set; }
    }
}
