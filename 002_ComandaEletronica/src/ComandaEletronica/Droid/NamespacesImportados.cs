// Namespaces that MainActivity and Operations import without using any of their members: a placeholder each,
// so the `using` lines resolve.
namespace ComandaEletronica.Helpers
{
    internal static class EspacoImportado { }
}

namespace ComandaEletronica.Extensions
{
    internal static class EspacoImportado { }
}
