// Stand-in for the TinyMessenger package (not served here): the app only names its namespace in a `using` line.
namespace TinyMessenger
{
    internal static class Marcador { }
}
