// Stand-in for the LanleFen.TimberLabel package (not served here): the app only names the namespace
// LanleFen.TimberLabel in a `using` line. Kept apart from the control's assembly (see the csproj).
namespace LanleFen.TimberLabel
{
    internal static class Marcador { }
}
