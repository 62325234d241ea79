/*
 * Wraps a list of Pagamento records. The list is null until it is assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ComandaEletronica.Model
{
    public class Pagamentos
    {
        public List<Pagamento> pagamentos { get; set; }
    }
}
