/*
 * Holds the server API version as a plain string.
 */
namespace ComandaEletronica.Model;

public class VersaoApi
{
    public string Versao { get; set; }
}
