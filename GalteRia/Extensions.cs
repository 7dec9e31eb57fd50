// Imported by the sync managers; the bulk extensions they call come from Z.EntityFramework.Extensions.
// A namespace is only seen by other assemblies when it holds a type.
namespace GalteRia.Extensions
{
    internal static class NamespaceHolder
    {
    }
}
