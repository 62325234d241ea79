/*
 * Plain holder of a menu header's status, title and value strings.
 */
namespace ComandaEletronica.Components
{
    public class SwMenuHeader
    {
        public string Status { get; set; }
        public string Title { get; set; }
        public string Value { get; set; }
    }
}
