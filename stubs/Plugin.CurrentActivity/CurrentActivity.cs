// Stand-in for the Plugin.CurrentActivity package (not served here): the Android head only names its namespace in `using` lines.
namespace Plugin.CurrentActivity
{
    internal static class Marcador { }
}
