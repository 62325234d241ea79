/*
 * Wraps one Integrador: store id, checkout API URL, and flags for a persistent connection and for
 * communication logging.
 */
namespace ComandaEletronica.Model
{
    public class IntegradorConfiguracoesModel
    {
        public Integrador Integrador { get; set; }
    }

    public class Integrador
    {
        public int LojaId { get; set; }
        public string ApiCheckoutURL { get; set; }
        public bool ConexaoPersistente { get; set; }
        public bool LogCommunication { get; set; }
    }
}
