// Stand-in for the Sharpnado Forms package (not served here): only the members this app calls.
namespace Sharpnado.Presentation.Forms.Droid
{
    public static class SharpnadoInitializer
    {
        // Called by the Android head (MainActivity); nothing to prepare here.
        public static void Initialize() { }
    }
}
