/*
 * Carries five settings, four on/off flags and one integer divisaoMesa, under lowercase names as
 * written.
 */
using Newtonsoft.Json;

namespace ComandaEletronica.Model
{
    public class Configuracao
    {
        public bool nomeClientePedidosComanda { get; set; }
        public bool descontoAcumulativo { get; set; }
        public bool imprimirQRCodeFidelidade { get; set; }
        public int divisaoMesa { get; set; }
        public bool recebimentoMEI { get; set; }
    }
}
