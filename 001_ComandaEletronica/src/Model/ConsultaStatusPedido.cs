/*
 * Carries one order status, typed as StatusPedidoEnum, from a status query.
 */
using ComandaEletronica.Enum;

namespace ComandaEletronica.Model
{
    public class ConsultaStatusPedido
    {
        public StatusPedidoEnum status { get; set; }
    } 
}
