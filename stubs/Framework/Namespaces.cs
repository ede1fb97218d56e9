// Stand-in: namespaces of the ERP framework that the contract library imports and takes nothing from.
// A using of a namespace that no referenced assembly gives a type does not compile, so each holds this one.
namespace Ice.Lib
{
    public static class NamespaceMarker
    {
    }
}

namespace Ice.Lib.ExtendedProps
{
    public static class NamespaceMarker
    {
    }
}

namespace Ice.Lib.Searches
{
    public static class NamespaceMarker
    {
    }
}

namespace Ice.Assemblies
{
    public static class NamespaceMarker
    {
    }
}
