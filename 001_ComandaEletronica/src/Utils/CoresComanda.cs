/*
 * Holds theme colours as mutable static hex strings, all set to one value.
 */
namespace ComandaEletronica.Utils
{
    public static class CoresComanda
    {
        public static string VerdeSW = "#46068E";
        public static string VerdeSWPOS = "#46068E";
        public static string SWButtonColor = "#46068E";
    }
}
