/*
 * Container for a list of PagamentoPixZoop; it stays null until assigned.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model.Zoop
{
    public class PagamentosPixZoop
    {
        public List<PagamentoPixZoop> pagamentos { get; set; }
    }
}
