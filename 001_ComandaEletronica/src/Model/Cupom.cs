/*
 * Describes a coupon by integer id, name and decimal value.
 */
namespace ComandaEletronica.Model
{
    public class Cupom
    {
        public int id { get; set; }
        public string Nome { get; set; }
        public decimal Valor { get; set; }
    }
}
