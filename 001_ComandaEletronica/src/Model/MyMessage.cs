/*
 * Carries two strings, Myvalue and IdCupom, and has no behaviour of its own.
 */
namespace ComandaEletronica.Model
{
    public class MyMessage
    {
        public string Myvalue { get; set; }
        public string IdCupom { get; set; }
    }
}
