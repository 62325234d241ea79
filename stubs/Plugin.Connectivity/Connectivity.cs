// Stand-in for the Xam.Plugin.Connectivity package (not served here): only the members this app calls.
namespace Plugin.Connectivity.Abstractions
{
    // Only named as the argument type of the app's connectivity handler.
    public class ConnectivityChangedEventArgs : System.EventArgs
    {
    }
}

namespace Plugin.Connectivity
{
    // The app only names this namespace in `using` lines.
    internal static class Marcador { }
}
