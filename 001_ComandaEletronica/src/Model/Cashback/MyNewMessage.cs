/*
 * Pairs a text value with a boolean status flag.
 */
namespace ComandaEletronica.Model.Cashback
{
    public class MyNewMessage
    {
        public string Myvalue { get; set; }
        public bool status { get; set; }
    }
}
