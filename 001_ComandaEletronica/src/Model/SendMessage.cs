/*
 * Wraps a single string value under the property name Myvalue.
 */
namespace ComandaEletronica.Model;

public class SendMessage
{
    public string Myvalue { get; set; }
}
