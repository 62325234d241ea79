// Namespaces que MainActivity e Operations importam sem usar nada deles: um marcador para cada um,
// para que as linhas `using` se resolvam.
namespace ComandaEletronica.Helpers
{
    internal static class EspacoImportado { }
}

namespace ComandaEletronica.Extensions
{
    internal static class EspacoImportado { }
}
