/*
 * Holds a color scheme and a luminosity as one settable pair; the empty constructor leaves both at
 * their defaults.
 */
namespace ComandaEletronica.Utils
{
    public class Options
    {
        public Options()
        {
        }

        public Options(ColorSchema scheme, Luminosity luminosity)
        {
            ColorScheme = scheme;
            Luminosity = luminosity;
        }

        public ColorSchema ColorScheme { get; set; }
        public Luminosity Luminosity { get; set; }
    }
}
