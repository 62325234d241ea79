/*
 * Holds the list of item ids for a transfer.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model;

public class TransferenciaItens
{
    public List<TransferenciaItemId> Itens { get; set; }
}
