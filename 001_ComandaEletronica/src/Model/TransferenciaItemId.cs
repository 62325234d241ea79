/*
 * Wraps one nullable item id for a transfer list.
 */
namespace ComandaEletronica.Model;

public class TransferenciaItemId
{
    public long? Id { get; set; }
}
