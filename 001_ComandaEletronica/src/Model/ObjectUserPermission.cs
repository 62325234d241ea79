/*
 * Carries three integers: id, idOrigem and idDestino.
 */
using ComandaEletronica.Enum;

namespace ComandaEletronica.Model
{
    public class ObjectUserPermission
    {
        public int id { get; set; }
        public int idOrigem { get; set; }
        public int idDestino { get; set; }
    }
}
