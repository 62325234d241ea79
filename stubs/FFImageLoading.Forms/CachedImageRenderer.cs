// Stand-in for the Xamarin.FFImageLoading.Forms package (not served here): only the members this app calls.
namespace FFImageLoading.Forms.Platform
{
    public static class CachedImageRenderer
    {
        // Called by the Android head (MainActivity); nothing to prepare here.
        public static void Init(bool? enableFastRenderer) { }
    }
}
