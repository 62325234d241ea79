/*
 * Holds a payment order's string id and its expiration DateTime.
 */
using System;

namespace ComandaEletronica.Model
{
    public class MPPedido
    {
        public string Id { get; set; }
        public DateTime DataExpiracao { get; set; }
    }
}
