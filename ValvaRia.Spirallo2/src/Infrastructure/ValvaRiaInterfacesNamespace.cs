// Program imports the namespace ValvaRia.Interfaces without using a type from it. An internal
// type is enough for the namespace to exist and adds no name to the callers.
namespace ValvaRia.Interfaces
{
    internal static class NamespaceAnchor
    {
    }
}
