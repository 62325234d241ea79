/*
 * Pairs an integer CodigoPOS with a decimal Valor.
 */
namespace ComandaEletronica.Model
{
    public class MPEnvioPedio
    {
        public int CodigoPOS { get; set; }
        public decimal Valor { get; set; }
    }
}
