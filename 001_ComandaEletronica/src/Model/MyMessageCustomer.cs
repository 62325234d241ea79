/*
 * Carries a boolean result, a table number and a customer name, visible only inside this assembly.
 */
namespace ComandaEletronica.Model
{
    internal class MyMessageCustomer
    {
        public bool Result { get; set; }
        public int NumeroMesa { get; set; }
        public string NomeCliente { get; set; }
    }
}
