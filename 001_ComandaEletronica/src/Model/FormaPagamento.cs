/*
 * Describes a payment method by name, two touch texts with a touch order, the integer Tipo,
 * NfCeTipo and Bandeira codes, an id, a deleted flag and Sincronizador.
 */
namespace ComandaEletronica.Model
{
    public class FormaPagamento
    {
        public string Nome { get; set; }
        public string TextoTouch1 { get; set; }
        public string TextoTouch2 { get; set; }
        public int OrdemTouch { get; set; }
        public int Tipo { get; set; }
        public int NfCeTipo { get; set; }
        public int Bandeira { get; set; }
        public int Id { get; set; }
        public bool Deletado { get; set; }
        public int Sincronizador { get; set; }
    }

}
